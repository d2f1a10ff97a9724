/*
 * Wraps one row of the DaP group's nv_nedopl table as typed properties, each of which reads or
 * writes a named cell through the inherited GetColumnValue and SetColumnValue. The table
 * definition is looked up by group and table name through DatabaseDefinitions, and the constructor
 * assigns it before resetting the columns, so every accessor relies on that definition holding a
 * column with exactly the quoted name. Value getters cast or unbox the raw cell directly, with no
 * conversion helper. The paired UIHeader_ and UIDescription_ properties read display text from the
 * column object that GetColumn returns, not from the cell value. String setters pass the value
 * through ToValue, while int and decimal setters store the value as given.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	/// <summary>
	/// Every column property here has a non-nullable C# type and a direct cast in its getter, so a
	/// cell holding an object of another type makes that getter throw instead of returning a
	/// default.
	/// </summary>
	public class nv_nedopl : ModelDataTable, ITableDataClass
	{
		#region Interface
		/// <summary>
		/// Both lookups run again on every get, first the database registered under the group "DaP"
		/// and then its table "nv_nedopl", because this class caches nothing.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("nv_nedopl");
			}
		}
		/// <summary>
		/// The instance member required by ITableDataClass delegates to the static property, so
		/// code holding only the interface and code naming the type reach the same definition.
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
		/// The getter is a reference cast of the raw object. A stored string comes back unchanged
		/// and a null reference comes back as null, but any other object, DBNull included, throws
		/// InvalidCastException. A null value can be passed to ToValue in the setter, because
		/// calling an extension method on null is legal, and what then gets stored is decided by
		/// ToValue.
		/// </summary>
		public string tmst
		{
                get { return (string)GetColumnValue("tmst"); }
				set { SetColumnValue("tmst", value.ToValue()); }
		}
		
		/// <summary>
		/// Reads the header from the column object that GetColumn returns for the quoted name.
		/// Nothing checks that name at compile time, so it must match the definition and the value
		/// property's string exactly.
		/// </summary>
		public string UIHeader_tmst 
		{ 
			get 
			{ 
				return GetColumn("tmst").UIHeader; 
			} 
		}

		/// <summary>
		/// Performs the same GetColumn lookup as the header property and returns the description
		/// instead. Both properties repeat the name lookup on every read.
		/// </summary>
		public string UIDescription_tmst 
		{ 
			get 
			{ 
				return GetColumn("tmst").UIDescription; 
			} 
		}

		/// <summary>
		/// The (int) unbox succeeds only when the cell holds a boxed Int32. A boxed Int16 or Int64
		/// holding a small number such as 7 still throws InvalidCastException, and a null reference
		/// throws NullReferenceException.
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

		public string PRIEZV
		{
                get { return (string)GetColumnValue("PRIEZV"); }
				set { SetColumnValue("PRIEZV", value.ToValue()); }
		}
		
		public string UIHeader_PRIEZV 
		{ 
			get 
			{ 
				return GetColumn("PRIEZV").UIHeader; 
			} 
		}

		public string UIDescription_PRIEZV 
		{ 
			get 
			{ 
				return GetColumn("PRIEZV").UIDescription; 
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

		/// <summary>
		/// The cell must hold a boxed System.Decimal. A boxed double such as 12.5 fails the unbox,
		/// even though converting an unboxed double 12.5 to decimal would succeed.
		/// </summary>
		public decimal NEDOPL
		{
                get { return (decimal)GetColumnValue("NEDOPL"); }
				set { SetColumnValue("NEDOPL", value); }
		}
		
		public string UIHeader_NEDOPL 
		{ 
			get 
			{ 
				return GetColumn("NEDOPL").UIHeader; 
			} 
		}

		public string UIDescription_NEDOPL 
		{ 
			get 
			{ 
				return GetColumn("NEDOPL").UIDescription; 
			} 
		}

		/// <summary>
		/// The getter is a plain string cast like the other text columns, so the same rules on null
		/// and foreign types apply.
		/// </summary>
		public string ROK
		{
                get { return (string)GetColumnValue("ROK"); }
				set { SetColumnValue("ROK", value.ToValue()); }
		}
		
		public string UIHeader_ROK 
		{ 
			get 
			{ 
				return GetColumn("ROK").UIHeader; 
			} 
		}

		public string UIDescription_ROK 
		{ 
			get 
			{ 
				return GetColumn("ROK").UIDescription; 
			} 
		}

		public string POPIS
		{
                get { return (string)GetColumnValue("POPIS"); }
				set { SetColumnValue("POPIS", value.ToValue()); }
		}
		
		public string UIHeader_POPIS 
		{ 
			get 
			{ 
				return GetColumn("POPIS").UIHeader; 
			} 
		}

		public string UIDescription_POPIS 
		{ 
			get 
			{ 
				return GetColumn("POPIS").UIDescription; 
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

		public string priezvisko
		{
                get { return (string)GetColumnValue("priezvisko"); }
				set { SetColumnValue("priezvisko", value.ToValue()); }
		}
		
		public string UIHeader_priezvisko 
		{ 
			get 
			{ 
				return GetColumn("priezvisko").UIHeader; 
			} 
		}

		public string UIDescription_priezvisko 
		{ 
			get 
			{ 
				return GetColumn("priezvisko").UIDescription; 
			} 
		}

		/// <summary>
		/// The getter is a decimal unbox with the same strict type rule as NEDOPL. The setter boxes
		/// the decimal with no rounding or scaling.
		/// </summary>
		public decimal zvysok
		{
                get { return (decimal)GetColumnValue("zvysok"); }
				set { SetColumnValue("zvysok", value); }
		}
		
		public string UIHeader_zvysok 
		{ 
			get 
			{ 
				return GetColumn("zvysok").UIHeader; 
			} 
		}

		public string UIDescription_zvysok 
		{ 
			get 
			{ 
				return GetColumn("zvysok").UIDescription; 
			} 
		}

		/// <summary>
		/// rodcis1 is a separate column from RODCIS and rodcis2, with its own quoted name. No code
		/// in this class keeps these columns in step.
		/// </summary>
		public int rodcis1
		{
                get { return (int)GetColumnValue("rodcis1"); }
				set { SetColumnValue("rodcis1", value); }
		}
		
		public string UIHeader_rodcis1 
		{ 
			get 
			{ 
				return GetColumn("rodcis1").UIHeader; 
			} 
		}

		public string UIDescription_rodcis1 
		{ 
			get 
			{ 
				return GetColumn("rodcis1").UIDescription; 
			} 
		}

		public decimal povnedopl
		{
                get { return (decimal)GetColumnValue("povnedopl"); }
				set { SetColumnValue("povnedopl", value); }
		}
		
		public string UIHeader_povnedopl 
		{ 
			get 
			{ 
				return GetColumn("povnedopl").UIHeader; 
			} 
		}

		public string UIDescription_povnedopl 
		{ 
			get 
			{ 
				return GetColumn("povnedopl").UIDescription; 
			} 
		}

		public decimal ulava
		{
                get { return (decimal)GetColumnValue("ulava"); }
				set { SetColumnValue("ulava", value); }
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
		/// The column is exposed as a string. A cell holding a DateTime object would therefore fail
		/// the cast instead of being formatted.
		/// </summary>
		public string datvyrub
		{
                get { return (string)GetColumnValue("datvyrub"); }
				set { SetColumnValue("datvyrub", value.ToValue()); }
		}
		
		public string UIHeader_datvyrub 
		{ 
			get 
			{ 
				return GetColumn("datvyrub").UIHeader; 
			} 
		}

		public string UIDescription_datvyrub 
		{ 
			get 
			{ 
				return GetColumn("datvyrub").UIDescription; 
			} 
		}

		public decimal preplatok
		{
                get { return (decimal)GetColumnValue("preplatok"); }
				set { SetColumnValue("preplatok", value); }
		}
		
		public string UIHeader_preplatok 
		{ 
			get 
			{ 
				return GetColumn("preplatok").UIHeader; 
			} 
		}

		public string UIDescription_preplatok 
		{ 
			get 
			{ 
				return GetColumn("preplatok").UIDescription; 
			} 
		}

		public decimal uhrady
		{
                get { return (decimal)GetColumnValue("uhrady"); }
				set { SetColumnValue("uhrady", value); }
		}
		
		public string UIHeader_uhrady 
		{ 
			get 
			{ 
				return GetColumn("uhrady").UIHeader; 
			} 
		}

		public string UIDescription_uhrady 
		{ 
			get 
			{ 
				return GetColumn("uhrady").UIDescription; 
			} 
		}

		/// <summary>
		/// The getter is the same Int32 unbox as RODCIS, so the cell's stored type must be exactly
		/// int.
		/// </summary>
		public int rodcis2
		{
                get { return (int)GetColumnValue("rodcis2"); }
				set { SetColumnValue("rodcis2", value); }
		}
		
		public string UIHeader_rodcis2 
		{ 
			get 
			{ 
				return GetColumn("rodcis2").UIHeader; 
			} 
		}

		public string UIDescription_rodcis2 
		{ 
			get 
			{ 
				return GetColumn("rodcis2").UIDescription; 
			} 
		}

		/// <summary>
		/// The getter is a direct string cast, so it has no fallback for a cell that holds
		/// something other than a string or null.
		/// </summary>
		public string datstorno
		{
                get { return (string)GetColumnValue("datstorno"); }
				set { SetColumnValue("datstorno", value.ToValue()); }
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

		/// <summary>
		/// The getter and setter work like the other int columns. The name is upper case here, so
		/// the quoted string must keep that exact case if GetColumnValue matches names
		/// case-sensitively.
		/// </summary>
		public int POV_RODCIS
		{
                get { return (int)GetColumnValue("POV_RODCIS"); }
				set { SetColumnValue("POV_RODCIS", value); }
		}
		
		public string UIHeader_POV_RODCIS 
		{ 
			get 
			{ 
				return GetColumn("POV_RODCIS").UIHeader; 
			} 
		}

		public string UIDescription_POV_RODCIS 
		{ 
			get 
			{ 
				return GetColumn("POV_RODCIS").UIDescription; 
			} 
		}

		/// <summary>
		/// The column is typed decimal rather than int, so the cell must hold a boxed decimal. A
		/// whole number stored as Int32 would fail the unbox.
		/// </summary>
		public decimal ID_MCASTI
		{
                get { return (decimal)GetColumnValue("ID_MCASTI"); }
				set { SetColumnValue("ID_MCASTI", value); }
		}
		
		public string UIHeader_ID_MCASTI 
		{ 
			get 
			{ 
				return GetColumn("ID_MCASTI").UIHeader; 
			} 
		}

		public string UIDescription_ID_MCASTI 
		{ 
			get 
			{ 
				return GetColumn("ID_MCASTI").UIDescription; 
			} 
		}

		public string dovod
		{
                get { return (string)GetColumnValue("dovod"); }
				set { SetColumnValue("dovod", value.ToValue()); }
		}
		
		public string UIHeader_dovod 
		{ 
			get 
			{ 
				return GetColumn("dovod").UIHeader; 
			} 
		}

		public string UIDescription_dovod 
		{ 
			get 
			{ 
				return GetColumn("dovod").UIDescription; 
			} 
		}

		public string doklad
		{
                get { return (string)GetColumnValue("doklad"); }
				set { SetColumnValue("doklad", value.ToValue()); }
		}
		
		public string UIHeader_doklad 
		{ 
			get 
			{ 
				return GetColumn("doklad").UIHeader; 
			} 
		}

		public string UIDescription_doklad 
		{ 
			get 
			{ 
				return GetColumn("doklad").UIDescription; 
			} 
		}

		public string typ
		{
                get { return (string)GetColumnValue("typ"); }
				set { SetColumnValue("typ", value.ToValue()); }
		}
		
		public string UIHeader_typ 
		{ 
			get 
			{ 
				return GetColumn("typ").UIHeader; 
			} 
		}

		public string UIDescription_typ 
		{ 
			get 
			{ 
				return GetColumn("typ").UIDescription; 
			} 
		}

		public string druh
		{
                get { return (string)GetColumnValue("druh"); }
				set { SetColumnValue("druh", value.ToValue()); }
		}
		
		public string UIHeader_druh 
		{ 
			get 
			{ 
				return GetColumn("druh").UIHeader; 
			} 
		}

		public string UIDescription_druh 
		{ 
			get 
			{ 
				return GetColumn("druh").UIDescription; 
			} 
		}

		/// <summary>
		/// byty, stavby and pozemky are three separate decimal columns read and written
		/// independently. This class computes no sum or other link between them.
		/// </summary>
		public decimal byty
		{
                get { return (decimal)GetColumnValue("byty"); }
				set { SetColumnValue("byty", value); }
		}
		
		public string UIHeader_byty 
		{ 
			get 
			{ 
				return GetColumn("byty").UIHeader; 
			} 
		}

		public string UIDescription_byty 
		{ 
			get 
			{ 
				return GetColumn("byty").UIDescription; 
			} 
		}

		public decimal stavby
		{
                get { return (decimal)GetColumnValue("stavby"); }
				set { SetColumnValue("stavby", value); }
		}
		
		public string UIHeader_stavby 
		{ 
			get 
			{ 
				return GetColumn("stavby").UIHeader; 
			} 
		}

		public string UIDescription_stavby 
		{ 
			get 
			{ 
				return GetColumn("stavby").UIDescription; 
			} 
		}

		public decimal pozemky
		{
                get { return (decimal)GetColumnValue("pozemky"); }
				set { SetColumnValue("pozemky", value); }
		}
		
		public string UIHeader_pozemky 
		{ 
			get 
			{ 
				return GetColumn("pozemky").UIHeader; 
			} 
		}

		public string UIDescription_pozemky 
		{ 
			get 
			{ 
				return GetColumn("pozemky").UIDescription; 
			} 
		}

		/// <summary>
		/// The getter is a plain string cast. The setter uses ToValue like every string column in
		/// this class.
		/// </summary>
		public string pozn
		{
                get { return (string)GetColumnValue("pozn"); }
				set { SetColumnValue("pozn", value.ToValue()); }
		}
		
		public string UIHeader_pozn 
		{ 
			get 
			{ 
				return GetColumn("pozn").UIHeader; 
			} 
		}

		public string UIDescription_pozn 
		{ 
			get 
			{ 
				return GetColumn("pozn").UIDescription; 
			} 
		}

		/// <summary>
		/// The getter is a decimal unbox with the same exact-type requirement as the other decimal
		/// columns.
		/// </summary>
		public decimal pes
		{
                get { return (decimal)GetColumnValue("pes"); }
				set { SetColumnValue("pes", value); }
		}
		
		public string UIHeader_pes 
		{ 
			get 
			{ 
				return GetColumn("pes").UIHeader; 
			} 
		}

		public string UIDescription_pes 
		{ 
			get 
			{ 
				return GetColumn("pes").UIDescription; 
			} 
		}

		public decimal aup
		{
                get { return (decimal)GetColumnValue("aup"); }
				set { SetColumnValue("aup", value); }
		}
		
		public string UIHeader_aup 
		{ 
			get 
			{ 
				return GetColumn("aup").UIHeader; 
			} 
		}

		public string UIDescription_aup 
		{ 
			get 
			{ 
				return GetColumn("aup").UIDescription; 
			} 
		}

		public decimal aun
		{
                get { return (decimal)GetColumnValue("aun"); }
				set { SetColumnValue("aun", value); }
		}
		
		public string UIHeader_aun 
		{ 
			get 
			{ 
				return GetColumn("aun").UIHeader; 
			} 
		}

		public string UIDescription_aun 
		{ 
			get 
			{ 
				return GetColumn("aun").UIDescription; 
			} 
		}

		/// <summary>
		/// The column is stored and returned as a string, like datvyrub and datstorno. No parsing
		/// or validation happens in this accessor.
		/// </summary>
		public string datpar
		{
                get { return (string)GetColumnValue("datpar"); }
				set { SetColumnValue("datpar", value.ToValue()); }
		}
		
		public string UIHeader_datpar 
		{ 
			get 
			{ 
				return GetColumn("datpar").UIHeader; 
			} 
		}

		public string UIDescription_datpar 
		{ 
			get 
			{ 
				return GetColumn("datpar").UIDescription; 
			} 
		}

		/// <summary>
		/// SumaExekucie is the last mapped column. A new column needs a value property plus its
		/// UIHeader_ and UIDescription_ pair, all three using the same quoted name.
		/// </summary>
		public decimal SumaExekucie
		{
                get { return (decimal)GetColumnValue("SumaExekucie"); }
				set { SetColumnValue("SumaExekucie", value); }
		}
		
		public string UIHeader_SumaExekucie 
		{ 
			get 
			{ 
				return GetColumn("SumaExekucie").UIHeader; 
			} 
		}

		public string UIDescription_SumaExekucie 
		{ 
			get 
			{ 
				return GetColumn("SumaExekucie").UIDescription; 
			} 
		}

		#endregion

		/// <summary>
		/// A new row object starts bound to the nv_nedopl definition with its columns reset.
		/// </summary>
		public nv_nedopl()
        {
            // DefinitionTable is assigned first so that ResetColumns already has this table's
            // definition set when it runs.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // SetUnchanged runs after ResetColumns, so the last step leaves the row marked
            // unchanged and not holding the reset as a pending edit.
            SetUnchanged();
        }
	}
}
