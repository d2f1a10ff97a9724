/*
 * Typed row wrapper for the kataster_ico table in the DaP database group: each column property
 * reads through GetColumnValue with a cast to its declared type and writes through SetColumnValue.
 * The UIHeader_ and UIDescription_ companions read display text from the column definition
 * returned by GetColumn, not from row values. The constructor must assign the looked-up table
 * definition before ResetColumns and SetUnchanged run.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
     ///  <summary>
     /// Red/Column for Table kataster_ico
     ///  </summary>
     public class kataster_ico : PELROTIX.Model.ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
     {
          #region SetDatabase
          /// <summary>
          /// Looked up on every access through the DaP group by the literal table name; nothing
          /// here caches the result.
          /// </summary>
          public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
          {
              get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("kataster_ico"); }
          }
          public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
          {
              get { return kataster_ico.DefinitionTable_Base_Static; }
          }

          #endregion

          #region Columns

          			public string tmst
			{
				get { return (string) GetColumnValue("tmst"); }
				// Strings go through the ToValue extension before storage, whereas the int and
				// decimal setters store the value as given.
				set { SetColumnValue("tmst", value.ToValue()); }
			}
			public string UIHeader_tmst
			{
				get { return GetColumn("tmst").UIHeader; }
			}

			public string UIDescription_tmst
			{
				get { return GetColumn("tmst").UIDescription; }
			}

			public int rodcis
			{
				// Unboxing cast: a stored null or any value that is not a boxed int, such as
				// DBNull, makes this getter throw instead of yielding 0.
				get { return (int) GetColumnValue("rodcis"); }
				set { SetColumnValue("rodcis", value); }
			}
			public string UIHeader_rodcis
			{
				get { return GetColumn("rodcis").UIHeader; }
			}

			public string UIDescription_rodcis
			{
				get { return GetColumn("rodcis").UIDescription; }
			}

			public string ks
			{
				get { return (string) GetColumnValue("ks"); }
				set { SetColumnValue("ks", value.ToValue()); }
			}
			public string UIHeader_ks
			{
				get { return GetColumn("ks").UIHeader; }
			}

			public string UIDescription_ks
			{
				get { return GetColumn("ks").UIDescription; }
			}

			public decimal ico
			{
				// Unboxing needs an exact boxed decimal, so a value stored as a boxed int 5 throws
				// here even though 5 fits in a decimal.
				get { return (decimal) GetColumnValue("ico"); }
				set { SetColumnValue("ico", value); }
			}
			public string UIHeader_ico
			{
				get { return GetColumn("ico").UIHeader; }
			}

			public string UIDescription_ico
			{
				get { return GetColumn("ico").UIDescription; }
			}

			public decimal icoU
			{
				get { return (decimal) GetColumnValue("icoU"); }
				set { SetColumnValue("icoU", value); }
			}
			public string UIHeader_icoU
			{
				get { return GetColumn("icoU").UIHeader; }
			}

			public string UIDescription_icoU
			{
				get { return GetColumn("icoU").UIDescription; }
			}

			public int POV_RODCIS
			{
				get { return (int) GetColumnValue("POV_RODCIS"); }
				set { SetColumnValue("POV_RODCIS", value); }
			}
			public string UIHeader_POV_RODCIS
			{
				get { return GetColumn("POV_RODCIS").UIHeader; }
			}

			public string UIDescription_POV_RODCIS
			{
				get { return GetColumn("POV_RODCIS").UIDescription; }
			}

			public int ID_MCASTI
			{
				get { return (int) GetColumnValue("ID_MCASTI"); }
				set { SetColumnValue("ID_MCASTI", value); }
			}
			public string UIHeader_ID_MCASTI
			{
				get { return GetColumn("ID_MCASTI").UIHeader; }
			}

			public string UIDescription_ID_MCASTI
			{
				get { return GetColumn("ID_MCASTI").UIDescription; }
			}


          #endregion

          #region Constructor
          public kataster_ico()
          {

               this.DefinitionTable = DefinitionTable_Base_Static;

               this.ResetColumns();
               this.SetUnchanged();

          }
          #endregion

     }
}
