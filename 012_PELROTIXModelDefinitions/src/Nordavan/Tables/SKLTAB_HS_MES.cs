/*
 * Maps one SKLTAB_HS_MES row onto typed properties. Each value property reads its column with
 * GetColumnValue and a TypeExtensions conversion helper, and writes it with SetColumnValue after
 * converting back. Each UIHeader_ and UIDescription_ property reads text from the column object
 * that GetColumn returns. DefinitionTable_Base_Static finds the table definition by group and
 * name, and the constructor installs it before resetting the columns and marking the row
 * unchanged. The properties keep no fields of their own, so a get after a set reads from the base
 * class's column store.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;

using MSSQL = PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{ // DatabaseGroups.Nordavan
    /// <summary>
    /// Typed row for SKLTAB_HS_MES in the Nordavan group: one HS key with a description and twelve
    /// monthly amounts, m1 to m12. The months are separate columns with no indexed accessor, so
    /// code that walks a year names each of the twelve in turn. There is no m0 and no m13. Column
    /// names are passed as strings, so a typo is not caught by the compiler.
    /// </summary>
    public class SKLTAB_HS_MES : ModelDataTable, ITableDataClass // SKLTAB_HS_MES
    {
        /// <summary>
        /// Looks the definition up on every access: first the Nordavan group from
        /// DatabaseDefinitions, then the table by the literal "SKLTAB_HS_MES". Nothing in this
        /// class keeps the result, so each constructor call and each read of DefinitionTable_Base
        /// repeats both lookups.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SKLTAB_HS_MES");
            }
        }

        /// <summary>
        /// Gives code that holds a row, rather than the type, the same definition. It forwards to
        /// the static property, so both return whatever that lookup returns.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region Properties

        #region HS
        /// <summary>
        /// HS
        /// </summary>
        public string HS
        {
            get
            { 
                // ToStringValue converts the stored column value on every read, not once at load,
                // so two reads with a set between them can differ.
                return this.GetColumnValue("HS").ToStringValue();
			}
            set
            { 
                // The string passes through ToDBValue, and SetColumnValue receives that helper's
                // result rather than the string itself. The setter adds no check of its own on
                // length or emptiness.
                this.SetColumnValue("HS", value.ToDBValue());
			}
		}

        /// <summary>
        /// HS [Header]
        /// </summary>
        public string UIHeader_HS
        {
            get
            {
                // Header text comes from the column object that GetColumn returns, not from the
                // row's data, so setting HS does not change it.
                return this.GetColumn("HS").UIHeader;
			}
        }

        /// <summary>
        /// HS [Description]
        /// </summary>
        public string UIDescription_HS
        {
            get
            {
                // Reads UIDescription from the same column object as UIHeader_HS, so both follow
                // the definition rather than the stored value.
                return this.GetColumn("HS").UIDescription;
			}
        }

        #endregion HS

        #region popis
        /// <summary>
        /// popis
        /// </summary>
        public string popis
        {
            get
            { 
                // Passes the lower-case column name popis exactly as the property is named.
                // Reading and writing work as they do for HS.
                return this.GetColumnValue("popis").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("popis", value.ToDBValue());
			}
		}

        /// <summary>
        /// popis [Header]
        /// </summary>
        public string UIHeader_popis
        {
            get
            {
                return this.GetColumn("popis").UIHeader;
			}
        }

        /// <summary>
        /// popis [Description]
        /// </summary>
        public string UIDescription_popis
        {
            get
            {
                return this.GetColumn("popis").UIDescription;
			}
        }

        #endregion popis

        #region m1
        /// <summary>
        /// Mesiac1
        /// </summary>
        public decimal? m1
        {
            get
            { 
                // Each month is a decimal?, so it can hold null as well as 0. The lifted +
                // operator carries null through: with m1 = 10 and m2 = null, m1 + m2 is null, not
                // 10. For a yearly total, apply ?? 0 or GetValueOrDefault() to each month; 10 + 0
                // then gives 10.
                return this.GetColumnValue("m1").ToDecimalNullableValue();
			}
            set
            { 
                // Uses NullableDecimalToDBValue instead of ToDBValue because the value is
                // decimal?. The setter's type accepts null and passes it to that helper; the
                // setter itself does not turn it into 0.
                this.SetColumnValue("m1", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// Mesiac1 [Header]
        /// </summary>
        public string UIHeader_m1
        {
            get
            {
                // Each month column has its own header in the definition, so labelling all twelve
                // months takes twelve GetColumn lookups, one per property.
                return this.GetColumn("m1").UIHeader;
			}
        }

        /// <summary>
        /// Mesiac1 [Description]
        /// </summary>
        public string UIDescription_m1
        {
            get
            {
                return this.GetColumn("m1").UIDescription;
			}
        }

        #endregion m1

        #region m2
        /// <summary>
        /// Mesiac2
        /// </summary>
        public decimal? m2
        {
            get
            { 
                // An average over the months depends on how nulls are counted. With m1 = 10, m2 =
                // 20 and m3 to m12 null, the sum with ?? 0 is 30. That gives 2.5 over twelve
                // months but 15 over the two months that hold values.
                return this.GetColumnValue("m2").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("m2", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// Mesiac2 [Header]
        /// </summary>
        public string UIHeader_m2
        {
            get
            {
                return this.GetColumn("m2").UIHeader;
			}
        }

        /// <summary>
        /// Mesiac2 [Description]
        /// </summary>
        public string UIDescription_m2
        {
            get
            {
                return this.GetColumn("m2").UIDescription;
			}
        }

        #endregion m2

        #region m3
        /// <summary>
        /// Mesiac3
        /// </summary>
        public decimal? m3
        {
            get
            { 
                // Numbering starts at m1, the same 1 to 12 range as DateTime.Month. A caller that
                // picks a column from a date's Month needs no offset; for example, Month 3
                // corresponds to m3.
                return this.GetColumnValue("m3").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("m3", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// Mesiac3 [Header]
        /// </summary>
        public string UIHeader_m3
        {
            get
            {
                return this.GetColumn("m3").UIHeader;
			}
        }

        /// <summary>
        /// Mesiac3 [Description]
        /// </summary>
        public string UIDescription_m3
        {
            get
            {
                return this.GetColumn("m3").UIDescription;
			}
        }

        #endregion m3

        #region m4
        /// <summary>
        /// Mesiac4
        /// </summary>
        public decimal? m4
        {
            get
            { 
                return this.GetColumnValue("m4").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("m4", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// Mesiac4 [Header]
        /// </summary>
        public string UIHeader_m4
        {
            get
            {
                return this.GetColumn("m4").UIHeader;
			}
        }

        /// <summary>
        /// Mesiac4 [Description]
        /// </summary>
        public string UIDescription_m4
        {
            get
            {
                return this.GetColumn("m4").UIDescription;
			}
        }

        #endregion m4

        #region m5
        /// <summary>
        /// Mesiac5
        /// </summary>
        public decimal? m5
        {
            get
            { 
                return this.GetColumnValue("m5").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("m5", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// Mesiac5 [Header]
        /// </summary>
        public string UIHeader_m5
        {
            get
            {
                return this.GetColumn("m5").UIHeader;
			}
        }

        /// <summary>
        /// Mesiac5 [Description]
        /// </summary>
        public string UIDescription_m5
        {
            get
            {
                return this.GetColumn("m5").UIDescription;
			}
        }

        #endregion m5

        #region m6
        /// <summary>
        /// Mesiac6
        /// </summary>
        public decimal? m6
        {
            get
            { 
                return this.GetColumnValue("m6").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("m6", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// Mesiac6 [Header]
        /// </summary>
        public string UIHeader_m6
        {
            get
            {
                return this.GetColumn("m6").UIHeader;
			}
        }

        /// <summary>
        /// Mesiac6 [Description]
        /// </summary>
        public string UIDescription_m6
        {
            get
            {
                return this.GetColumn("m6").UIDescription;
			}
        }

        #endregion m6

        #region m7
        /// <summary>
        /// Mesiac7
        /// </summary>
        public decimal? m7
        {
            get
            { 
                return this.GetColumnValue("m7").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("m7", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// Mesiac7 [Header]
        /// </summary>
        public string UIHeader_m7
        {
            get
            {
                return this.GetColumn("m7").UIHeader;
			}
        }

        /// <summary>
        /// Mesiac7 [Description]
        /// </summary>
        public string UIDescription_m7
        {
            get
            {
                return this.GetColumn("m7").UIDescription;
			}
        }

        #endregion m7

        #region m8
        /// <summary>
        /// Mesiac8
        /// </summary>
        public decimal? m8
        {
            get
            { 
                return this.GetColumnValue("m8").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("m8", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// Mesiac8 [Header]
        /// </summary>
        public string UIHeader_m8
        {
            get
            {
                return this.GetColumn("m8").UIHeader;
			}
        }

        /// <summary>
        /// Mesiac8 [Description]
        /// </summary>
        public string UIDescription_m8
        {
            get
            {
                return this.GetColumn("m8").UIDescription;
			}
        }

        #endregion m8

        #region m9
        /// <summary>
        /// Mesiac9
        /// </summary>
        public decimal? m9
        {
            get
            { 
                return this.GetColumnValue("m9").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("m9", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// Mesiac9 [Header]
        /// </summary>
        public string UIHeader_m9
        {
            get
            {
                return this.GetColumn("m9").UIHeader;
			}
        }

        /// <summary>
        /// Mesiac9 [Description]
        /// </summary>
        public string UIDescription_m9
        {
            get
            {
                return this.GetColumn("m9").UIDescription;
			}
        }

        #endregion m9

        #region m10
        /// <summary>
        /// Mesiac10
        /// </summary>
        public decimal? m10
        {
            get
            { 
                return this.GetColumnValue("m10").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("m10", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// Mesiac10 [Header]
        /// </summary>
        public string UIHeader_m10
        {
            get
            {
                return this.GetColumn("m10").UIHeader;
			}
        }

        /// <summary>
        /// Mesiac10 [Description]
        /// </summary>
        public string UIDescription_m10
        {
            get
            {
                return this.GetColumn("m10").UIDescription;
			}
        }

        #endregion m10

        #region m11
        /// <summary>
        /// Mesiac11
        /// </summary>
        public decimal? m11
        {
            get
            { 
                return this.GetColumnValue("m11").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("m11", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// Mesiac11 [Header]
        /// </summary>
        public string UIHeader_m11
        {
            get
            {
                return this.GetColumn("m11").UIHeader;
			}
        }

        /// <summary>
        /// Mesiac11 [Description]
        /// </summary>
        public string UIDescription_m11
        {
            get
            {
                return this.GetColumn("m11").UIDescription;
			}
        }

        #endregion m11

        #region m12
        /// <summary>
        /// Mesiac12
        /// </summary>
        public decimal? m12
        {
            get
            { 
                // m12 is the last month property. A switch that maps month numbers to these
                // properties needs a default branch for any number outside 1 to 12, because no
                // other month column is exposed.
                return this.GetColumnValue("m12").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("m12", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// Mesiac12 [Header]
        /// </summary>
        public string UIHeader_m12
        {
            get
            {
                return this.GetColumn("m12").UIHeader;
			}
        }

        /// <summary>
        /// Mesiac12 [Description]
        /// </summary>
        public string UIDescription_m12
        {
            get
            {
                return this.GetColumn("m12").UIDescription;
			}
        }

        #endregion m12

        #endregion Properties

        #region Constructors

        public SKLTAB_HS_MES() : base()
        {
            // DefinitionTable is assigned first, so ResetColumns runs with this table's definition
            // already set on the row.
            DefinitionTable = DefinitionTable_Base_Static;
			this.ResetColumns();
			// Runs last, so the state that ResetColumns produced is the state marked unchanged.
			// Any property set after construction comes after this mark.
			this.SetUnchanged();
		}

		#endregion Constructors
	}
}
