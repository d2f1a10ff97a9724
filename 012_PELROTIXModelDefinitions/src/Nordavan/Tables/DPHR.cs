/*
 * Maps one row of the DPHR table in the Nordavan group onto four string properties. Each property
 * forwards to the base class by column name, and each has two read-only companions that fetch that
 * column's UIHeader and UIDescription through GetColumn. The constructor sets DefinitionTable from
 * the static lookup before it calls ResetColumns and SetUnchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
    {
    /// <summary>
    /// Row class for the DPHR table of the Nordavan group. Each column is exposed with its header
    /// and description text from the column definition.
    /// </summary>
    public class DPHR : ModelDataTable, ITableDataClass
        {
        /// <summary>
        /// Looked up by group name and table name on every read; nothing in this class caches the
        /// result.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DPHR"); } }

        #region ITableDataClass Members
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        /// <summary>
        /// Reads convert with ToStringValue and writes convert with ToDBValue. The literal RIADOK
        /// is repeated in the getter, the setter and both UI properties, so renaming the column
        /// means editing all four.
        /// </summary>
        public string RIADOK
            {
            get { return GetColumnValue("RIADOK").ToStringValue(); }
            set { SetColumnValue("RIADOK", value.ToDBValue()); }
            }

        public string UIHeader_RIADOK { get { return GetColumn("RIADOK").UIHeader; } }
        public string UIDescription_RIADOK { get { return GetColumn("RIADOK").UIDescription; } }
        
        public string POPIS
            {
            get { return GetColumnValue("POPIS").ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
            }

        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        
        public string OD_OBDOBIA
            {
            get { return GetColumnValue("OD_OBDOBIA").ToStringValue(); }
            set { SetColumnValue("OD_OBDOBIA", value.ToDBValue()); }
            }

        public string UIHeader_OD_OBDOBIA { get { return GetColumn("OD_OBDOBIA").UIHeader; } }
        public string UIDescription_OD_OBDOBIA { get { return GetColumn("OD_OBDOBIA").UIDescription; } }
        
        /// <summary>
        /// DO_OBDOBIA is the last column of the row; adding a column means adding the same property
        /// trio with the exact name from the definition.
        /// </summary>
        public string DO_OBDOBIA
            {
            get { return GetColumnValue("DO_OBDOBIA").ToStringValue(); }
            set { SetColumnValue("DO_OBDOBIA", value.ToDBValue()); }
            }

        public string UIHeader_DO_OBDOBIA { get { return GetColumn("DO_OBDOBIA").UIHeader; } }
        public string UIDescription_DO_OBDOBIA { get { return GetColumn("DO_OBDOBIA").UIDescription; } }
        #endregion

        #region Constructor Overrides
        public DPHR()
            : base()
            {
            // Assigned once per instance from the static lookup, ahead of ResetColumns and
            // SetUnchanged.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
            }
        #endregion


        }
    }
