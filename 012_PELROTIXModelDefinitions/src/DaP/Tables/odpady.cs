/*
 * Wraps one row of the DaP group's odpady table as typed properties over the inherited
 * GetColumnValue and SetColumnValue, with the definition found by group and table name and
 * assigned in the constructor. Getters follow three styles. Direct casts or unboxes are used for
 * columns such as KS, RODCIS and P_DAN. The ToStringValue and ToDBValue pair is used for
 * PRIEZVISKO, od1, do1, datstorno and korekcia. Nullable helpers are used for SADZBA, mnozstvo,
 * ulava, stolicky, uhrp_dan, zvysp_dan, poplatok and spolu. Direct casts throw on a cell of
 * another type, while the helper styles behave as those extension methods define, so changing a
 * column's C# type means changing its getter and setter together.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	/// <summary>
	/// The interface is implemented through DefinitionTable_Base. The paired UIHeader_ and
	/// UIDescription_ properties read metadata through GetColumn and never touch cell values.
	/// </summary>
	public class odpady : ModelDataTable, ITableDataClass
	{
		#region Interface
		/// <summary>
		/// This class caches nothing, so each read repeats the group lookup for "DaP" and then the
		/// table lookup for "odpady".
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("odpady");
			}
		}
		/// <summary>
		/// The ITableDataClass member delegates to the static property, so the interface and the
		/// type name resolve the same definition.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}
		#endregion

        #region Columns

		/// <summary>
		/// The getter is a direct reference cast. A string or null passes, and any other object,
		/// DBNull included, throws InvalidCastException.
		/// </summary>
		public string tmst
		{
                get { return (string)GetColumnValue("tmst"); }
				set { SetColumnValue("tmst", value.ToValue()); }
		}
		
		/// <summary>
		/// The header text comes from the column object that GetColumn returns. The quoted name
		/// must match the definition exactly, and no compiler check catches a mismatch.
		/// </summary>
		public string UIHeader_tmst 
		{ 
			get 
			{ 
				return GetColumn("tmst").UIHeader; 
			} 
		}

		public string UIDescription_tmst 
		{ 
			get 
			{ 
				return GetColumn("tmst").UIDescription; 
			} 
		}

		/// <summary>
		/// The (int) unbox requires a boxed Int32. A boxed Int64 holding 5 still throws, and a null
		/// reference throws NullReferenceException.
		/// </summary>
		public int RODCIS
		{
                get { return (int)GetColumnValue("RODCIS"); }
				set { SetColumnValue("RODCIS", value); }
		}
		
		public string UIHeader_RODCIS 
		{ 
			get 
			{ 
				return GetColumn("RODCIS").UIHeader; 
			} 
		}

		public string UIDescription_RODCIS 
		{ 
			get 
			{ 
				return GetColumn("RODCIS").UIDescription; 
			} 
		}

		/// <summary>
		/// The raw cell goes through ToStringValue. This differs from KS and PRAV, which cast the
		/// raw object directly and throw on DBNull.
		/// </summary>
		public string PRIEZVISKO
		{
                get { return GetColumnValue("PRIEZVISKO").ToStringValue(); }
				// The setter uses ToDBValue, which is paired with ToStringValue in every property
				// of this class that reads through ToStringValue. The cast-based string columns
				// write through ToValue instead.
				set { SetColumnValue("PRIEZVISKO", value.ToDBValue()); }
		}
		
		public string UIHeader_PRIEZVISKO 
		{ 
			get 
			{ 
				return GetColumn("PRIEZVISKO").UIHeader; 
			} 
		}

		public string UIDescription_PRIEZVISKO 
		{ 
			get 
			{ 
				return GetColumn("PRIEZVISKO").UIDescription; 
			} 
		}

		public string KS
		{
                get { return (string)GetColumnValue("KS"); }
				set { SetColumnValue("KS", value.ToValue()); }
		}
		
		public string UIHeader_KS 
		{ 
			get 
			{ 
				return GetColumn("KS").UIHeader; 
			} 
		}

		public string UIDescription_KS 
		{ 
			get 
			{ 
				return GetColumn("KS").UIDescription; 
			} 
		}

		public string PRAV
		{
                get { return (string)GetColumnValue("PRAV"); }
				set { SetColumnValue("PRAV", value.ToValue()); }
		}
		
		public string UIHeader_PRAV 
		{ 
			get 
			{ 
				return GetColumn("PRAV").UIHeader; 
			} 
		}

		public string UIDescription_PRAV 
		{ 
			get 
			{ 
				return GetColumn("PRAV").UIDescription; 
			} 
		}

		public int RODCIS1
		{
                get { return (int)GetColumnValue("RODCIS1"); }
				set { SetColumnValue("RODCIS1", value); }
		}
		
		public string UIHeader_RODCIS1 
		{ 
			get 
			{ 
				return GetColumn("RODCIS1").UIHeader; 
			} 
		}

		public string UIDescription_RODCIS1 
		{ 
			get 
			{ 
				return GetColumn("RODCIS1").UIDescription; 
			} 
		}

		public string A_ROK
		{
                get { return (string)GetColumnValue("A_ROK"); }
				set { SetColumnValue("A_ROK", value.ToValue()); }
		}
		
		public string UIHeader_A_ROK 
		{ 
			get 
			{ 
				return GetColumn("A_ROK").UIHeader; 
			} 
		}

		public string UIDescription_A_ROK 
		{ 
			get 
			{ 
				return GetColumn("A_ROK").UIDescription; 
			} 
		}

		public string ULICA
		{
                get { return (string)GetColumnValue("ULICA"); }
				set { SetColumnValue("ULICA", value.ToValue()); }
		}
		
		public string UIHeader_ULICA 
		{ 
			get 
			{ 
				return GetColumn("ULICA").UIHeader; 
			} 
		}

		public string UIDescription_ULICA 
		{ 
			get 
			{ 
				return GetColumn("ULICA").UIDescription; 
			} 
		}

		public string cfaktury
		{
                get { return (string)GetColumnValue("cfaktury"); }
				set { SetColumnValue("cfaktury", value.ToValue()); }
		}
		
		public string UIHeader_cfaktury 
		{ 
			get 
			{ 
				return GetColumn("cfaktury").UIHeader; 
			} 
		}

		public string UIDescription_cfaktury 
		{ 
			get 
			{ 
				return GetColumn("cfaktury").UIDescription; 
			} 
		}

		public string TYP_ODPAD
		{
                get { return (string)GetColumnValue("TYP_ODPAD"); }
				set { SetColumnValue("TYP_ODPAD", value.ToValue()); }
		}
		
		public string UIHeader_TYP_ODPAD 
		{ 
			get 
			{ 
				return GetColumn("TYP_ODPAD").UIHeader; 
			} 
		}

		public string UIDescription_TYP_ODPAD 
		{ 
			get 
			{ 
				return GetColumn("TYP_ODPAD").UIDescription; 
			} 
		}

		/// <summary>
		/// The getter is a non-nullable int unbox, so the cell must hold a boxed Int32 on every
		/// read.
		/// </summary>
		public int pocet
		{
                get { return (int)GetColumnValue("pocet"); }
				set { SetColumnValue("pocet", value); }
		}
		
		public string UIHeader_pocet 
		{ 
			get 
			{ 
				return GetColumn("pocet").UIHeader; 
			} 
		}

		public string UIDescription_pocet 
		{ 
			get 
			{ 
				return GetColumn("pocet").UIDescription; 
			} 
		}

		/// <summary>
		/// The getter converts through ToDecimalNullableValue instead of unboxing. The setter hands
		/// a decimal? to NullableDecimalToDBValue, so assigning null is legal in C#, and that
		/// helper decides how null is written to the cell.
		/// </summary>
		public decimal? SADZBA
		{
                get { return GetColumnValue("SADZBA").ToDecimalNullableValue(); }
				set { SetColumnValue("SADZBA", value.NullableDecimalToDBValue()); }
		}
		
		public string UIHeader_SADZBA 
		{ 
			get 
			{ 
				return GetColumn("SADZBA").UIHeader; 
			} 
		}

		public string UIDescription_SADZBA 
		{ 
			get 
			{ 
				return GetColumn("SADZBA").UIDescription; 
			} 
		}

		/// <summary>
		/// The getter is a plain string cast, unlike the helper-based text columns further down.
		/// </summary>
		public string DATVYST
		{
                get { return (string)GetColumnValue("DATVYST"); }
				set { SetColumnValue("DATVYST", value.ToValue()); }
		}
		
		public string UIHeader_DATVYST 
		{ 
			get 
			{ 
				return GetColumn("DATVYST").UIHeader; 
			} 
		}

		public string UIDescription_DATVYST 
		{ 
			get 
			{ 
				return GetColumn("DATVYST").UIDescription; 
			} 
		}

		/// <summary>
		/// mnozstvo is the only int? column here and uses the int helpers. RODCIS, RODCIS1, pocet,
		/// pocetnadob, poc_nadob, perc, perc30 and supcis are all non-nullable int and unbox
		/// directly.
		/// </summary>
		public int? mnozstvo
		{
                get { return GetColumnValue("mnozstvo").ToIntNullableValue(); }
				set { SetColumnValue("mnozstvo", value.NullableIntToDBValue()); }
		}
		
		public string UIHeader_mnozstvo 
		{ 
			get 
			{ 
				return GetColumn("mnozstvo").UIHeader; 
			} 
		}

		public string UIDescription_mnozstvo 
		{ 
			get 
			{ 
				return GetColumn("mnozstvo").UIDescription; 
			} 
		}

		/// <summary>
		/// od1 and do1 both read through ToStringValue and write through ToDBValue. Neither
		/// accessor compares or orders the two values.
		/// </summary>
		public string od1
		{
                get { return GetColumnValue("od1").ToStringValue(); }
				set { SetColumnValue("od1", value.ToDBValue()); }
		}
		
		public string UIHeader_od1 
		{ 
			get 
			{ 
				return GetColumn("od1").UIHeader; 
			} 
		}

		public string UIDescription_od1 
		{ 
			get 
			{ 
				return GetColumn("od1").UIDescription; 
			} 
		}

		public string do1
		{
                get { return GetColumnValue("do1").ToStringValue(); }
				set { SetColumnValue("do1", value.ToDBValue()); }
		}
		
		public string UIHeader_do1 
		{ 
			get 
			{ 
				return GetColumn("do1").UIHeader; 
			} 
		}

		public string UIDescription_do1 
		{ 
			get 
			{ 
				return GetColumn("do1").UIDescription; 
			} 
		}

		/// <summary>
		/// ulava is nullable decimal here and shares SADZBA's helper pair.
		/// </summary>
		public decimal? ulava
		{
                get { return GetColumnValue("ulava").ToDecimalNullableValue(); }
				set { SetColumnValue("ulava", value.NullableDecimalToDBValue()); }
		}
		
		public string UIHeader_ulava 
		{ 
			get 
			{ 
				return GetColumn("ulava").UIHeader; 
			} 
		}

		public string UIDescription_ulava 
		{ 
			get 
			{ 
				return GetColumn("ulava").UIDescription; 
			} 
		}

		/// <summary>
		/// datstorno is read through ToStringValue instead of a cast, so how it handles a
		/// non-string cell is up to that helper.
		/// </summary>
		public string datstorno
		{
                get { return GetColumnValue("datstorno").ToStringValue(); }
				set { SetColumnValue("datstorno", value.ToDBValue()); }
		}
		
		public string UIHeader_datstorno 
		{ 
			get 
			{ 
				return GetColumn("datstorno").UIHeader; 
			} 
		}

		public string UIDescription_datstorno 
		{ 
			get 
			{ 
				return GetColumn("datstorno").UIDescription; 
			} 
		}

		public string korekcia
		{
                get { return GetColumnValue("korekcia").ToStringValue(); }
				set { SetColumnValue("korekcia", value.ToDBValue()); }
		}
		
		public string UIHeader_korekcia 
		{ 
			get 
			{ 
				return GetColumn("korekcia").UIHeader; 
			} 
		}

		public string UIDescription_korekcia 
		{ 
			get 
			{ 
				return GetColumn("korekcia").UIDescription; 
			} 
		}

		public decimal? stolicky
		{
                get { return GetColumnValue("stolicky").ToDecimalNullableValue(); }
				set { SetColumnValue("stolicky", value.NullableDecimalToDBValue()); }
		}
		
		public string UIHeader_stolicky 
		{ 
			get 
			{ 
				return GetColumn("stolicky").UIHeader; 
			} 
		}

		public string UIDescription_stolicky 
		{ 
			get 
			{ 
				return GetColumn("stolicky").UIDescription; 
			} 
		}

		/// <summary>
		/// P_DAN is plain decimal and unboxes directly, while uhrp_dan and zvysp_dan are nullable.
		/// A null or DBNull cell makes this getter throw, whereas those two pass the same cell to a
		/// helper.
		/// </summary>
		public decimal P_DAN
		{
                get { return (decimal)GetColumnValue("P_DAN"); }
				set { SetColumnValue("P_DAN", value); }
		}
		
		public string UIHeader_P_DAN 
		{ 
			get 
			{ 
				return GetColumn("P_DAN").UIHeader; 
			} 
		}

		public string UIDescription_P_DAN 
		{ 
			get 
			{ 
				return GetColumn("P_DAN").UIDescription; 
			} 
		}

		public decimal? uhrp_dan
		{
                get { return GetColumnValue("uhrp_dan").ToDecimalNullableValue(); }
				set { SetColumnValue("uhrp_dan", value.NullableDecimalToDBValue()); }
		}
		
		public string UIHeader_uhrp_dan 
		{ 
			get 
			{ 
				return GetColumn("uhrp_dan").UIHeader; 
			} 
		}

		public string UIDescription_uhrp_dan 
		{ 
			get 
			{ 
				return GetColumn("uhrp_dan").UIDescription; 
			} 
		}

		public decimal? zvysp_dan
		{
                get { return GetColumnValue("zvysp_dan").ToDecimalNullableValue(); }
				set { SetColumnValue("zvysp_dan", value.NullableDecimalToDBValue()); }
		}
		
		public string UIHeader_zvysp_dan 
		{ 
			get 
			{ 
				return GetColumn("zvysp_dan").UIHeader; 
			} 
		}

		public string UIDescription_zvysp_dan 
		{ 
			get 
			{ 
				return GetColumn("zvysp_dan").UIDescription; 
			} 
		}

		/// <summary>
		/// POZN uses a direct string cast with ToValue on write, unlike PRIEZVISKO and the other
		/// helper-based text columns.
		/// </summary>
		public string POZN
		{
                get { return (string)GetColumnValue("POZN"); }
				set { SetColumnValue("POZN", value.ToValue()); }
		}
		
		public string UIHeader_POZN 
		{ 
			get 
			{ 
				return GetColumn("POZN").UIHeader; 
			} 
		}

		public string UIDescription_POZN 
		{ 
			get 
			{ 
				return GetColumn("POZN").UIDescription; 
			} 
		}

		public decimal? poplatok
		{
                get { return GetColumnValue("poplatok").ToDecimalNullableValue(); }
				set { SetColumnValue("poplatok", value.NullableDecimalToDBValue()); }
		}
		
		public string UIHeader_poplatok 
		{ 
			get 
			{ 
				return GetColumn("poplatok").UIHeader; 
			} 
		}

		public string UIDescription_poplatok 
		{ 
			get 
			{ 
				return GetColumn("poplatok").UIDescription; 
			} 
		}

		/// <summary>
		/// spolu is stored as its own nullable column. This class does not compute it from
		/// poplatok, SADZBA or any other property.
		/// </summary>
		public decimal? spolu
		{
                get { return GetColumnValue("spolu").ToDecimalNullableValue(); }
				set { SetColumnValue("spolu", value.NullableDecimalToDBValue()); }
		}
		
		public string UIHeader_spolu 
		{ 
			get 
			{ 
				return GetColumn("spolu").UIHeader; 
			} 
		}

		public string UIDescription_spolu 
		{ 
			get 
			{ 
				return GetColumn("spolu").UIDescription; 
			} 
		}

		/// <summary>
		/// pocetnadob and poc_nadob are two distinct int columns with separate quoted names.
		/// Setting one leaves the other unchanged.
		/// </summary>
		public int pocetnadob
		{
                get { return (int)GetColumnValue("pocetnadob"); }
				set { SetColumnValue("pocetnadob", value); }
		}
		
		public string UIHeader_pocetnadob 
		{ 
			get 
			{ 
				return GetColumn("pocetnadob").UIHeader; 
			} 
		}

		public string UIDescription_pocetnadob 
		{ 
			get 
			{ 
				return GetColumn("pocetnadob").UIDescription; 
			} 
		}

		public int poc_nadob
		{
                get { return (int)GetColumnValue("poc_nadob"); }
				set { SetColumnValue("poc_nadob", value); }
		}
		
		public string UIHeader_poc_nadob 
		{ 
			get 
			{ 
				return GetColumn("poc_nadob").UIHeader; 
			} 
		}

		public string UIDescription_poc_nadob 
		{ 
			get 
			{ 
				return GetColumn("poc_nadob").UIDescription; 
			} 
		}

		/// <summary>
		/// perc and perc30 are separate non-nullable int columns, each requiring a boxed Int32 in
		/// its cell.
		/// </summary>
		public int perc
		{
                get { return (int)GetColumnValue("perc"); }
				set { SetColumnValue("perc", value); }
		}
		
		public string UIHeader_perc 
		{ 
			get 
			{ 
				return GetColumn("perc").UIHeader; 
			} 
		}

		public string UIDescription_perc 
		{ 
			get 
			{ 
				return GetColumn("perc").UIDescription; 
			} 
		}

		public int perc30
		{
                get { return (int)GetColumnValue("perc30"); }
				set { SetColumnValue("perc30", value); }
		}
		
		public string UIHeader_perc30 
		{ 
			get 
			{ 
				return GetColumn("perc30").UIHeader; 
			} 
		}

		public string UIDescription_perc30 
		{ 
			get 
			{ 
				return GetColumn("perc30").UIDescription; 
			} 
		}

		/// <summary>
		/// The getter is a non-nullable decimal unbox, so the cell must hold a boxed
		/// System.Decimal. A boxed double fails even if its value is exact.
		/// </summary>
		public decimal prirazka
		{
                get { return (decimal)GetColumnValue("prirazka"); }
				set { SetColumnValue("prirazka", value); }
		}
		
		public string UIHeader_prirazka 
		{ 
			get 
			{ 
				return GetColumn("prirazka").UIHeader; 
			} 
		}

		public string UIDescription_prirazka 
		{ 
			get 
			{ 
				return GetColumn("prirazka").UIDescription; 
			} 
		}

		/// <summary>
		/// supcis is the last mapped column. A new column needs a value property plus matching
		/// UIHeader_ and UIDescription_ properties that use the same quoted name.
		/// </summary>
		public int supcis
		{
                get { return (int)GetColumnValue("supcis"); }
				set { SetColumnValue("supcis", value); }
		}
		
		public string UIHeader_supcis 
		{ 
			get 
			{ 
				return GetColumn("supcis").UIHeader; 
			} 
		}

		public string UIDescription_supcis 
		{ 
			get 
			{ 
				return GetColumn("supcis").UIDescription; 
			} 
		}

		#endregion

		/// <summary>
		/// A new odpady row object starts bound to its definition with its columns reset.
		/// </summary>
		public odpady()
        {
            // DefinitionTable is set before ResetColumns, so the reset runs with the odpady
            // definition already assigned.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // SetUnchanged is the last step, so the state left by ResetColumns becomes the
            // starting point and not a pending edit.
            SetUnchanged();
        }
	}
}
