/*
 * Exposes one row of the Nordavan FAP504 table through the same property pattern as FAP, but with
 * a shorter column set: S1 to S5, S1T to S5T and V1 to V5 instead of ten of each. Each column is
 * reached by its literal name through the inherited GetColumnValue and SetColumnValue and
 * converted by the TypeExtensions helpers. Each column is also paired with getter-only UIHeader
 * and UIDescription properties. The constructor binds the instance to the FAP504 definition before
 * resetting columns and calling SetUnchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;

    /// <summary>
    /// Stands apart from FAP in the type hierarchy. Both derive from ModelDataTable and implement
    /// ITableDataClass, but neither derives from the other, so an FAP504 cannot be passed where an
    /// FAP is expected even though many property names match.
    /// </summary>
    public class FAP504 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolved on each access from the "Nordavan" group by the table name "FAP504". Renaming
        /// the table in the definitions requires changing this literal.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The group and table names are passed straight to the definition lookup, with no
                // check between the two calls. Handling of an unknown name is left to
                // DatabaseDefinitions and the returned database object.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FAP504");
            }
        }

        /// <summary>
        /// Returns the static lookup rather than the inherited DefinitionTable field, so it names
        /// FAP504 as resolved at call time even if that field is reassigned later.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// Nullable integer column, converted by ToIntNullableValue on read and
        /// NullableIntToDBValue on write. A null assigned by the caller reaches the helper as
        /// given.
        /// </summary>
        public int? riapor
        {
            get
            {
                // No copy is kept in the class. Every read asks the base record again, so the
                // result reflects the latest SetColumnValue for this column.
                return GetColumnValue("riapor").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("riapor", value.NullableIntToDBValue());
            }
        }

        /// <summary>
        /// Display metadata for riapor, read from the column object on each access. It has no
        /// setter and does not depend on the stored value.
        /// </summary>
        public string UIHeader_riapor
        {
            get
            {
                return GetColumn("riapor").UIHeader;
            }
        }

        public string UIDescription_riapor
        {
            get
            {
                return GetColumn("riapor").UIDescription;
            }
        }

        /// <summary>
        /// Same int? pattern as riapor. Since both columns share the type, exchanging their
        /// literals would compile and swap the data.
        /// </summary>
        public int? riavyk
        {
            get
            {
                return GetColumnValue("riavyk").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("riavyk", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_riavyk
        {
            get
            {
                return GetColumn("riavyk").UIHeader;
            }
        }

        public string UIDescription_riavyk
        {
            get
            {
                return GetColumn("riavyk").UIDescription;
            }
        }

        /// <summary>
        /// String column using ToStringValue and ToDBValue, since string already allows null
        /// without a Nullable wrapper.
        /// </summary>
        public string POPIS
        {
            get
            {
                return GetColumnValue("POPIS").ToStringValue();
            }
            set
            {
                SetColumnValue("POPIS", value.ToDBValue());
            }
        }

        /// <summary>
        /// Each metadata getter names its column with the same literal as the value property. A
        /// mismatch would show another column's header beside this value.
        /// </summary>
        public string UIHeader_POPIS
        {
            get
            {
                return GetColumn("POPIS").UIHeader;
            }
        }

        public string UIDescription_POPIS
        {
            get
            {
                return GetColumn("POPIS").UIDescription;
            }
        }

        /// <summary>
        /// Decimal? column. For example, S1 = 3.75m passes 3.75 to NullableDecimalToDBValue and
        /// stores the result under "S1", and the getter converts it back with
        /// ToDecimalNullableValue.
        /// </summary>
        public decimal? S1
        {
            get
            {
                return GetColumnValue("S1").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S1", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S1
        {
            get
            {
                return GetColumn("S1").UIHeader;
            }
        }

        public string UIDescription_S1
        {
            get
            {
                return GetColumn("S1").UIDescription;
            }
        }

        /// <summary>
        /// S2 to S4 differ from S1 only in their four literals, which must all be changed together
        /// when a block is copied.
        /// </summary>
        public decimal? S2
        {
            get
            {
                return GetColumnValue("S2").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S2", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S2
        {
            get
            {
                return GetColumn("S2").UIHeader;
            }
        }

        public string UIDescription_S2
        {
            get
            {
                return GetColumn("S2").UIDescription;
            }
        }

        public decimal? S3
        {
            get
            {
                return GetColumnValue("S3").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S3", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S3
        {
            get
            {
                return GetColumn("S3").UIHeader;
            }
        }

        public string UIDescription_S3
        {
            get
            {
                return GetColumn("S3").UIDescription;
            }
        }

        public decimal? S4
        {
            get
            {
                return GetColumnValue("S4").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S4", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S4
        {
            get
            {
                return GetColumn("S4").UIHeader;
            }
        }

        public string UIDescription_S4
        {
            get
            {
                return GetColumn("S4").UIDescription;
            }
        }

        /// <summary>
        /// S5 is the last plain S column in this table. FAP's S6 to S10 have no counterpart
        /// declared in this class.
        /// </summary>
        public decimal? S5
        {
            get
            {
                return GetColumnValue("S5").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S5", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S5
        {
            get
            {
                return GetColumn("S5").UIHeader;
            }
        }

        public string UIDescription_S5
        {
            get
            {
                return GetColumn("S5").UIDescription;
            }
        }

        /// <summary>
        /// S1T is linked to S1 only by name. Nothing in this class derives one from the other.
        /// </summary>
        public decimal? S1T
        {
            get
            {
                return GetColumnValue("S1T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S1T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S1T
        {
            get
            {
                return GetColumn("S1T").UIHeader;
            }
        }

        public string UIDescription_S1T
        {
            get
            {
                return GetColumn("S1T").UIDescription;
            }
        }

        public decimal? S2T
        {
            get
            {
                return GetColumnValue("S2T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S2T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S2T
        {
            get
            {
                return GetColumn("S2T").UIHeader;
            }
        }

        public string UIDescription_S2T
        {
            get
            {
                return GetColumn("S2T").UIDescription;
            }
        }

        public decimal? S3T
        {
            get
            {
                return GetColumnValue("S3T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S3T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S3T
        {
            get
            {
                return GetColumn("S3T").UIHeader;
            }
        }

        public string UIDescription_S3T
        {
            get
            {
                return GetColumn("S3T").UIDescription;
            }
        }

        public decimal? S4T
        {
            get
            {
                return GetColumnValue("S4T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S4T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S4T
        {
            get
            {
                return GetColumn("S4T").UIHeader;
            }
        }

        public string UIDescription_S4T
        {
            get
            {
                return GetColumn("S4T").UIDescription;
            }
        }

        /// <summary>
        /// Last T column. Adding an S6T would mean adding the value property and both metadata
        /// getters, with the literal "S6T" in all four places.
        /// </summary>
        public decimal? S5T
        {
            get
            {
                return GetColumnValue("S5T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S5T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S5T
        {
            get
            {
                return GetColumn("S5T").UIHeader;
            }
        }

        public string UIDescription_S5T
        {
            get
            {
                return GetColumn("S5T").UIDescription;
            }
        }

        /// <summary>
        /// V1 to V5 are string columns handled like POPIS, each writing only its own column.
        /// </summary>
        public string V1
        {
            get
            {
                return GetColumnValue("V1").ToStringValue();
            }
            set
            {
                SetColumnValue("V1", value.ToDBValue());
            }
        }

        public string UIHeader_V1
        {
            get
            {
                return GetColumn("V1").UIHeader;
            }
        }

        public string UIDescription_V1
        {
            get
            {
                return GetColumn("V1").UIDescription;
            }
        }

        public string V2
        {
            get
            {
                return GetColumnValue("V2").ToStringValue();
            }
            set
            {
                SetColumnValue("V2", value.ToDBValue());
            }
        }

        public string UIHeader_V2
        {
            get
            {
                return GetColumn("V2").UIHeader;
            }
        }

        public string UIDescription_V2
        {
            get
            {
                return GetColumn("V2").UIDescription;
            }
        }

        public string V3
        {
            get
            {
                return GetColumnValue("V3").ToStringValue();
            }
            set
            {
                SetColumnValue("V3", value.ToDBValue());
            }
        }

        public string UIHeader_V3
        {
            get
            {
                return GetColumn("V3").UIHeader;
            }
        }

        public string UIDescription_V3
        {
            get
            {
                return GetColumn("V3").UIDescription;
            }
        }

        public string V4
        {
            get
            {
                return GetColumnValue("V4").ToStringValue();
            }
            set
            {
                SetColumnValue("V4", value.ToDBValue());
            }
        }

        public string UIHeader_V4
        {
            get
            {
                return GetColumn("V4").UIHeader;
            }
        }

        public string UIDescription_V4
        {
            get
            {
                return GetColumn("V4").UIDescription;
            }
        }

        /// <summary>
        /// Last V column of this table, whereas FAP continues the series to V10.
        /// </summary>
        public string V5
        {
            get
            {
                return GetColumnValue("V5").ToStringValue();
            }
            set
            {
                SetColumnValue("V5", value.ToDBValue());
            }
        }

        public string UIHeader_V5
        {
            get
            {
                return GetColumn("V5").UIHeader;
            }
        }

        public string UIDescription_V5
        {
            get
            {
                return GetColumn("V5").UIDescription;
            }
        }

        /// <summary>
        /// Any string, null included, goes to ToDBValue as given. This property does not check its
        /// format.
        /// </summary>
        public string OBDOBIE
        {
            get
            {
                return GetColumnValue("OBDOBIE").ToStringValue();
            }
            set
            {
                SetColumnValue("OBDOBIE", value.ToDBValue());
            }
        }

        public string UIHeader_OBDOBIE
        {
            get
            {
                return GetColumn("OBDOBIE").UIHeader;
            }
        }

        public string UIDescription_OBDOBIE
        {
            get
            {
                return GetColumn("OBDOBIE").UIDescription;
            }
        }

        /// <summary>
        /// Same string path as OBDOBIE. Assigning it writes only the MATRICA column.
        /// </summary>
        public string MATRICA
        {
            get
            {
                return GetColumnValue("MATRICA").ToStringValue();
            }
            set
            {
                SetColumnValue("MATRICA", value.ToDBValue());
            }
        }

        public string UIHeader_MATRICA
        {
            get
            {
                return GetColumn("MATRICA").UIHeader;
            }
        }

        /// <summary>
        /// Final metadata getter. Like the rest, it resolves the column by name on each call.
        /// </summary>
        public string UIDescription_MATRICA
        {
            get
            {
                return GetColumn("MATRICA").UIDescription;
            }
        }

        public FAP504()
        {
            // Assigned before the inherited column calls so that they run with the FAP504
            // definition in place. Using FAP's definition here would bind the record to the wrong
            // table.
            DefinitionTable = DefinitionTable_Base_Static;
            // Second of the three steps, after the definition is set and before SetUnchanged.
            ResetColumns();
            // Last step of construction, so no column write in this constructor follows it.
            SetUnchanged();
        }
    }
}
