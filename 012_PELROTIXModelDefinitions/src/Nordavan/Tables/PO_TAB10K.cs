using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
    /// <summary>
    /// Same columns, names and order as PO_TAB10, bound to PO_TAB10K. In the shown code the one
    /// difference is that por is int here rather than smallint.
    /// </summary>
    public class PO_TAB10K : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass {

        /// <summary>
        /// Definition of table in database.
        /// 
        /// Created from database: ISTM module: Nordavan table: PO_TAB10K
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static {
            get {
                // The table is looked up by name on every access, since nothing is stored in this
                // class. Each UIHeader and UIDescription read likewise asks the base for the
                // column again.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB10K");
            }
        }

        /// <summary>
        /// Definition of table in database.
        /// 
        /// Created from database: ISTM module: Nordavan table: PO_TAB10K
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        
        /// <summary>
        /// Column with name: ICO_EMINEN, type: varchar(10).
        /// </summary>
        public string ICO_EMINEN {
            get {
				// A stored null comes back as null. A stored DBNull.Value or other non-string
				// object makes this cast throw InvalidCastException.
				return (string) GetColumnValue("ICO_EMINEN");
            }
            set {
                // Strings pass through ToValue before storing, and a null one still reaches that
                // extension method. The 10-character limit of the column is not checked in this
                // setter.
                SetColumnValue("ICO_EMINEN", value.ToValue());
            }
        }
        /// <summary>
        /// Column with name: ICO_EMINEN, type: varchar(10).
        /// </summary>
        public string UIHeader_ICO_EMINEN { get { return GetColumn("ICO_EMINEN").UIHeader; } }
        /// <summary>
        /// Column with name: ICO_EMINEN, type: varchar(10).
        /// </summary>
        public string UIDescription_ICO_EMINEN { get { return GetColumn("ICO_EMINEN").UIDescription; } }
        /// <summary>
        /// Column with name: NAZ_EMINEN, type: varchar(40).
        /// </summary>
        public string NAZ_EMINEN {
            get {
				return (string) GetColumnValue("NAZ_EMINEN");
            }
            set {
                SetColumnValue("NAZ_EMINEN", value.ToValue());
            }
        }
        /// <summary>
        /// Column with name: NAZ_EMINEN, type: varchar(40).
        /// </summary>
        public string UIHeader_NAZ_EMINEN { get { return GetColumn("NAZ_EMINEN").UIHeader; } }
        /// <summary>
        /// Column with name: NAZ_EMINEN, type: varchar(40).
        /// </summary>
        public string UIDescription_NAZ_EMINEN { get { return GetColumn("NAZ_EMINEN").UIDescription; } }
        /// <summary>
        /// Column with name: DRUH_CP, type: varchar(40).
        /// </summary>
        public string DRUH_CP {
            get {
				return (string) GetColumnValue("DRUH_CP");
            }
            set {
                SetColumnValue("DRUH_CP", value.ToValue());
            }
        }
        /// <summary>
        /// Column with name: DRUH_CP, type: varchar(40).
        /// </summary>
        public string UIHeader_DRUH_CP { get { return GetColumn("DRUH_CP").UIHeader; } }
        /// <summary>
        /// Column with name: DRUH_CP, type: varchar(40).
        /// </summary>
        public string UIDescription_DRUH_CP { get { return GetColumn("DRUH_CP").UIDescription; } }
        /// <summary>
        /// Column with name: MENA, type: varchar(3).
        /// </summary>
        public string MENA {
            get {
				return (string) GetColumnValue("MENA");
            }
            set {
                SetColumnValue("MENA", value.ToValue());
            }
        }
        /// <summary>
        /// Column with name: MENA, type: varchar(3).
        /// </summary>
        public string UIHeader_MENA { get { return GetColumn("MENA").UIHeader; } }
        /// <summary>
        /// Column with name: MENA, type: varchar(3).
        /// </summary>
        public string UIDescription_MENA { get { return GetColumn("MENA").UIDescription; } }
        /// <summary>
        /// Column with name: vynos, type: decimal(15,2).
        /// </summary>
        public decimal vynos {
            get {
				// This unbox succeeds only for a boxed decimal. Null throws
				// NullReferenceException, and DBNull.Value or another numeric type throws
				// InvalidCastException.
				return (decimal) GetColumnValue("vynos");
            }
            set {
                // Stored without rounding or range check. The column takes up to 13 integer digits
                // and 2 decimals, for example 1234567890123.45.
                SetColumnValue("vynos", value);
            }
        }
        /// <summary>
        /// Column with name: vynos, type: decimal(15,2).
        /// </summary>
        public string UIHeader_vynos { get { return GetColumn("vynos").UIHeader; } }
        /// <summary>
        /// Column with name: vynos, type: decimal(15,2).
        /// </summary>
        public string UIDescription_vynos { get { return GetColumn("vynos").UIDescription; } }
        /// <summary>
        /// Column with name: DATUM_S, type: varchar(10).
        /// </summary>
        public string DATUM_S {
            get {
				return (string) GetColumnValue("DATUM_S");
            }
            set {
                SetColumnValue("DATUM_S", value.ToValue());
            }
        }
        /// <summary>
        /// Column with name: DATUM_S, type: varchar(10).
        /// </summary>
        public string UIHeader_DATUM_S { get { return GetColumn("DATUM_S").UIHeader; } }
        /// <summary>
        /// Column with name: DATUM_S, type: varchar(10).
        /// </summary>
        public string UIDescription_DATUM_S { get { return GetColumn("DATUM_S").UIDescription; } }
        /// <summary>
        /// Column with name: ZOST_BO, type: decimal(15,2).
        /// </summary>
        public decimal zost_BO {
            get {
				// Passed to the base as "zost_BO"; the upper-case ZOST_BO in the summary is not
				// the string used.
				return (decimal) GetColumnValue("zost_BO");
            }
            set {
                SetColumnValue("zost_BO", value);
            }
        }
        /// <summary>
        /// Column with name: ZOST_BO, type: decimal(15,2).
        /// </summary>
        public string UIHeader_zost_BO { get { return GetColumn("zost_BO").UIHeader; } }
        /// <summary>
        /// Column with name: ZOST_BO, type: decimal(15,2).
        /// </summary>
        public string UIDescription_zost_BO { get { return GetColumn("zost_BO").UIDescription; } }
        /// <summary>
        /// Column with name: ZOST_MO, type: decimal(15,2).
        /// </summary>
        public decimal zost_MO {
            get {
				return (decimal) GetColumnValue("zost_MO");
            }
            set {
                SetColumnValue("zost_MO", value);
            }
        }
        /// <summary>
        /// Column with name: ZOST_MO, type: decimal(15,2).
        /// </summary>
        public string UIHeader_zost_MO { get { return GetColumn("zost_MO").UIHeader; } }
        /// <summary>
        /// Column with name: ZOST_MO, type: decimal(15,2).
        /// </summary>
        public string UIDescription_zost_MO { get { return GetColumn("zost_MO").UIDescription; } }
        /// <summary>
        /// Column with name: por, type: int.
        /// </summary>
        public int por {
            get {
				// The stored object has to be a boxed int exactly. A boxed short or long throws
				// InvalidCastException, as do null and DBNull.Value.
				return (int) GetColumnValue("por");
            }
            set {
                // The column is int, so the whole range of the property fits.
                SetColumnValue("por", value);
            }
        }
        /// <summary>
        /// Column with name: por, type: int.
        /// </summary>
        public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
        /// <summary>
        /// Column with name: por, type: int.
        /// </summary>
        public string UIDescription_por { get { return GetColumn("por").UIDescription; } }

        public PO_TAB10K() {
            // Set before ResetColumns so the reset works from this table's definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Last step, so the freshly reset row starts out marked unchanged.
            SetUnchanged();
        }
    }
}
