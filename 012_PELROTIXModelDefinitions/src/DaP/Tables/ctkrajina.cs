/*
 * Maps a row of the DaP table registered as "ctkrajina" to typed properties: one integer
 * Krajina_ID and three text columns. Values are read and written by column name through
 * GetColumnValue and SetColumnValue. Each value property also has read-only UIHeader_ and
 * UIDescription_ companions, which take their text from the column metadata returned by GetColumn.
 * The constructor binds the instance to the registered definition before resetting its columns.
 */
using System;
using PELROTIX.SQL.MSSQL;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class ctkrajina : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// This queries DatabaseDefinitions by group "DaP" and name "ctkrajina" on every access.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("ctkrajina"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return ctkrajina.DefinitionTable_Base_Static; } }

        // ----------------------------------------------------------------------------------  Special Properties ------------------------------------------------------------------------------------------- //

        public Int32 Krajina_ID { get { return (Int32)GetColumnValue("Krajina_ID"); } set { SetColumnValue("Krajina_ID",value); } }
        /// <summary>
        /// These read the column definition's UIHeader and UIDescription, so the result depends
        /// only on the column, not on the row's values.
        /// </summary>
        public String UIHeader_Krajina_ID { get { return GetColumn("Krajina_ID").UIHeader; } }
        public String UIDescription_Krajina_ID { get { return GetColumn("Krajina_ID").UIDescription; } }

        /// <summary>
        /// The text columns convert through ToStringValue and ToDBValue, while Krajina_ID above is
        /// cast directly to Int32 and throws if the value is not a boxed int.
        /// </summary>
        public String Krajina_Kod2 { get { return GetColumnValue("Krajina_Kod2").ToStringValue(); } set { SetColumnValue("Krajina_Kod2",value.ToDBValue()); } }
        public String UIHeader_Krajina_Kod2 { get { return GetColumn("Krajina_Kod2").UIHeader; } }
        public String UIDescription_Krajina_Kod2 { get { return GetColumn("Krajina_Kod2").UIDescription; } }

        public String Krajina_Kod3 { get { return GetColumnValue("Krajina_Kod3").ToStringValue(); } set { SetColumnValue("Krajina_Kod3",value.ToDBValue()); } }
        public String UIHeader_Krajina_Kod3 { get { return GetColumn("Krajina_Kod3").UIHeader; } }
        public String UIDescription_Krajina_Kod3 { get { return GetColumn("Krajina_Kod3").UIDescription; } }

        public String Krajina_popis { get { return GetColumnValue("Krajina_popis").ToStringValue(); } set { SetColumnValue("Krajina_popis",value.ToDBValue()); } }
        public String UIHeader_Krajina_popis { get { return GetColumn("Krajina_popis").UIHeader; } }
        public String UIDescription_Krajina_popis { get { return GetColumn("Krajina_popis").UIDescription; } }

        /* Constructors */

        public ctkrajina()
        {
            // DefinitionTable is set first so that ResetColumns and SetUnchanged act on this
            // table's definition. A new instance therefore ends construction with SetUnchanged.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            this.SetUnchanged();
        }
    }
}
