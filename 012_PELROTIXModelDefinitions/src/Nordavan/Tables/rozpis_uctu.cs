/*
 * Maps a row of the Nordavan table rozpis_uctu onto typed properties over ModelDataTable. As in
 * the other table classes, the constructor installs the definition looked up by group and name,
 * resets the columns and marks the object unchanged. The single text column ucet converts with
 * ToStringValue and ToDBValue. The other seven columns are decimal? and convert with
 * ToDecimalNullableValue and NullableDecimalToDBValue. Each column has UIHeader_ and
 * UIDescription_ companions that read display text from GetColumn for the same name.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model.Definitions.Nordavan;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.TypeExtensions; 

    namespace PELROTIX.Model.Definitions.Nordavan.Tables
            {
                /// <summary>
                /// This Class represents an instance of the [Nordavan].[dbo].[rozpis_uctu] 
                /// table. 
                ///</summary>
    public class rozpis_uctu : ModelDataTable, ITableDataClass      
    {
        /// <summary>
        /// The lookup name "rozpis_uctu" is lowercase, like the class name, and is passed to
        /// GetTable exactly as written.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static 
        { 
            get
            { 
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("rozpis_uctu");
            } 
        }
        /// <summary>
        /// Dynamic access to the definition
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// ucet is the only string column in this table; every other accessor below is decimal?.
        /// </summary>
        public string ucet 
        { 
            get
            { 
                return GetColumnValue("ucet").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("ucet", value.ToDBValue());
            } 
        }
        public string UIHeader_ucet { get { return GetColumn("ucet").UIHeader; } }
        public string UIDescription_ucet { get { return GetColumn("ucet").UIDescription; } }
        /// <summary>
        /// OMD and ODAL are independent decimal? accessors; reading one has no effect on the other.
        /// </summary>
        public decimal? OMD 
        { 
            get
            { 
                return GetColumnValue("OMD").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("OMD", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_OMD { get { return GetColumn("OMD").UIHeader; } }
        public string UIDescription_OMD { get { return GetColumn("OMD").UIDescription; } }
        public decimal? ODAL 
        { 
            get
            { 
                return GetColumnValue("ODAL").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("ODAL", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_ODAL { get { return GetColumn("ODAL").UIHeader; } }
        public string UIDescription_ODAL { get { return GetColumn("ODAL").UIDescription; } }
        /// <summary>
        /// Prozp, Vrozp, mimoP and mimoV follow the same decimal? pattern, each under its own
        /// mixed-case key that must match the definition's spelling.
        /// </summary>
        public decimal? Prozp 
        { 
            get
            { 
                return GetColumnValue("Prozp").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("Prozp", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_Prozp { get { return GetColumn("Prozp").UIHeader; } }
        public string UIDescription_Prozp { get { return GetColumn("Prozp").UIDescription; } }
        public decimal? Vrozp 
        { 
            get
            { 
                return GetColumnValue("Vrozp").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("Vrozp", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_Vrozp { get { return GetColumn("Vrozp").UIHeader; } }
        public string UIDescription_Vrozp { get { return GetColumn("Vrozp").UIDescription; } }
        public decimal? mimoP 
        { 
            get
            { 
                return GetColumnValue("mimoP").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("mimoP", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_mimoP { get { return GetColumn("mimoP").UIHeader; } }
        public string UIDescription_mimoP { get { return GetColumn("mimoP").UIDescription; } }
        public decimal? mimoV 
        { 
            get
            { 
                return GetColumnValue("mimoV").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("mimoV", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_mimoV { get { return GetColumn("mimoV").UIHeader; } }
        public string UIDescription_mimoV { get { return GetColumn("mimoV").UIDescription; } }
        /// <summary>
        /// rozdiel is read and written like the other decimal? columns; this class never computes
        /// it from OMD, ODAL or the other amounts.
        /// </summary>
        public decimal? rozdiel 
        { 
            get
            { 
                return GetColumnValue("rozdiel").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("rozdiel", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_rozdiel { get { return GetColumn("rozdiel").UIHeader; } }
        public string UIDescription_rozdiel { get { return GetColumn("rozdiel").UIDescription; } }

        // Constructors 
        public rozpis_uctu()
        {
            // The definition is assigned first so that ResetColumns and then SetUnchanged both
            // operate with this table's definition in place.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
