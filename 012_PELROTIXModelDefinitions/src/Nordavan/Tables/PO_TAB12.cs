using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
    /// <summary>
    /// Typed row over PO_TAB12, with the same columns as PO_TAB11 except POPIS. Every literal
    /// column name must match the table definition, since values are fetched and stored by that
    /// string.
    /// </summary>
    public class PO_TAB12 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass {

        /// <summary>
        /// Definition of table in database.
        /// 
        /// Created from database: ISTM module: Nordavan table: PO_TAB12
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static {
            get {
                // This class keeps no copy of the definition, so each access repeats the lookup by
                // name.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB12");
            }
        }

        /// <summary>
        /// Definition of table in database.
        /// 
        /// Created from database: ISTM module: Nordavan table: PO_TAB12
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        
        /// <summary>
        /// Column with name: ICO_DLZNIK, type: varchar(10).
        /// </summary>
        public string ICO_DLZNIK {
            get {
				// A null comes back as null. DBNull.Value or another non-string object throws
				// InvalidCastException at this cast.
				return (string) GetColumnValue("ICO_DLZNIK");
            }
            set {
                // A null string reaches ToValue because it is an extension call. Length over 10 is
                // not checked here.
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
				// Unboxing needs a boxed decimal. null throws NullReferenceException; DBNull.Value
				// or a boxed double throws InvalidCastException.
				return (decimal) GetColumnValue("vynos");
            }
            set {
                // No rounding or range check. decimal(15,2) caps values at 9999999999999.99.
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
				// The name sent to the base is "zost_BO", not the ZOST_BO written in the summary.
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
                // Only -32768 to 32767 fit the smallint column, although any int can be assigned.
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

        public PO_TAB12() {
            // The definition is set before ResetColumns so the reset sees this table.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called last so the new row starts out marked unchanged.
            SetUnchanged();
        }
    }
}
