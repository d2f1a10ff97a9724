using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
    /// <summary>
    /// Typed row over the PO_TAB10 table. Each property reads or writes its column through the base
    /// class by a string name. That literal, not the property name, has to match a column in the
    /// table definition.
    /// </summary>
    public class PO_TAB10 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass {

        /// <summary>
        /// Definition of table in database.
        /// 
        /// Created from database: ISTM module: Nordavan table: PO_TAB10
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static {
            get {
                // Nothing is cached in this class, so every access repeats the lookup by group and
                // table name. That includes the one made in the constructor.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB10");
            }
        }

        /// <summary>
        /// Definition of table in database.
        /// 
        /// Created from database: ISTM module: Nordavan table: PO_TAB10
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        
        /// <summary>
        /// Column with name: ICO_EMINEN, type: varchar(10).
        /// </summary>
        public string ICO_EMINEN {
            get {
				// The cast gives null for a stored null. It throws InvalidCastException if the
				// stored object is anything other than a string, DBNull.Value included.
				return (string) GetColumnValue("ICO_EMINEN");
            }
            set {
                // ToValue is an extension method, so a null string is handed to it rather than
                // failing at the call. No length check is made here, so a value longer than 10
                // characters goes on to the column as is.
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
				// Unboxing to decimal needs a boxed decimal. A stored null throws
				// NullReferenceException, and DBNull.Value or a boxed double throws
				// InvalidCastException.
				return (decimal) GetColumnValue("vynos");
            }
            set {
                // Numbers are stored as given, without ToValue and without rounding. decimal(15,2)
                // holds at most 13 digits before the point and 2 after, so 9999999999999.99 is the
                // largest value that fits.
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
				// The name passed to the base is "zost_BO", in this mixed case, while the summary
				// spells it ZOST_BO.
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
        /// Column with name: por, type: smallint.
        /// </summary>
        public int por {
            get {
				return (int) GetColumnValue("por");
            }
            set {
                // The column is smallint, so only -32768 to 32767 fit, though the property takes
                // any int.
                SetColumnValue("por", value);
            }
        }
        /// <summary>
        /// Column with name: por, type: smallint.
        /// </summary>
        public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
        /// <summary>
        /// Column with name: por, type: smallint.
        /// </summary>
        public string UIDescription_por { get { return GetColumn("por").UIDescription; } }

        public PO_TAB10() {
            // The definition is assigned first so that the column reset that follows works on this
            // table's columns.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // This runs last, after the reset, so a new row starts out marked unchanged.
            SetUnchanged();
        }
    }
}
