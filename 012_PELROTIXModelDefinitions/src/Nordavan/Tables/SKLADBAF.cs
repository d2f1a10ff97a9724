/*
 * Gives typed access to one row of SKLADBAF in the "Nordavan" group through seven text properties.
 * Each property reads with ToStringValue and writes through ToDBValue, and each is paired with
 * UIHeader_ and UIDescription_ properties taken from its column object. The constructor binds the
 * looked-up layout and then calls ResetColumns and SetUnchanged. The TEXTS, ROK and NEUCT
 * properties match SKLADBAE's by name and type, but the two classes share no code, so a change to
 * one is not carried over to the other.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class SKLADBAF : ModelDataTable, ITableDataClass
    {
        #region Definitions

        /// <summary>
        /// This looks up "SKLADBAF" in the "Nordavan" group on every access. The name must match
        /// the registered table.
        /// </summary>
        static public DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SKLADBAF"); } }
        /// <summary>
        /// Forwards to the static lookup, so each instance call repeats the group and table search.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        #endregion

        #region Accessors
        
        /// <summary>
        /// Short column names are used as they stand. The literal passed to GetColumnValue,
        /// SetColumnValue and GetColumn must be identical in all three places.
        /// </summary>
        public string OD
        {
            get { return GetColumnValue("OD").ToStringValue(); }
            set { SetColumnValue("OD", value.ToDBValue()); }
        }
        public string UIHeader_OD { get { return GetColumn("OD").UIHeader; } }
        public string UIDescription_OD { get { return GetColumn("OD").UIDescription; } }
        
        public string SK
        {
            get { return GetColumnValue("SK").ToStringValue(); }
            set { SetColumnValue("SK", value.ToDBValue()); }
        }
        public string UIHeader_SK { get { return GetColumn("SK").UIHeader; } }
        public string UIDescription_SK { get { return GetColumn("SK").UIDescription; } }
        
        public string TR
        {
            get { return GetColumnValue("TR").ToStringValue(); }
            set { SetColumnValue("TR", value.ToDBValue()); }
        }
        public string UIHeader_TR { get { return GetColumn("TR").UIHeader; } }
        public string UIDescription_TR { get { return GetColumn("TR").UIDescription; } }
        
        public string PT
        {
            get { return GetColumnValue("PT").ToStringValue(); }
            set { SetColumnValue("PT", value.ToDBValue()); }
        }
        public string UIHeader_PT { get { return GetColumn("PT").UIHeader; } }
        public string UIDescription_PT { get { return GetColumn("PT").UIDescription; } }
        
        public string TEXTS
        {
            get { return GetColumnValue("TEXTS").ToStringValue(); }
            set { SetColumnValue("TEXTS", value.ToDBValue()); }
        }
        public string UIHeader_TEXTS { get { return GetColumn("TEXTS").UIHeader; } }
        public string UIDescription_TEXTS { get { return GetColumn("TEXTS").UIDescription; } }
        
        /// <summary>
        /// ROK is a string column here as in SKLADBAE, so no numeric parsing or range check is
        /// applied.
        /// </summary>
        public string ROK
        {
            get { return GetColumnValue("ROK").ToStringValue(); }
            set { SetColumnValue("ROK", value.ToDBValue()); }
        }
        public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
        public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }
        
        public string NEUCT
        {
            get { return GetColumnValue("NEUCT").ToStringValue(); }
            set { SetColumnValue("NEUCT", value.ToDBValue()); }
        }
        public string UIHeader_NEUCT { get { return GetColumn("NEUCT").UIHeader; } }
        public string UIDescription_NEUCT { get { return GetColumn("NEUCT").UIDescription; } }
        

        #endregion

        #region Construction

        /// <summary>
        /// DefinitionTable is assigned before ResetColumns and SetUnchanged, so both calls run with
        /// this table's column set already bound to the instance.
        /// </summary>
        public SKLADBAF()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        #endregion

    }
}
