/*
 * Maps one row of the TAB_PZ table to typed properties, using the same pattern as the other
 * Nordavan table classes. The definition comes from DatabaseDefinitions by the group "Nordavan"
 * and the table name, and each column has a converting value property plus UIHeader and
 * UIDescription metadata properties. Column values are either string or decimal?.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
    /// <summary>
    /// Typed row over the TAB_PZ table of the Nordavan group. Column names are string literals that
    /// must match the definition. Lower-case names such as s1, uziv and ico_org stay spelled
    /// exactly as they are.
    /// </summary>
    public class TAB_PZ : ModelDataTable, Interfaces.ITableDataClass {
        
        /// <summary>
        /// Looks the definition up anew on each access. The literal "TAB_PZ" must match the
        /// registered table name.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TAB_PZ"); }
        }
                
        /// <summary>
        /// Forwards to the static lookup, so instances share one definition source.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base {
            get { return DefinitionTable_Base_Static; }
        }

        /// <summary>
        /// ICO and PODNIK are strings, read with ToStringValue and written with ToDBValue.
        /// </summary>
        public string ICO {
            get { return GetColumnValue("ICO").ToStringValue(); }
            set { SetColumnValue("ICO", value.ToDBValue()); }
        }
        public string UIHeader_ICO {
            get { return GetColumn("ICO").UIHeader; }
        }
        public string UIDescription_ICO {
            get { return GetColumn("ICO").UIDescription; }
        }

        public string PODNIK {
            get { return GetColumnValue("PODNIK").ToStringValue(); }
            set { SetColumnValue("PODNIK", value.ToDBValue()); }
        }
        public string UIHeader_PODNIK {
            get { return GetColumn("PODNIK").UIHeader; }
        }
        public string UIDescription_PODNIK {
            get { return GetColumn("PODNIK").UIDescription; }
        }

        /// <summary>
        /// s1 through s5 are decimal? columns. Because the property names and the literals are both
        /// lower case, they must match the definition's spelling exactly for the lookup to find
        /// them.
        /// </summary>
        public decimal? s1 {
            get { return GetColumnValue("s1").ToDecimalNullableValue(); }
            set { SetColumnValue("s1", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_s1 {
            get { return GetColumn("s1").UIHeader; }
        }
        public string UIDescription_s1 {
            get { return GetColumn("s1").UIDescription; }
        }

        public decimal? s2 {
            get { return GetColumnValue("s2").ToDecimalNullableValue(); }
            set { SetColumnValue("s2", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_s2 {
            get { return GetColumn("s2").UIHeader; }
        }
        public string UIDescription_s2 {
            get { return GetColumn("s2").UIDescription; }
        }

        public decimal? s3 {
            get { return GetColumnValue("s3").ToDecimalNullableValue(); }
            set { SetColumnValue("s3", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_s3 {
            get { return GetColumn("s3").UIHeader; }
        }
        public string UIDescription_s3 {
            get { return GetColumn("s3").UIDescription; }
        }

        public decimal? s4 {
            get { return GetColumnValue("s4").ToDecimalNullableValue(); }
            set { SetColumnValue("s4", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_s4 {
            get { return GetColumn("s4").UIHeader; }
        }
        public string UIDescription_s4 {
            get { return GetColumn("s4").UIDescription; }
        }

        public decimal? s5 {
            get { return GetColumnValue("s5").ToDecimalNullableValue(); }
            set { SetColumnValue("s5", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_s5 {
            get { return GetColumn("s5").UIHeader; }
        }
        public string UIDescription_s5 {
            get { return GetColumn("s5").UIDescription; }
        }

        /// <summary>
        /// UHR and TOTAL are decimal? as well. This row only stores the TOTAL column as given;
        /// nothing here computes it from the s columns.
        /// </summary>
        public decimal? UHR {
            get { return GetColumnValue("UHR").ToDecimalNullableValue(); }
            set { SetColumnValue("UHR", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_UHR {
            get { return GetColumn("UHR").UIHeader; }
        }
        public string UIDescription_UHR {
            get { return GetColumn("UHR").UIDescription; }
        }

        public decimal? TOTAL {
            get { return GetColumnValue("TOTAL").ToDecimalNullableValue(); }
            set { SetColumnValue("TOTAL", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_TOTAL {
            get { return GetColumn("TOTAL").UIHeader; }
        }
        public string UIDescription_TOTAL {
            get { return GetColumn("TOTAL").UIDescription; }
        }

        /// <summary>
        /// uziv and ico_org return to the string converters. As with s1, each lower-case literal
        /// appears in three places and must stay identical in all of them.
        /// </summary>
        public string uziv {
            get { return GetColumnValue("uziv").ToStringValue(); }
            set { SetColumnValue("uziv", value.ToDBValue()); }
        }
        public string UIHeader_uziv {
            get { return GetColumn("uziv").UIHeader; }
        }
        public string UIDescription_uziv {
            get { return GetColumn("uziv").UIDescription; }
        }

        public string ico_org {
            get { return GetColumnValue("ico_org").ToStringValue(); }
            set { SetColumnValue("ico_org", value.ToDBValue()); }
        }
        public string UIHeader_ico_org {
            get { return GetColumn("ico_org").UIHeader; }
        }
        public string UIDescription_ico_org {
            get { return GetColumn("ico_org").UIDescription; }
        }
    
        /// <summary>
        /// Follows the same order as the other table constructors: assign the definition, reset the
        /// columns, then mark the row unchanged.
        /// </summary>
        public TAB_PZ() {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
