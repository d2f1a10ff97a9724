/*
 * Wraps one row of the konzak table in the same way as KONTR_MV. Each column is a string property
 * that reads with GetColumnValue plus ToStringValue and writes with ToDBValue plus SetColumnValue,
 * and has matching header and description properties read from the column. The constructor binds
 * the definition found by group and table name, resets the columns and marks the row unchanged.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
    /// <summary>
    /// Typed row of the konzak table in the "Nordavan" group. It follows the same pattern as
    /// KONTR_MV: string properties, each with a header and description taken from the column
    /// definition.
    /// </summary>
    public class konzak : ModelDataTable, ITableDataClass {
        #region "Model Specialization"
        #region "Internals"
        /// <summary>
        /// Repeats the group lookup and then the table lookup on every read; no result is cached
        /// here.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("konzak"); }
        }
        /// <summary>
        /// Returns the same definition as the static property for use through an instance.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base {
            get { return DefinitionTable_Base_Static; }
        }
        #endregion
        #region "Properties and UI Info"

        /// <summary>
        /// The getter converts the stored value with ToStringValue and the setter converts the
        /// string with ToDBValue, so callers deal only in strings.
        /// </summary>
        public string PRODUKT {
            get { return GetColumnValue("PRODUKT").ToStringValue(); }
            set { SetColumnValue("PRODUKT", value.ToDBValue()); }
        }
        public string UIHeader_PRODUKT {
            get {return GetColumn("PRODUKT").UIHeader;}
        }
        public string UIDescription_PRODUKT {
            get { return GetColumn("PRODUKT").UIDescription; }
        }
        public string ZRIAD {
            get { return GetColumnValue("ZRIAD").ToStringValue(); }
            set { SetColumnValue("ZRIAD", value.ToDBValue()); }
        }
        public string UIHeader_ZRIAD {
            get {return GetColumn("ZRIAD").UIHeader;}
        }
        public string UIDescription_ZRIAD {
            get { return GetColumn("ZRIAD").UIDescription; }
        }
        public string FIRMA {
            get { return GetColumnValue("FIRMA").ToStringValue(); }
            set { SetColumnValue("FIRMA", value.ToDBValue()); }
        }
        public string UIHeader_FIRMA {
            get {return GetColumn("FIRMA").UIHeader;}
        }
        public string UIDescription_FIRMA {
            get { return GetColumn("FIRMA").UIDescription; }
        }
        /// <summary>
        /// Like the other accessors, ICO relies on its name literal matching a column in the konzak
        /// definition, and the same literal appears in all three of its properties.
        /// </summary>
        public string ICO {
            get { return GetColumnValue("ICO").ToStringValue(); }
            set { SetColumnValue("ICO", value.ToDBValue()); }
        }
        public string UIHeader_ICO {
            get {return GetColumn("ICO").UIHeader;}
        }
        public string UIDescription_ICO {
            get { return GetColumn("ICO").UIDescription; }
        }
        public string LIST {
            get { return GetColumnValue("LIST").ToStringValue(); }
            set { SetColumnValue("LIST", value.ToDBValue()); }
        }
        public string UIHeader_LIST {
            get {return GetColumn("LIST").UIHeader;}
        }
        public string UIDescription_LIST {
            get { return GetColumn("LIST").UIDescription; }
        }
        public string OBJ {
            get { return GetColumnValue("OBJ").ToStringValue(); }
            set { SetColumnValue("OBJ", value.ToDBValue()); }
        }
        public string UIHeader_OBJ {
            get {return GetColumn("OBJ").UIHeader;}
        }
        public string UIDescription_OBJ {
            get { return GetColumn("OBJ").UIDescription; }
        }
        public string ZML {
            get { return GetColumnValue("ZML").ToStringValue(); }
            set { SetColumnValue("ZML", value.ToDBValue()); }
        }
        public string UIHeader_ZML {
            get {return GetColumn("ZML").UIHeader;}
        }
        public string UIDescription_ZML {
            get { return GetColumn("ZML").UIDescription; }
        }
        /// <summary>
        /// POZN is the last column wrapped; renaming any column means changing the literal in its
        /// value, header and description properties together.
        /// </summary>
        public string POZN {
            get { return GetColumnValue("POZN").ToStringValue(); }
            set { SetColumnValue("POZN", value.ToDBValue()); }
        }
        public string UIHeader_POZN {
            get {return GetColumn("POZN").UIHeader;}
        }
        public string UIDescription_POZN {
            get { return GetColumn("POZN").UIDescription; }
        }
        #endregion
        #region "Constructor"
        /// <summary>
        /// Builds an empty konzak row tied to its table definition.
        /// </summary>
        public konzak() {
            // Set first so ResetColumns runs against this table's definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Runs after the reset so the new row starts marked as unchanged.
            SetUnchanged();
        }
        #endregion
        #endregion
    }
}
