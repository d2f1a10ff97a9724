using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
    /// <summary>
    /// Typed row over PO_TAB13K. It has PO_TAB13's columns without riad_suv and OPIS, and por is
    /// int instead of smallint. The amount columns are stored independently, with no total kept
    /// between them.
    /// </summary>
    public class PO_TAB13K : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass {

        /// <summary>
        /// Definition of table in database.
        /// 
        /// Created from database: ISTM module: Nordavan table: PO_TAB13K
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static {
            get {
                // The lookup by group and table name runs on every access, since nothing is cached
                // here.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB13K");
            }
        }

        /// <summary>
        /// Definition of table in database.
        /// 
        /// Created from database: ISTM module: Nordavan table: PO_TAB13K
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        
        /// <summary>
        /// Column with name: pol_zasob, type: varchar(3).
        /// </summary>
        public string pol_zasob {
            get {
				// A stored null returns null. DBNull.Value or another non-string object throws
				// InvalidCastException.
				return (string) GetColumnValue("pol_zasob");
            }
            set {
                // A null string still reaches the ToValue extension. No check against the
                // varchar(3) length happens here.
                SetColumnValue("pol_zasob", value.ToValue());
            }
        }
        /// <summary>
        /// Column with name: pol_zasob, type: varchar(3).
        /// </summary>
        public string UIHeader_pol_zasob { get { return GetColumn("pol_zasob").UIHeader; } }
        /// <summary>
        /// Column with name: pol_zasob, type: varchar(3).
        /// </summary>
        public string UIDescription_pol_zasob { get { return GetColumn("pol_zasob").UIDescription; } }
        /// <summary>
        /// Column with name: OP_MO, type: decimal(15,2).
        /// </summary>
        public decimal OP_MO {
            get {
				// Needs a boxed decimal. null throws NullReferenceException, and DBNull.Value or
				// another numeric box throws InvalidCastException.
				return (decimal) GetColumnValue("OP_MO");
            }
            set {
                // Stored as given, with no rounding to 2 decimals. The column range ends at
                // 9999999999999.99.
                SetColumnValue("OP_MO", value);
            }
        }
        /// <summary>
        /// Column with name: OP_MO, type: decimal(15,2).
        /// </summary>
        public string UIHeader_OP_MO { get { return GetColumn("OP_MO").UIHeader; } }
        /// <summary>
        /// Column with name: OP_MO, type: decimal(15,2).
        /// </summary>
        public string UIDescription_OP_MO { get { return GetColumn("OP_MO").UIDescription; } }
        /// <summary>
        /// Column with name: tvorba, type: decimal(15,2).
        /// </summary>
        public decimal tvorba {
            get {
				return (decimal) GetColumnValue("tvorba");
            }
            set {
                SetColumnValue("tvorba", value);
            }
        }
        /// <summary>
        /// Column with name: tvorba, type: decimal(15,2).
        /// </summary>
        public string UIHeader_tvorba { get { return GetColumn("tvorba").UIHeader; } }
        /// <summary>
        /// Column with name: tvorba, type: decimal(15,2).
        /// </summary>
        public string UIDescription_tvorba { get { return GetColumn("tvorba").UIDescription; } }
        /// <summary>
        /// Column with name: znizenie, type: decimal(15,2).
        /// </summary>
        public decimal znizenie {
            get {
				return (decimal) GetColumnValue("znizenie");
            }
            set {
                SetColumnValue("znizenie", value);
            }
        }
        /// <summary>
        /// Column with name: znizenie, type: decimal(15,2).
        /// </summary>
        public string UIHeader_znizenie { get { return GetColumn("znizenie").UIHeader; } }
        /// <summary>
        /// Column with name: znizenie, type: decimal(15,2).
        /// </summary>
        public string UIDescription_znizenie { get { return GetColumn("znizenie").UIDescription; } }
        /// <summary>
        /// Column with name: zrusenie, type: decimal(15,2).
        /// </summary>
        public decimal zrusenie {
            get {
				return (decimal) GetColumnValue("zrusenie");
            }
            set {
                SetColumnValue("zrusenie", value);
            }
        }
        /// <summary>
        /// Column with name: zrusenie, type: decimal(15,2).
        /// </summary>
        public string UIHeader_zrusenie { get { return GetColumn("zrusenie").UIHeader; } }
        /// <summary>
        /// Column with name: zrusenie, type: decimal(15,2).
        /// </summary>
        public string UIDescription_zrusenie { get { return GetColumn("zrusenie").UIDescription; } }
        /// <summary>
        /// Column with name: OP_BO, type: decimal(15,2).
        /// </summary>
        public decimal OP_BO {
            get {
				return (decimal) GetColumnValue("OP_BO");
            }
            set {
                SetColumnValue("OP_BO", value);
            }
        }
        /// <summary>
        /// Column with name: OP_BO, type: decimal(15,2).
        /// </summary>
        public string UIHeader_OP_BO { get { return GetColumn("OP_BO").UIHeader; } }
        /// <summary>
        /// Column with name: OP_BO, type: decimal(15,2).
        /// </summary>
        public string UIDescription_OP_BO { get { return GetColumn("OP_BO").UIDescription; } }
        /// <summary>
        /// Column with name: por, type: int.
        /// </summary>
        public int por {
            get {
				// Only a boxed int unboxes. A boxed short, null or DBNull.Value throws.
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

        public PO_TAB13K() {
            // Assigned before ResetColumns so the reset uses this table's definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Last step, so a new row starts out marked unchanged.
            SetUnchanged();
        }
    }
}
