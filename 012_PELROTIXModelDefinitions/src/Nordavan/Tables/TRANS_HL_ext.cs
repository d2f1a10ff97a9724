/*
 * Maps one row of the TRANS_HL_ext table in the Nordavan group onto string properties for its four
 * columns: ID, OBJED, ROKOBJ and ZMLUVA. It uses the same pattern as the other table classes: a
 * static definition lookup, accessors that call the inherited column methods by literal name, and
 * a constructor that installs the definition, resets the columns and calls SetUnchanged, in that
 * order.
 */
using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
    /// <summary>
    /// Typed row over the Nordavan "TRANS_HL_ext" table. Each column has a value property plus
    /// read-only header and description properties taken from the column definition.
    /// </summary>
    public class TRANS_HL_ext : ModelDataTable, ITableDataClass {

        /// <summary>
        /// The table name here has mixed case, "TRANS_HL_ext". It must match the definition
        /// exactly, and each read repeats the lookup.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static {
            get {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TRANS_HL_ext");
            }
        }

        public DBObjectDefinition_Table DefinitionTable_Base {
            get {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// All four columns use the string converters in both directions. Unlike TRANS_HL_ZALOHA,
        /// this class has no nullable decimal columns.
        /// </summary>
        public String ID {
            get { return GetColumnValue("ID").ToStringValue(); }
            set { SetColumnValue("ID", value.ToDBValue()); }
        }
        public String UIHeader_ID {
            get { return GetColumn("ID").UIHeader; }
        }
        public String UIDescription_ID {
            get { return GetColumn("ID").UIDescription; }
        }

        public String OBJED {
            get { return GetColumnValue("OBJED").ToStringValue(); }
            set { SetColumnValue("OBJED", value.ToDBValue()); }
        }
        public String UIHeader_OBJED {
            get { return GetColumn("OBJED").UIHeader; }
        }
        public String UIDescription_OBJED {
            get { return GetColumn("OBJED").UIDescription; }
        }

        public String ROKOBJ {
            get { return GetColumnValue("ROKOBJ").ToStringValue(); }
            set { SetColumnValue("ROKOBJ", value.ToDBValue()); }
        }
        public String UIHeader_ROKOBJ {
            get { return GetColumn("ROKOBJ").UIHeader; }
        }
        public String UIDescription_ROKOBJ {
            get { return GetColumn("ROKOBJ").UIDescription; }
        }

        public String ZMLUVA {
            get { return GetColumnValue("ZMLUVA").ToStringValue(); }
            set { SetColumnValue("ZMLUVA", value.ToDBValue()); }
        }
        public String UIHeader_ZMLUVA {
            get { return GetColumn("ZMLUVA").UIHeader; }
        }
        public String UIDescription_ZMLUVA {
            get { return GetColumn("ZMLUVA").UIDescription; }
        }
    

        /// <summary>
        /// The definition must be assigned before ResetColumns runs. Changing the order of these
        /// three calls would change the state a new instance starts in.
        /// </summary>
        public TRANS_HL_ext() {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }
}
