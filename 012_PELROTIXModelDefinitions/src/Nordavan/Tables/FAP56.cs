/*
 * Maps a row of the "FAP56" table in the Nordavan group onto typed properties over ModelDataTable,
 * with the same layout as FAP504pom but ten columns in each numbered series. S1 to S10 and S1T to
 * S10T are decimal?, and V1 to V10 are string. Alongside them, riapor and riavyk are int?, and
 * POPIS, OBDOBIE, MATRICA and UZIV are string, giving 36 value properties in all. Every value
 * property reads through GetColumnValue and a TypeExtensions converter, and writes through a
 * converter and then SetColumnValue. Each also has UIHeader_ and UIDescription_ companions that
 * read metadata from GetColumn. The constructor binds the definition from DatabaseDefinitions,
 * then resets the columns and marks them unchanged.
 */
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Nordavan;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Data.SqlTypes;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	// GroupCode: Nordavan 
    public class FAP56 : ModelDataTable, ITableDataClass
    {
        #region Table Definition

        // Properties (static)

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // This lookup runs on every read; nothing here caches the result. The group
                // "Nordavan" and the name "FAP56" must match an entry in DatabaseDefinitions.
                // Renaming the class leaves this string unchanged.
                return DatabaseDefinitions
                    .GetDatabaseByGroup("Nordavan")
                    .GetTable("FAP56");
            }
        }


        // Properties (ModelDataTable abstract implementation)

        public override DBObjectDefinition_Table DefinitionTable_Base
        {
            // Forwards to the static getter, so the type and each instance resolve the definition
            // through one lookup path. The override is how ModelDataTable code reaches this
            // table's definition without knowing the concrete class.
            get
            {
                return DefinitionTable_Base_Static;
            }
        }


        #endregion
        #region Columns

        /// <summary>
        /// int? column. The getter converts with ToIntNullableValue and the setter with
        /// NullableIntToDBValue. The name and type match FAP504pom.riapor, but the two classes
        /// share no type beyond ModelDataTable, so code handling both must do so through that base
        /// or separately.
        /// </summary>
        public int? riapor
        {
            get
            {
                return GetColumnValue("riapor").ToIntNullableValue();
            }
            set
            {
                // Null is a legal value for this int? property and is passed on unchanged to
                // NullableIntToDBValue, which decides what is stored.
                SetColumnValue("riapor", value.NullableIntToDBValue());
			}
        }


        /// <summary>
        /// Each read performs a fresh GetColumn lookup by name and returns UIHeader; this property
        /// has no setter and no local cache.
        /// </summary>
        public string UIHeader_riapor
        {
            get
            {
                return GetColumn("riapor").UIHeader;
            }
        }


        /// <summary>
        /// Returns UIDescription from the same column lookup. The literal here, the one in the
        /// header property and the one in the value property must all stay "riapor" for the three
        /// to describe one column.
        /// </summary>
        public string UIDescription_riapor
        {
            get
            {
                return GetColumn("riapor").UIDescription;
            }
        }


        /// <summary>
        /// Second int? column, converted exactly like riapor under the literal "riavyk".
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
        /// String column. The getter uses ToStringValue and the setter uses ToDBValue, so any
        /// treatment of null or empty strings comes from those extensions rather than from this
        /// property.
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
        /// Start of the S series of decimal? columns. Each uses ToDecimalNullableValue on read and
        /// NullableDecimalToDBValue on write, and assigning one column leaves the others untouched
        /// because each setter names only its own column.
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
        /// S6 to S10 exist only in this class, not in FAP504pom, which stops at S5. Code that
        /// copies values between the two classes by property name therefore has nothing to read or
        /// write for S6 to S10 on the FAP504pom side.
        /// </summary>
        public decimal? S6
        {
            get
            {
                return GetColumnValue("S6").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S6", value.NullableDecimalToDBValue());
			}
        }


        public string UIHeader_S6
        {
            get
            {
                return GetColumn("S6").UIHeader;
            }
        }


        public string UIDescription_S6
        {
            get
            {
                return GetColumn("S6").UIDescription;
            }
        }


        public decimal? S7
        {
            get
            {
                return GetColumnValue("S7").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S7", value.NullableDecimalToDBValue());
			}
        }


        public string UIHeader_S7
        {
            get
            {
                return GetColumn("S7").UIHeader;
            }
        }


        public string UIDescription_S7
        {
            get
            {
                return GetColumn("S7").UIDescription;
            }
        }


        public decimal? S8
        {
            get
            {
                return GetColumnValue("S8").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S8", value.NullableDecimalToDBValue());
			}
        }


        public string UIHeader_S8
        {
            get
            {
                return GetColumn("S8").UIHeader;
            }
        }


        public string UIDescription_S8
        {
            get
            {
                return GetColumn("S8").UIDescription;
            }
        }


        public decimal? S9
        {
            get
            {
                return GetColumnValue("S9").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S9", value.NullableDecimalToDBValue());
			}
        }


        public string UIHeader_S9
        {
            get
            {
                return GetColumn("S9").UIHeader;
            }
        }


        public string UIDescription_S9
        {
            get
            {
                return GetColumn("S9").UIDescription;
            }
        }


        /// <summary>
        /// Last of the ten S columns, handled exactly like S1 to S9.
        /// </summary>
        public decimal? S10
        {
            get
            {
                return GetColumnValue("S10").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S10", value.NullableDecimalToDBValue());
			}
        }


        public string UIHeader_S10
        {
            get
            {
                return GetColumn("S10").UIHeader;
            }
        }


        public string UIDescription_S10
        {
            get
            {
                return GetColumn("S10").UIDescription;
            }
        }


        /// <summary>
        /// Start of the S1T to S10T series, again decimal? with the same converters as the S
        /// series. For example, S1T is a separate column from S1, and writing S1T stores only to
        /// "S1T".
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
        /// S6T to S10T, like S6 to S10, have no counterpart in FAP504pom.
        /// </summary>
        public decimal? S6T
        {
            get
            {
                return GetColumnValue("S6T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S6T", value.NullableDecimalToDBValue());
			}
        }


        public string UIHeader_S6T
        {
            get
            {
                return GetColumn("S6T").UIHeader;
            }
        }


        public string UIDescription_S6T
        {
            get
            {
                return GetColumn("S6T").UIDescription;
            }
        }


        public decimal? S7T
        {
            get
            {
                return GetColumnValue("S7T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S7T", value.NullableDecimalToDBValue());
			}
        }


        public string UIHeader_S7T
        {
            get
            {
                return GetColumn("S7T").UIHeader;
            }
        }


        public string UIDescription_S7T
        {
            get
            {
                return GetColumn("S7T").UIDescription;
            }
        }


        public decimal? S8T
        {
            get
            {
                return GetColumnValue("S8T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S8T", value.NullableDecimalToDBValue());
			}
        }


        public string UIHeader_S8T
        {
            get
            {
                return GetColumn("S8T").UIHeader;
            }
        }


        public string UIDescription_S8T
        {
            get
            {
                return GetColumn("S8T").UIDescription;
            }
        }


        public decimal? S9T
        {
            get
            {
                return GetColumnValue("S9T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S9T", value.NullableDecimalToDBValue());
			}
        }


        public string UIHeader_S9T
        {
            get
            {
                return GetColumn("S9T").UIHeader;
            }
        }


        public string UIDescription_S9T
        {
            get
            {
                return GetColumn("S9T").UIDescription;
            }
        }


        /// <summary>
        /// Last of the decimal? columns. From here on, every remaining value property is a string.
        /// </summary>
        public decimal? S10T
        {
            get
            {
                return GetColumnValue("S10T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S10T", value.NullableDecimalToDBValue());
			}
        }


        public string UIHeader_S10T
        {
            get
            {
                return GetColumn("S10T").UIHeader;
            }
        }


        public string UIDescription_S10T
        {
            get
            {
                return GetColumn("S10T").UIDescription;
            }
        }


        /// <summary>
        /// Start of the V series of string columns, read with ToStringValue and written with
        /// ToDBValue, the same as POPIS.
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
        /// V6 to V10 are string columns found only in this class; FAP504pom defines V1 to V5 only.
        /// </summary>
        public string V6
        {
            get
            {
                return GetColumnValue("V6").ToStringValue();
            }
            set
            {
                SetColumnValue("V6", value.ToDBValue());
			}
        }


        public string UIHeader_V6
        {
            get
            {
                return GetColumn("V6").UIHeader;
            }
        }


        public string UIDescription_V6
        {
            get
            {
                return GetColumn("V6").UIDescription;
            }
        }


        public string V7
        {
            get
            {
                return GetColumnValue("V7").ToStringValue();
            }
            set
            {
                SetColumnValue("V7", value.ToDBValue());
			}
        }


        public string UIHeader_V7
        {
            get
            {
                return GetColumn("V7").UIHeader;
            }
        }


        public string UIDescription_V7
        {
            get
            {
                return GetColumn("V7").UIDescription;
            }
        }


        public string V8
        {
            get
            {
                return GetColumnValue("V8").ToStringValue();
            }
            set
            {
                SetColumnValue("V8", value.ToDBValue());
			}
        }


        public string UIHeader_V8
        {
            get
            {
                return GetColumn("V8").UIHeader;
            }
        }


        public string UIDescription_V8
        {
            get
            {
                return GetColumn("V8").UIDescription;
            }
        }


        public string V9
        {
            get
            {
                return GetColumnValue("V9").ToStringValue();
            }
            set
            {
                SetColumnValue("V9", value.ToDBValue());
			}
        }


        public string UIHeader_V9
        {
            get
            {
                return GetColumn("V9").UIHeader;
            }
        }


        public string UIDescription_V9
        {
            get
            {
                return GetColumn("V9").UIDescription;
            }
        }


        /// <summary>
        /// Last of the ten V columns. Its literal "V10" must differ from "V1" exactly as written,
        /// since columns are looked up by the full name.
        /// </summary>
        public string V10
        {
            get
            {
                return GetColumnValue("V10").ToStringValue();
            }
            set
            {
                SetColumnValue("V10", value.ToDBValue());
			}
        }


        public string UIHeader_V10
        {
            get
            {
                return GetColumn("V10").UIHeader;
            }
        }


        public string UIDescription_V10
        {
            get
            {
                return GetColumn("V10").UIDescription;
            }
        }


        /// <summary>
        /// String column, also present in FAP504pom, converted like POPIS.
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
        /// String column. Before any assignment, it returns whatever ResetColumns left in place,
        /// passed through ToStringValue.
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


        public string UIDescription_MATRICA
        {
            get
            {
                return GetColumn("MATRICA").UIDescription;
            }
        }


        /// <summary>
        /// Last of the 36 value properties. Its setter goes straight to SetColumnValue with no
        /// validation in this class.
        /// </summary>
        public string UZIV
        {
            get
            {
                return GetColumnValue("UZIV").ToStringValue();
            }
            set
            {
                SetColumnValue("UZIV", value.ToDBValue());
			}
        }


        /// <summary>
        /// Reads UIHeader through GetColumn on each call, like every other header companion here.
        /// </summary>
        public string UIHeader_UZIV
        {
            get
            {
                return GetColumn("UZIV").UIHeader;
            }
        }


        public string UIDescription_UZIV
        {
            get
            {
                return GetColumn("UZIV").UIDescription;
            }
        }

        #endregion
        #region Constructors

        /// <summary>
        /// The order of the three calls matters. The definition is assigned first so the two calls
        /// after it act on this table's columns, and SetUnchanged runs last so it applies to the
        /// state the reset produced.
        /// </summary>
        public FAP56() : base()
        {
            // Reads the same static lookup that DefinitionTable_Base returns, so the instance
            // starts out bound to the "FAP56" definition.
            DefinitionTable = DefinitionTable_Base_Static;

            // Runs after DefinitionTable is set, so the reset works from this table's definition
            // and not from none.
            ResetColumns();

            // Called after the reset, so the freshly reset column values are the baseline it
            // marks.
            SetUnchanged();
        }

        #endregion
	}
}
