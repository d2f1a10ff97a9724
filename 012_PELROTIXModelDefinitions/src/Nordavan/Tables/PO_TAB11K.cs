using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
    /// <summary>
    /// Same columns and order as PO_TAB11, bound to PO_TAB11K. The only difference in the shown
    /// code is that por is int instead of smallint.
    /// </summary>
    public class PO_TAB11K : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass {

        /// <summary>
        /// Definition of table in database.
        /// 
        /// Created from database: ISTM module: Nordavan table: PO_TAB11K
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static {
            get {
                // Not cached here: every access repeats the lookup of group and table by name.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB11K");
            }
        }

        /// <summary>
        /// Definition of table in database.
        /// 
        /// Created from database: ISTM module: Nordavan table: PO_TAB11K
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        
        /// <summary>
        /// Column with name: ICO_DLZNIK, type: varchar(10).
        /// </summary>
        public string ICO_DLZNIK {
            get {
				// The cast yields null for a stored null. It throws InvalidCastException when the
				// base returns DBNull.Value or any non-string object.
				return (string) GetColumnValue("ICO_DLZNIK");
            }
            set {
                // A null value still reaches ToValue, since it is an extension method. The
                // varchar(10) limit is not checked before storing.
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
				// Needs a boxed decimal. A stored null throws NullReferenceException, and
				// DBNull.Value or a different numeric box throws InvalidCastException.
				return (decimal) GetColumnValue("vynos");
            }
            set {
                // Numbers are stored as passed, unrounded. The column fits at most 13 integer
                // digits and 2 decimals, for example 9999999999999.99.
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
				// Looked up as "zost_BO"; the summary's ZOST_BO is not the string the base
				// receives.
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
        /// Column with name: por, type: int.
        /// </summary>
        public int por {
            get {
				// Only a boxed int unboxes here. A boxed short or long, null, or DBNull.Value
				// makes it throw.
				return (int) GetColumnValue("por");
            }
            set {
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

        public PO_TAB11K() {
            // Assigned before the reset so ResetColumns works on this table's definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Runs last, leaving the new row marked unchanged after the reset.
            SetUnchanged();
        }
    }
}
