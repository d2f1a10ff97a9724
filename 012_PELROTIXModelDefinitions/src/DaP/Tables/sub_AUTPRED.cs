/*
 * Binds the "sub_AUTPRED" table of the "DaP" group to typed properties. It has the same 23
 * columns, types and conversions as sub_AUTNEVYH; only the table name passed to GetTable differs.
 * Each value property reads and writes through GetColumnValue and SetColumnValue by column name,
 * and each column also exposes UIHeader and UIDescription text via GetColumn. The two classes
 * share no code here, so an edit to one column list does not reach the other.
 */
using PELROTIX;
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	/// <summary>
	/// Holds no fields; all row data sits in the inherited ModelDataTable column store under the
	/// column names used below.
	/// </summary>
	public class sub_AUTPRED : PELROTIX.Model.ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
			/// <summary>
			/// Static, so the definition can be reached without an instance; the constructor reads
			/// it before any column is touched.
			/// </summary>
			public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("sub_AUTPRED");
			}
		}
		
		/// <summary>
		/// Simply forwards to the static lookup, so any instance asked reports the same definition
		/// the static property returns.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}
		
		
			/// <summary>
			/// ID is read by unboxing to int: the stored object must be a boxed int, and null or
			/// DBNull throws instead of yielding 0.
			/// </summary>
			public int ID
		{
			get
			{
				return (int)GetColumnValue("ID");
			}
			set
			{
				 SetColumnValue("ID", value ); 
			}
		}		
		/// <summary>
		/// The header and description look up the column by the same literal as the value property,
		/// so renaming a column means changing all three strings.
		/// </summary>
		public string UIHeader_ID	{
			get { return GetColumn("ID").UIHeader; }
		}

		public string UIDescription_ID
		{
			get { return GetColumn("ID").UIDescription; }
		}
				
			/// <summary>
			/// TMST, like every string column here, is read with a reference cast: null stays null,
			/// while DBNull throws InvalidCastException.
			/// </summary>
			public string TMST
		{
			get
			{
				return (string)GetColumnValue("TMST");
			}
			set
			{
				 // Strings pass through the ToValue extension before SetColumnValue; as an
				 // extension call, it also runs for a null value.
				 SetColumnValue("TMST", value.ToValue()); 
			}
		}		
		public string UIHeader_TMST	{
			get { return GetColumn("TMST").UIHeader; }
		}

		public string UIDescription_TMST
		{
			get { return GetColumn("TMST").UIDescription; }
		}
				
			public int PORCIS
		{
			get
			{
				return (int)GetColumnValue("PORCIS");
			}
			set
			{
				 SetColumnValue("PORCIS", value ); 
			}
		}		
		public string UIHeader_PORCIS	{
			get { return GetColumn("PORCIS").UIHeader; }
		}

		public string UIDescription_PORCIS
		{
			get { return GetColumn("PORCIS").UIDescription; }
		}
				
			public int Rodcis
		{
			get
			{
				return (int)GetColumnValue("Rodcis");
			}
			set
			{
				 // No conversion helper on int writes; the value goes to SetColumnValue as given,
				 // and the int type rules out null at compile time.
				 SetColumnValue("Rodcis", value ); 
			}
		}		
		public string UIHeader_Rodcis	{
			get { return GetColumn("Rodcis").UIHeader; }
		}

		public string UIDescription_Rodcis
		{
			get { return GetColumn("Rodcis").UIDescription; }
		}
				
			public int Rodcis1
		{
			get
			{
				return (int)GetColumnValue("Rodcis1");
			}
			set
			{
				 SetColumnValue("Rodcis1", value ); 
			}
		}		
		public string UIHeader_Rodcis1	{
			get { return GetColumn("Rodcis1").UIHeader; }
		}

		public string UIDescription_Rodcis1
		{
			get { return GetColumn("Rodcis1").UIDescription; }
		}
				
			public string Priezvisko
		{
			get
			{
				return (string)GetColumnValue("Priezvisko");
			}
			set
			{
				 SetColumnValue("Priezvisko", value.ToValue()); 
			}
		}		
		public string UIHeader_Priezvisko	{
			get { return GetColumn("Priezvisko").UIHeader; }
		}

		public string UIDescription_Priezvisko
		{
			get { return GetColumn("Priezvisko").UIDescription; }
		}
				
			public string adresa_prev
		{
			get
			{
				return (string)GetColumnValue("adresa_prev");
			}
			set
			{
				 SetColumnValue("adresa_prev", value.ToValue()); 
			}
		}		
		public string UIHeader_adresa_prev	{
			get { return GetColumn("adresa_prev").UIHeader; }
		}

		public string UIDescription_adresa_prev
		{
			get { return GetColumn("adresa_prev").UIDescription; }
		}
				
			public string DRUH
		{
			get
			{
				return (string)GetColumnValue("DRUH");
			}
			set
			{
				 SetColumnValue("DRUH", value.ToValue()); 
			}
		}		
		public string UIHeader_DRUH	{
			get { return GetColumn("DRUH").UIHeader; }
		}

		public string UIDescription_DRUH
		{
			get { return GetColumn("DRUH").UIDescription; }
		}
				
			public string druh_tovarov
		{
			get
			{
				return (string)GetColumnValue("druh_tovarov");
			}
			set
			{
				 SetColumnValue("druh_tovarov", value.ToValue()); 
			}
		}		
		public string UIHeader_druh_tovarov	{
			get { return GetColumn("druh_tovarov").UIHeader; }
		}

		public string UIDescription_druh_tovarov
		{
			get { return GetColumn("druh_tovarov").UIDescription; }
		}
				
			public string ident_cislo
		{
			get
			{
				return (string)GetColumnValue("ident_cislo");
			}
			set
			{
				 SetColumnValue("ident_cislo", value.ToValue()); 
			}
		}		
		public string UIHeader_ident_cislo	{
			get { return GetColumn("ident_cislo").UIHeader; }
		}

		public string UIDescription_ident_cislo
		{
			get { return GetColumn("ident_cislo").UIDescription; }
		}
				
			public string vyrob_cislo
		{
			get
			{
				return (string)GetColumnValue("vyrob_cislo");
			}
			set
			{
				 SetColumnValue("vyrob_cislo", value.ToValue()); 
			}
		}		
		public string UIHeader_vyrob_cislo	{
			get { return GetColumn("vyrob_cislo").UIHeader; }
		}

		public string UIDescription_vyrob_cislo
		{
			get { return GetColumn("vyrob_cislo").UIDescription; }
		}
				
			/// <summary>
			/// DATUMOD and DATUMDO are typed string, so any parsing, or any check of their order,
			/// happens outside this class.
			/// </summary>
			public string DATUMOD
		{
			get
			{
				return (string)GetColumnValue("DATUMOD");
			}
			set
			{
				 SetColumnValue("DATUMOD", value.ToValue()); 
			}
		}		
		public string UIHeader_DATUMOD	{
			get { return GetColumn("DATUMOD").UIHeader; }
		}

		public string UIDescription_DATUMOD
		{
			get { return GetColumn("DATUMOD").UIDescription; }
		}
				
			public string DATUMDO
		{
			get
			{
				return (string)GetColumnValue("DATUMDO");
			}
			set
			{
				 SetColumnValue("DATUMDO", value.ToValue()); 
			}
		}		
		public string UIHeader_DATUMDO	{
			get { return GetColumn("DATUMDO").UIHeader; }
		}

		public string UIDescription_DATUMDO
		{
			get { return GetColumn("DATUMDO").UIDescription; }
		}
				
			public int POCDNI
		{
			get
			{
				return (int)GetColumnValue("POCDNI");
			}
			set
			{
				 SetColumnValue("POCDNI", value ); 
			}
		}		
		public string UIHeader_POCDNI	{
			get { return GetColumn("POCDNI").UIHeader; }
		}

		public string UIDescription_POCDNI
		{
			get { return GetColumn("POCDNI").UIDescription; }
		}
				
			/// <summary>
			/// Only SADZBA is nullable. It uses ToDecimalNullableValue and
			/// NullableDecimalToDBValue, where PREDPIS uses a direct cast and a direct pass.
			/// </summary>
			public decimal? SADZBA
		{
			get
			{
				return GetColumnValue("SADZBA").ToDecimalNullableValue();
			}
			set
			{
				 SetColumnValue("SADZBA", value.NullableDecimalToDBValue()); 
			}
		}		
		public string UIHeader_SADZBA	{
			get { return GetColumn("SADZBA").UIHeader; }
		}

		public string UIDescription_SADZBA
		{
			get { return GetColumn("SADZBA").UIDescription; }
		}
				
			/// <summary>
			/// An example of the unboxing rule: a boxed double 3.5 in PREDPIS throws on (decimal),
			/// while a boxed 3.5m returns 3.5.
			/// </summary>
			public decimal PREDPIS
		{
			get
			{
				return (decimal)GetColumnValue("PREDPIS");
			}
			set
			{
				 SetColumnValue("PREDPIS", value ); 
			}
		}		
		public string UIHeader_PREDPIS	{
			get { return GetColumn("PREDPIS").UIHeader; }
		}

		public string UIDescription_PREDPIS
		{
			get { return GetColumn("PREDPIS").UIDescription; }
		}
				
			public string chkDodvymer
		{
			get
			{
				return (string)GetColumnValue("chkDodvymer");
			}
			set
			{
				 SetColumnValue("chkDodvymer", value.ToValue()); 
			}
		}		
		public string UIHeader_chkDodvymer	{
			get { return GetColumn("chkDodvymer").UIHeader; }
		}

		public string UIDescription_chkDodvymer
		{
			get { return GetColumn("chkDodvymer").UIDescription; }
		}
				
			/// <summary>
			/// splatka is an int, so its setter cannot receive null, and its getter needs a boxed
			/// int to be present.
			/// </summary>
			public int splatka
		{
			get
			{
				return (int)GetColumnValue("splatka");
			}
			set
			{
				 SetColumnValue("splatka", value ); 
			}
		}		
		public string UIHeader_splatka	{
			get { return GetColumn("splatka").UIHeader; }
		}

		public string UIDescription_splatka
		{
			get { return GetColumn("splatka").UIDescription; }
		}
				
			public string A_ROK
		{
			get
			{
				return (string)GetColumnValue("A_ROK");
			}
			set
			{
				 SetColumnValue("A_ROK", value.ToValue()); 
			}
		}		
		public string UIHeader_A_ROK	{
			get { return GetColumn("A_ROK").UIHeader; }
		}

		public string UIDescription_A_ROK
		{
			get { return GetColumn("A_ROK").UIDescription; }
		}
				
			public decimal PREDPIS1
		{
			get
			{
				return (decimal)GetColumnValue("PREDPIS1");
			}
			set
			{
				 SetColumnValue("PREDPIS1", value ); 
			}
		}		
		public string UIHeader_PREDPIS1	{
			get { return GetColumn("PREDPIS1").UIHeader; }
		}

		public string UIDescription_PREDPIS1
		{
			get { return GetColumn("PREDPIS1").UIDescription; }
		}
				
			public int ulavaperc
		{
			get
			{
				return (int)GetColumnValue("ulavaperc");
			}
			set
			{
				 SetColumnValue("ulavaperc", value ); 
			}
		}		
		public string UIHeader_ulavaperc	{
			get { return GetColumn("ulavaperc").UIHeader; }
		}

		public string UIDescription_ulavaperc
		{
			get { return GetColumn("ulavaperc").UIDescription; }
		}
				
			public decimal ulava
		{
			get
			{
				return (decimal)GetColumnValue("ulava");
			}
			set
			{
				 SetColumnValue("ulava", value ); 
			}
		}		
		public string UIHeader_ulava	{
			get { return GetColumn("ulava").UIHeader; }
		}

		public string UIDescription_ulava
		{
			get { return GetColumn("ulava").UIDescription; }
		}
				
			public string aktualny
		{
			get
			{
				return (string)GetColumnValue("aktualny");
			}
			set
			{
				 SetColumnValue("aktualny", value.ToValue()); 
			}
		}		
		public string UIHeader_aktualny	{
			get { return GetColumn("aktualny").UIHeader; }
		}

		public string UIDescription_aktualny
		{
			get { return GetColumn("aktualny").UIDescription; }
		}
				
		/// <summary>
		/// The only constructor declared in this class, and it takes no parameters.
		/// </summary>
		public sub_AUTPRED()
		{

			// DefinitionTable must be in place before ResetColumns runs; SetUnchanged follows the
			// reset, so the new object starts unchanged with its columns already reset.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns(); 
			SetUnchanged();
		}
	}
}
