/*
 * Maps one row of the "FAP504pom" table in the Nordavan group onto typed C# properties on top of
 * ModelDataTable. Each column gets a value property. Its getter reads the stored value through
 * GetColumnValue and converts it with a TypeExtensions method, and its setter converts the other
 * way before passing the result to SetColumnValue. Two read-only companions return the column's
 * UIHeader and UIDescription from GetColumn. The table definition comes from DatabaseDefinitions
 * through the static property, which both the instance override and the constructor use. The
 * constructor assigns that definition, then calls ResetColumns and then SetUnchanged, in that
 * order.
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
    public class FAP504pom : ModelDataTable, ITableDataClass
    {
        #region Table Definition

        // Properties (static)

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // This lookup runs on every read; nothing here caches it. The group "Nordavan" and
                // the name "FAP504pom" must match an entry in DatabaseDefinitions. Renaming the
                // class does not change this string.
                return DatabaseDefinitions
                    .GetDatabaseByGroup("Nordavan")
                    .GetTable("FAP504pom");
            }
        }


        // Properties (ModelDataTable abstract implementation)

        public override DBObjectDefinition_Table DefinitionTable_Base
        {
            // Delegates to the static getter instead of holding its own copy. An instance
            // therefore reports whatever the static lookup yields at the moment of the read, and
            // code that holds only a ModelDataTable reference still reaches this table's
            // definition.
            get
            {
                return DefinitionTable_Base_Static;
            }
        }


        #endregion
        #region Columns

        /// <summary>
        /// Nullable int column. The getter turns the stored value into int? with
        /// ToIntNullableValue, and the setter passes the value, null included, through
        /// NullableIntToDBValue. The literal "riapor" is the only link to the column in the
        /// definition, so it must match that name exactly; the compiler does not catch a mismatch.
        /// </summary>
        public int? riapor
        {
            get
            {
                // GetColumnValue is keyed by column name, so this getter depends on "riapor" being
                // a column of the definition the constructor assigned.
                return GetColumnValue("riapor").ToIntNullableValue();
            }
            set
            {
                // The value may be null because the property is int?; how null is stored is
                // decided by NullableIntToDBValue, not here.
                SetColumnValue("riapor", value.NullableIntToDBValue());
			}
        }


        /// <summary>
        /// Read-only. Each read asks GetColumn for the column and returns its UIHeader, and nothing
        /// is cached on this object. With no setter, this class offers no way to change the header.
        /// </summary>
        public string UIHeader_riapor
        {
            get
            {
                return GetColumn("riapor").UIHeader;
            }
        }


        /// <summary>
        /// Same pattern as the header, returning UIDescription instead. The value property and both
        /// companions name "riapor" separately, so the three literals for a column must be kept
        /// identical.
        /// </summary>
        public string UIDescription_riapor
        {
            get
            {
                return GetColumn("riapor").UIDescription;
            }
        }


        /// <summary>
        /// Second int? column, handled exactly like riapor with its own literal "riavyk".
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
        /// String column. ToStringValue converts the stored value for the getter and ToDBValue
        /// converts the assigned string for the setter. Any special handling of null or empty text
        /// lies in those extensions and not in this class.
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
        /// First of five decimal? columns, S1 to S5. Each reads with ToDecimalNullableValue and
        /// writes with NullableDecimalToDBValue, and each has its own header and description pair.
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
        /// S1T to S5T repeat the decimal? handling of S1 to S5 on columns of their own. For
        /// example, S1 and S1T are separate values, and setting S1 writes only the "S1" column.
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
        /// V1 to V5 are string columns converted the same way as POPIS.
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
        /// Plain string column, converted like POPIS and V1 to V5.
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
        /// Another string column. As with every column here, reading it before any assignment
        /// returns whatever ResetColumns left in place, passed through ToStringValue.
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
        /// Last of the 21 value properties. Like the others, it hands the converted value straight
        /// to SetColumnValue, and this class performs no range or format check.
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
        /// DefinitionTable is assigned before ResetColumns, so the reset runs with this table's
        /// definition already in place. SetUnchanged comes last, so it is applied to the state the
        /// reset produced. Moving SetUnchanged earlier would let the reset run after it.
        /// </summary>
        public FAP504pom() : base()
        {
            // Uses the same static lookup that DefinitionTable_Base returns, so the instance's
            // definition and the override start out as the same object.
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();

            SetUnchanged();
        }

        #endregion
	}
}
