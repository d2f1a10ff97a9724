using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
    /// <summary>
    /// Typed row over PO_TAB13. OP_MO, tvorba, znizenie, zrusenie and OP_BO are independent columns
    /// here: no total is computed or checked between them, so each holds exactly what was set.
    /// </summary>
    public class PO_TAB13 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass {

        /// <summary>
        /// Definition of table in database.
        /// 
        /// Created from database: ISTM module: Nordavan table: PO_TAB13
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static {
            get {
                // Every access repeats the lookup by group and table name; nothing is cached in
                // this class.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB13");
            }
        }

        /// <summary>
        /// Definition of table in database.
        /// 
        /// Created from database: ISTM module: Nordavan table: PO_TAB13
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        
        /// <summary>
        /// Column with name: pol_zasob, type: varchar(3).
        /// </summary>
        public string pol_zasob {
            get {
				// The cast passes null through. It throws InvalidCastException for DBNull.Value or
				// any other non-string stored object.
				return (string) GetColumnValue("pol_zasob");
            }
            set {
                // ToValue is an extension method, so null reaches it instead of failing here. The
                // varchar(3) length is not checked, so a longer value goes to the column as is.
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
        /// Column with name: riad_suv, type: varchar(3).
        /// </summary>
        public string riad_suv {
            get {
				return (string) GetColumnValue("riad_suv");
            }
            set {
                SetColumnValue("riad_suv", value.ToValue());
            }
        }
        /// <summary>
        /// Column with name: riad_suv, type: varchar(3).
        /// </summary>
        public string UIHeader_riad_suv { get { return GetColumn("riad_suv").UIHeader; } }
        /// <summary>
        /// Column with name: riad_suv, type: varchar(3).
        /// </summary>
        public string UIDescription_riad_suv { get { return GetColumn("riad_suv").UIDescription; } }
        /// <summary>
        /// Column with name: OP_MO, type: decimal(15,2).
        /// </summary>
        public decimal OP_MO {
            get {
				// Only a boxed decimal unboxes. A stored null throws NullReferenceException, and
				// DBNull.Value or a boxed double throws InvalidCastException.
				return (decimal) GetColumnValue("OP_MO");
            }
            set {
                // Stored without rounding. The column keeps up to 13 integer digits and 2
                // decimals, so 9999999999999.99 is the largest that fits.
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
                // Setting OP_BO leaves the other amount columns untouched, and setting them does
                // not change OP_BO.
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
        /// Column with name: OPIS, type: varchar(40).
        /// </summary>
        public string OPIS {
            get {
				return (string) GetColumnValue("OPIS");
            }
            set {
                // The 40-character limit of the column is not enforced in this setter.
                SetColumnValue("OPIS", value.ToValue());
            }
        }
        /// <summary>
        /// Column with name: OPIS, type: varchar(40).
        /// </summary>
        public string UIHeader_OPIS { get { return GetColumn("OPIS").UIHeader; } }
        /// <summary>
        /// Column with name: OPIS, type: varchar(40).
        /// </summary>
        public string UIDescription_OPIS { get { return GetColumn("OPIS").UIDescription; } }
        /// <summary>
        /// Column with name: por, type: smallint.
        /// </summary>
        public int por {
            get {
				return (int) GetColumnValue("por");
            }
            set {
                // smallint limits the column to -32768 to 32767, narrower than the int the
                // property takes.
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

        public PO_TAB13() {
            // The definition comes before the reset so the columns reset are this table's.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called last, after the reset, so the new row starts out marked unchanged.
            SetUnchanged();
        }
    }
}
