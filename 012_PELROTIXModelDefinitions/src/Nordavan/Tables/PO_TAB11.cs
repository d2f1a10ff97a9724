using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
    /// <summary>
    /// Typed row over PO_TAB11. Columns are read and written by string name through the base class,
    /// so each literal has to match the table definition exactly. vynos comes before MENA here,
    /// unlike in PO_TAB10.
    /// </summary>
    public class PO_TAB11 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass {

        /// <summary>
        /// Definition of table in database.
        /// 
        /// Created from database: ISTM module: Nordavan table: PO_TAB11
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static {
            get {
                // The lookup by group and table name is repeated on each access, because this
                // class keeps no copy of the result.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB11");
            }
        }

        /// <summary>
        /// Definition of table in database.
        /// 
        /// Created from database: ISTM module: Nordavan table: PO_TAB11
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        
        /// <summary>
        /// Column with name: ICO_DLZNIK, type: varchar(10).
        /// </summary>
        public string ICO_DLZNIK {
            get {
				// null passes through the cast as null. DBNull.Value or any other non-string
				// stored object throws InvalidCastException.
				return (string) GetColumnValue("ICO_DLZNIK");
            }
            set {
                // The extension call means a null value reaches ToValue rather than failing here.
                // Nothing in the setter enforces the varchar(10) length.
                SetColumnValue("ICO_DLZNIK", value.ToValue());
            }
        }
        /// <summary>
        /// Column with name: ICO_DLZNIK, type: varchar(10).
        /// </summary>
        public string UIHeader_ICO_DLZNIK { get { return GetColumn("ICO_DLZNIK").UIHeader; } }
        /// <summary>
        /// Column with name: ICO_DLZNIK, type: varchar(10).
        /// </summary>
        public string UIDescription_ICO_DLZNIK { get { return GetColumn("ICO_DLZNIK").UIDescription; } }
        /// <summary>
        /// Column with name: NAZ_DLZNIK, type: varchar(40).
        /// </summary>
        public string NAZ_DLZNIK {
            get {
				return (string) GetColumnValue("NAZ_DLZNIK");
            }
            set {
                SetColumnValue("NAZ_DLZNIK", value.ToValue());
            }
        }
        /// <summary>
        /// Column with name: NAZ_DLZNIK, type: varchar(40).
        /// </summary>
        public string UIHeader_NAZ_DLZNIK { get { return GetColumn("NAZ_DLZNIK").UIHeader; } }
        /// <summary>
        /// Column with name: NAZ_DLZNIK, type: varchar(40).
        /// </summary>
        public string UIDescription_NAZ_DLZNIK { get { return GetColumn("NAZ_DLZNIK").UIDescription; } }
        /// <summary>
        /// Column with name: vynos, type: decimal(15,2).
        /// </summary>
        public decimal vynos {
            get {
				// Unboxing: only a boxed decimal works. A stored null throws
				// NullReferenceException, and DBNull.Value or a boxed double throws
				// InvalidCastException.
				return (decimal) GetColumnValue("vynos");
            }
            set {
                // The value is stored unchanged, with no rounding to the column's 2 decimals.
                // decimal(15,2) allows up to 9999999999999.99.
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
				// The string sent to the base is "zost_BO", which differs in case from ZOST_BO in
				// the summary.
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
        /// Column with name: POPIS, type: varchar(40).
        /// </summary>
        public string POPIS {
            get {
				return (string) GetColumnValue("POPIS");
            }
            set {
                // No length check here, so a value over 40 characters is passed to the column
                // unchanged.
                SetColumnValue("POPIS", value.ToValue());
            }
        }
        /// <summary>
        /// Column with name: POPIS, type: varchar(40).
        /// </summary>
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        /// <summary>
        /// Column with name: POPIS, type: varchar(40).
        /// </summary>
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        /// <summary>
        /// Column with name: por, type: smallint.
        /// </summary>
        public int por {
            get {
				return (int) GetColumnValue("por");
            }
            set {
                // smallint holds -32768 to 32767, a narrower range than the int this property
                // accepts.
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

        public PO_TAB11() {
            // The definition goes in before the column reset so the reset uses this table's
            // columns.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called after the reset, so the new row starts out marked unchanged.
            SetUnchanged();
        }
    }
}
