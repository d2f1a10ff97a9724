/*
 * Wraps one row of the SKLADBAE table in the "Nordavan" group as four string properties. Each
 * property reads with ToStringValue and writes through ToDBValue, and each has companion
 * properties returning the UIHeader and UIDescription of its column. The constructor binds the
 * layout from the group lookup before the columns are reset.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class SKLADBAE : ModelDataTable, ITableDataClass
    {
        #region Definitions

        /// <summary>
        /// The lookup runs on every access, and "SKLADBAE" must match the table name in that group.
        /// </summary>
        static public DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SKLADBAE"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        #endregion

        #region Accessors
        
        public string POL
        {
            get { return GetColumnValue("POL").ToStringValue(); }
            set { SetColumnValue("POL", value.ToDBValue()); }
        }
        public string UIHeader_POL { get { return GetColumn("POL").UIHeader; } }
        public string UIDescription_POL { get { return GetColumn("POL").UIDescription; } }
        
        public string TEXTS
        {
            get { return GetColumnValue("TEXTS").ToStringValue(); }
            set { SetColumnValue("TEXTS", value.ToDBValue()); }
        }
        public string UIHeader_TEXTS { get { return GetColumn("TEXTS").UIHeader; } }
        public string UIDescription_TEXTS { get { return GetColumn("TEXTS").UIDescription; } }
        
        /// <summary>
        /// ROK is typed as string, so no numeric conversion or range check happens on read or
        /// write.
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
        /// The layout is set first so ResetColumns and SetUnchanged run with these columns bound.
        /// </summary>
        public SKLADBAE()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        #endregion

    }
}
