/*
 * Maps a row of the Nordavan table ROZPIS_SUV onto typed properties over ModelDataTable. The
 * constructor looks up the definition under the group "Nordavan" and installs it, then resets the
 * columns and marks the object unchanged. Each property reads or writes one column by its literal
 * name, converting with the string, int? or decimal? helper pairs from TypeExtensions. The
 * matching UIHeader_ and UIDescription_ properties fetch display text for that same column through
 * GetColumn.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model.Definitions.Nordavan;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.TypeExtensions; 

    namespace PELROTIX.Model.Definitions.Nordavan.Tables
            {
                /// <summary>
                /// This Class represents an instance of the [Nordavan].[dbo].[ROZPIS_SUV] 
                /// table. 
                ///</summary>
    public class ROZPIS_SUV : ModelDataTable, ITableDataClass      
    {
        /// <summary>
        /// Resolved on each read with no caching; "ROZPIS_SUV" must match the registered table
        /// name, since the constructor assigns whatever this returns.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static 
        { 
            get
            { 
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROZPIS_SUV");
            } 
        }
        /// <summary>
        /// Dynamic access to the definition
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// ria1 is text while ria2 below is int?, although their names pair up. Each uses its own
        /// converter pair, so changing one property's type also changes which helper prepares the
        /// value for SetColumnValue.
        /// </summary>
        public string ria1 
        { 
            get
            { 
                return GetColumnValue("ria1").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("ria1", value.ToDBValue());
            } 
        }
        public string UIHeader_ria1 { get { return GetColumn("ria1").UIHeader; } }
        public string UIDescription_ria1 { get { return GetColumn("ria1").UIDescription; } }
        /// <summary>
        /// ria2 is the only int? column in this table.
        /// </summary>
        public int? ria2 
        { 
            get
            { 
                return GetColumnValue("ria2").ToIntNullableValue();
            } 
            set 
            { 
                SetColumnValue("ria2", value.NullableIntToDBValue());
            } 
        }
        public string UIHeader_ria2 { get { return GetColumn("ria2").UIHeader; } }
        public string UIDescription_ria2 { get { return GetColumn("ria2").UIDescription; } }
        /// <summary>
        /// ucty_b and ucty_k are both string columns using ToStringValue and ToDBValue.
        /// </summary>
        public string ucty_b 
        { 
            get
            { 
                return GetColumnValue("ucty_b").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("ucty_b", value.ToDBValue());
            } 
        }
        public string UIHeader_ucty_b { get { return GetColumn("ucty_b").UIHeader; } }
        public string UIDescription_ucty_b { get { return GetColumn("ucty_b").UIDescription; } }
        public string ucty_k 
        { 
            get
            { 
                return GetColumnValue("ucty_k").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("ucty_k", value.ToDBValue());
            } 
        }
        public string UIHeader_ucty_k { get { return GetColumn("ucty_k").UIHeader; } }
        public string UIDescription_ucty_k { get { return GetColumn("ucty_k").UIDescription; } }
        /// <summary>
        /// sumaB, sumaK, suma and sumaMO are four separate decimal? columns.
        /// </summary>
        public decimal? sumaB 
        { 
            get
            { 
                return GetColumnValue("sumaB").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("sumaB", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_sumaB { get { return GetColumn("sumaB").UIHeader; } }
        public string UIDescription_sumaB { get { return GetColumn("sumaB").UIDescription; } }
        public decimal? sumaK 
        { 
            get
            { 
                return GetColumnValue("sumaK").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("sumaK", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_sumaK { get { return GetColumn("sumaK").UIHeader; } }
        public string UIDescription_sumaK { get { return GetColumn("sumaK").UIDescription; } }
        /// <summary>
        /// suma is stored, not calculated from sumaB and sumaK in this class; any relation between
        /// the three has to be kept by whatever code assigns them.
        /// </summary>
        public decimal? suma 
        { 
            get
            { 
                return GetColumnValue("suma").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("suma", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_suma { get { return GetColumn("suma").UIHeader; } }
        public string UIDescription_suma { get { return GetColumn("suma").UIDescription; } }
        public decimal? sumaMO 
        { 
            get
            { 
                return GetColumnValue("sumaMO").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("sumaMO", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_sumaMO { get { return GetColumn("sumaMO").UIHeader; } }
        public string UIDescription_sumaMO { get { return GetColumn("sumaMO").UIDescription; } }
        /// <summary>
        /// odkial is the last column and is plain text; its key is lowercase and is passed exactly
        /// as written.
        /// </summary>
        public string odkial 
        { 
            get
            { 
                return GetColumnValue("odkial").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("odkial", value.ToDBValue());
            } 
        }
        public string UIHeader_odkial { get { return GetColumn("odkial").UIHeader; } }
        public string UIDescription_odkial { get { return GetColumn("odkial").UIDescription; } }

        // Constructors 
        public ROZPIS_SUV()
        {
            // Assigning DefinitionTable before ResetColumns and SetUnchanged means both base calls
            // work against this table's definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
