/*
 * Maps a row of the Nordavan table ROZPHO onto typed properties over ModelDataTable. The
 * constructor fetches the table definition by group and table name and installs it. Columns are
 * then read and written by literal name through GetColumnValue and SetColumnValue. The text
 * columns UCET, HS, POPIS and ROK use ToStringValue and ToDBValue. CERP_RS, PERC_RS, PERC_RU, RS
 * and RU are decimal?, and PORADIE is the single int? column. Every column also has UIHeader_ and
 * UIDescription_ properties that read display text from GetColumn for the same name.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model.Definitions.Nordavan;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.TypeExtensions; 

    namespace PELROTIX.Model.Definitions.Nordavan.Tables
            {
                /// <summary>
                /// This Class represents an instance of the [Nordavan].[dbo].[ROZPHO] 
                /// table. 
                ///</summary>
    public class ROZPHO : ModelDataTable, ITableDataClass      
    {
        /// <summary>
        /// Looked up again on every read; the name "ROZPHO" must match the registered definition,
        /// because the constructor and every UI caption property depend on this result.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static 
        { 
            get
            { 
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROZPHO");
            } 
        }
        /// <summary>
        /// Dynamic access to the definition
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// UCET uses the same key spelling as the text column in ROZP3R_A, but each class resolves
        /// it against its own table definition, so the two are unrelated at this level.
        /// </summary>
        public string UCET 
        { 
            get
            { 
                return GetColumnValue("UCET").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("UCET", value.ToDBValue());
            } 
        }
        public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; } }
        public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }
        public string HS 
        { 
            get
            { 
                return GetColumnValue("HS").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("HS", value.ToDBValue());
            } 
        }
        public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
        public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }
        public string POPIS 
        { 
            get
            { 
                return GetColumnValue("POPIS").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("POPIS", value.ToDBValue());
            } 
        }
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        /// <summary>
        /// The five amount columns from here to RU are independent decimal? accessors; this class
        /// never computes one from another.
        /// </summary>
        public decimal? CERP_RS 
        { 
            get
            { 
                return GetColumnValue("CERP_RS").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("CERP_RS", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_CERP_RS { get { return GetColumn("CERP_RS").UIHeader; } }
        public string UIDescription_CERP_RS { get { return GetColumn("CERP_RS").UIDescription; } }
        public decimal? PERC_RS 
        { 
            get
            { 
                return GetColumnValue("PERC_RS").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("PERC_RS", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_PERC_RS { get { return GetColumn("PERC_RS").UIHeader; } }
        public string UIDescription_PERC_RS { get { return GetColumn("PERC_RS").UIDescription; } }
        public decimal? PERC_RU 
        { 
            get
            { 
                return GetColumnValue("PERC_RU").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("PERC_RU", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_PERC_RU { get { return GetColumn("PERC_RU").UIHeader; } }
        public string UIDescription_PERC_RU { get { return GetColumn("PERC_RU").UIDescription; } }
        public decimal? RS 
        { 
            get
            { 
                return GetColumnValue("RS").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("RS", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_RS { get { return GetColumn("RS").UIHeader; } }
        public string UIDescription_RS { get { return GetColumn("RS").UIDescription; } }
        public decimal? RU 
        { 
            get
            { 
                return GetColumnValue("RU").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("RU", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_RU { get { return GetColumn("RU").UIHeader; } }
        public string UIDescription_RU { get { return GetColumn("RU").UIDescription; } }
        /// <summary>
        /// ROK is a string column here as well, converted with ToStringValue and ToDBValue.
        /// </summary>
        public string ROK 
        { 
            get
            { 
                return GetColumnValue("ROK").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("ROK", value.ToDBValue());
            } 
        }
        public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
        public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }
        /// <summary>
        /// PORADIE is this table's only int? column and the only one converted with
        /// ToIntNullableValue and NullableIntToDBValue. Nothing in this class keeps its values
        /// unique or in sequence.
        /// </summary>
        public int? PORADIE 
        { 
            get
            { 
                return GetColumnValue("PORADIE").ToIntNullableValue();
            } 
            set 
            { 
                SetColumnValue("PORADIE", value.NullableIntToDBValue());
            } 
        }
        public string UIHeader_PORADIE { get { return GetColumn("PORADIE").UIHeader; } }
        public string UIDescription_PORADIE { get { return GetColumn("PORADIE").UIDescription; } }

        // Constructors 
        public ROZPHO()
        {
            // The definition must be in place before ResetColumns and SetUnchanged run, so the
            // assignment comes first.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Runs last, so the object starts from the state ResetColumns produced, marked as
            // unchanged.
            SetUnchanged();
        }
    }
}
