/*
 * Maps the four columns of table "PO_TAB15" in the "Nordavan" database group to typed properties
 * that read and write the inherited column store by name. Each property is paired with header and
 * description text taken from the column definition under the same name. The constructor binds the
 * definition, resets the columns and marks the instance unchanged, in that order.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB15 : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB15"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string druh_zasob
        {
            get { return (string)GetColumnValue("druh_zasob"); }
            // String values are passed through the ToValue extension before storage, while the
            // decimal and int setters below hand their value over unchanged.
            set { SetColumnValue("druh_zasob", value.ToValue()); }
        }
        public string UIHeader_druh_zasob { get { return GetColumn("druh_zasob").UIHeader; } }
        public string UIDescription_druh_zasob { get { return GetColumn("druh_zasob").UIDescription; } }

        public string spos_poist
        {
            get { return (string)GetColumnValue("spos_poist"); }
            set { SetColumnValue("spos_poist", value.ToValue()); }
        }
        public string UIHeader_spos_poist { get { return GetColumn("spos_poist").UIHeader; } }
        public string UIDescription_spos_poist { get { return GetColumn("spos_poist").UIDescription; } }

        /// <summary>
        /// The stored value must be a boxed decimal for this getter. A null or any other boxed
        /// numeric type makes the unboxing cast throw.
        /// </summary>
        public decimal vyska_poi
        {
            get { return (decimal)GetColumnValue("vyska_poi"); }
            set { SetColumnValue("vyska_poi", value); }
        }
        public string UIHeader_vyska_poi { get { return GetColumn("vyska_poi").UIHeader; } }
        public string UIDescription_vyska_poi { get { return GetColumn("vyska_poi").UIDescription; } }

        public int por
        {
            get { return (int)GetColumnValue("por"); }
            set { SetColumnValue("por", value); }
        }
        public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
        public string UIDescription_por { get { return GetColumn("por").UIDescription; } }

        public PO_TAB15()
        {
            // Binding the definition first means ResetColumns and SetUnchanged work against
            // "PO_TAB15" and not an unset definition.
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
