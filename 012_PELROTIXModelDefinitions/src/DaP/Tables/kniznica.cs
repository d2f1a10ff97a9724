/*
 * Typed row wrapper for the kniznica table of the DaP group, exposing four string columns as
 * properties that cast the stored value to string on read and pass writes through ToValue into
 * SetColumnValue. Each column also has UIHeader_ and UIDescription_ properties that read metadata
 * from GetColumn. The constructor binds the instance to the group's table definition, then calls
 * ResetColumns and SetUnchanged in that order.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
     ///  <summary>
     /// Red/Column for Table kniznica
     ///  </summary>
     public class kniznica : PELROTIX.Model.ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
     {
          #region SetDatabase
          public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
          {
              get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("kniznica"); }
          }
          public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
          {
              get { return kniznica.DefinitionTable_Base_Static; }
          }

          #endregion

          #region Columns

          			public string tmst
			{
				// A (string) cast returns null for a null reference but throws
				// InvalidCastException when the stored value is some other type, DBNull included.
				get { return (string) GetColumnValue("tmst"); }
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

			public string TABULKA
			{
				get { return (string) GetColumnValue("TABULKA"); }
				set { SetColumnValue("TABULKA", value.ToValue()); }
			}
			public string UIHeader_TABULKA
			{
				get { return GetColumn("TABULKA").UIHeader; }
			}

			public string UIDescription_TABULKA
			{
				get { return GetColumn("TABULKA").UIDescription; }
			}

			public string TRIEDENIE
			{
				get { return (string) GetColumnValue("TRIEDENIE"); }
				set { SetColumnValue("TRIEDENIE", value.ToValue()); }
			}
			public string UIHeader_TRIEDENIE
			{
				get { return GetColumn("TRIEDENIE").UIHeader; }
			}

			public string UIDescription_TRIEDENIE
			{
				get { return GetColumn("TRIEDENIE").UIDescription; }
			}

			public string PODMIENKA
			{
				get { return (string) GetColumnValue("PODMIENKA"); }
				set { SetColumnValue("PODMIENKA", value.ToValue()); }
			}
			public string UIHeader_PODMIENKA
			{
				get { return GetColumn("PODMIENKA").UIHeader; }
			}

			public string UIDescription_PODMIENKA
			{
				get { return GetColumn("PODMIENKA").UIDescription; }
			}


          #endregion

          #region Constructor
          public kniznica()
          {

               // Set before ResetColumns so that call runs with this table's definition already
               // assigned.
               this.DefinitionTable = DefinitionTable_Base_Static;

               this.ResetColumns();
               this.SetUnchanged();

          }
          #endregion

     }
}
