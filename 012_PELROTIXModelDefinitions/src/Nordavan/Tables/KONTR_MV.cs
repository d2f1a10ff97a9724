/*
 * Wraps one row of the KONTR_MV table as typed string properties. Each getter reads through
 * GetColumnValue and converts with ToStringValue, and each setter converts with ToDBValue before
 * calling SetColumnValue, while the paired UIHeader_ and UIDescription_ properties pass through
 * the column's display text. The table definition is looked up by group name and table name. The
 * constructor binds that definition, resets the columns and marks the row unchanged, so a new
 * instance starts from the definition with nothing recorded as edited.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
    /// <summary>
    /// Typed row of the KONTR_MV table in the "Nordavan" database group. Each column has a string
    /// property plus a header and description read from the column definition. The name literal in
    /// each accessor must match the definition's column name.
    /// </summary>
    public class KONTR_MV : ModelDataTable, ITableDataClass {
        #region "Model Specialization"
        #region "Internals"
        /// <summary>
        /// Looks the definition up on every read, first the database by group name and then the
        /// table by name; nothing here caches the result, so each access repeats both lookups.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("KONTR_MV"); }
        }
        /// <summary>
        /// Instance access to the same lookup, so every KONTR_MV instance reports the definition
        /// found by the static property.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base {
            get { return DefinitionTable_Base_Static; }
        }
        #endregion
        #region "Properties and UI Info"

        /// <summary>
        /// Values are converted on each access: the getter turns the stored column value into a
        /// string with ToStringValue, and the setter converts the incoming string with ToDBValue
        /// before storing it.
        /// </summary>
        public string VYK1 {
            get { return GetColumnValue("VYK1").ToStringValue(); }
            set { SetColumnValue("VYK1", value.ToDBValue()); }
        }
        /// <summary>
        /// Header and description come from the column object on each call rather than being held
        /// in a field, so they reflect whatever that column currently holds.
        /// </summary>
        public string UIHeader_VYK1 {
            get {return GetColumn("VYK1").UIHeader;}
        }
        public string UIDescription_VYK1 {
            get { return GetColumn("VYK1").UIDescription; }
        }
        public string RIADKY1 {
            get { return GetColumnValue("RIADKY1").ToStringValue(); }
            set { SetColumnValue("RIADKY1", value.ToDBValue()); }
        }
        public string UIHeader_RIADKY1 {
            get {return GetColumn("RIADKY1").UIHeader;}
        }
        public string UIDescription_RIADKY1 {
            get { return GetColumn("RIADKY1").UIDescription; }
        }
        public string STLPCE1A {
            get { return GetColumnValue("STLPCE1A").ToStringValue(); }
            set { SetColumnValue("STLPCE1A", value.ToDBValue()); }
        }
        public string UIHeader_STLPCE1A {
            get {return GetColumn("STLPCE1A").UIHeader;}
        }
        public string UIDescription_STLPCE1A {
            get { return GetColumn("STLPCE1A").UIDescription; }
        }
        public string STLPCE1C {
            get { return GetColumnValue("STLPCE1C").ToStringValue(); }
            set { SetColumnValue("STLPCE1C", value.ToDBValue()); }
        }
        public string UIHeader_STLPCE1C {
            get {return GetColumn("STLPCE1C").UIHeader;}
        }
        public string UIDescription_STLPCE1C {
            get { return GetColumn("STLPCE1C").UIDescription; }
        }
        /// <summary>
        /// The second group of columns repeats the first group's pattern with a 2 suffix, and each
        /// accessor names only its own column.
        /// </summary>
        public string VYK2 {
            get { return GetColumnValue("VYK2").ToStringValue(); }
            set { SetColumnValue("VYK2", value.ToDBValue()); }
        }
        public string UIHeader_VYK2 {
            get {return GetColumn("VYK2").UIHeader;}
        }
        public string UIDescription_VYK2 {
            get { return GetColumn("VYK2").UIDescription; }
        }
        public string RIADKY2 {
            get { return GetColumnValue("RIADKY2").ToStringValue(); }
            set { SetColumnValue("RIADKY2", value.ToDBValue()); }
        }
        public string UIHeader_RIADKY2 {
            get {return GetColumn("RIADKY2").UIHeader;}
        }
        public string UIDescription_RIADKY2 {
            get { return GetColumn("RIADKY2").UIDescription; }
        }
        public string STLPCE2A {
            get { return GetColumnValue("STLPCE2A").ToStringValue(); }
            set { SetColumnValue("STLPCE2A", value.ToDBValue()); }
        }
        public string UIHeader_STLPCE2A {
            get {return GetColumn("STLPCE2A").UIHeader;}
        }
        public string UIDescription_STLPCE2A {
            get { return GetColumn("STLPCE2A").UIDescription; }
        }
        public string STLPCE2C {
            get { return GetColumnValue("STLPCE2C").ToStringValue(); }
            set { SetColumnValue("STLPCE2C", value.ToDBValue()); }
        }
        public string UIHeader_STLPCE2C {
            get {return GetColumn("STLPCE2C").UIHeader;}
        }
        public string UIDescription_STLPCE2C {
            get { return GetColumn("STLPCE2C").UIDescription; }
        }
        public string VYBER {
            get { return GetColumnValue("VYBER").ToStringValue(); }
            set { SetColumnValue("VYBER", value.ToDBValue()); }
        }
        public string UIHeader_VYBER {
            get {return GetColumn("VYBER").UIHeader;}
        }
        public string UIDescription_VYBER {
            get { return GetColumn("VYBER").UIDescription; }
        }
        /// <summary>
        /// PLATNY_DO is exposed as a string like every other column; whatever type the stored value
        /// has, the only conversion is ToStringValue on read and ToDBValue on write.
        /// </summary>
        public string PLATNY_DO {
            get { return GetColumnValue("PLATNY_DO").ToStringValue(); }
            set { SetColumnValue("PLATNY_DO", value.ToDBValue()); }
        }
        public string UIHeader_PLATNY_DO {
            get {return GetColumn("PLATNY_DO").UIHeader;}
        }
        public string UIDescription_PLATNY_DO {
            get { return GetColumn("PLATNY_DO").UIDescription; }
        }
        /// <summary>
        /// The lower-case literals vazna and rovnost are passed exactly as written, matching their
        /// property names.
        /// </summary>
        public string vazna {
            get { return GetColumnValue("vazna").ToStringValue(); }
            set { SetColumnValue("vazna", value.ToDBValue()); }
        }
        public string UIHeader_vazna {
            get {return GetColumn("vazna").UIHeader;}
        }
        public string UIDescription_vazna {
            get { return GetColumn("vazna").UIDescription; }
        }
        public string rovnost {
            get { return GetColumnValue("rovnost").ToStringValue(); }
            set { SetColumnValue("rovnost", value.ToDBValue()); }
        }
        public string UIHeader_rovnost {
            get {return GetColumn("rovnost").UIHeader;}
        }
        public string UIDescription_rovnost {
            get { return GetColumn("rovnost").UIDescription; }
        }
        #endregion
        #region "Constructor"
        /// <summary>
        /// Builds an empty row bound to this table's definition.
        /// </summary>
        public KONTR_MV() {
            // Assigned before ResetColumns so the reset runs with this table's definition already
            // in place.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called last so the state ResetColumns leaves becomes the baseline, and a freshly
            // built row does not count as changed.
            SetUnchanged();
        }
        #endregion
        #endregion
    }
}
