/*
 * Maps one SKL_POHYB row onto typed properties. Each value property reads through GetColumnValue
 * and a TypeExtensions conversion. It writes through SetColumnValue after converting with
 * ToDBValue for strings or NullableDecimalToDBValue for decimal? values. The UIHeader_ and
 * UIDescription_ properties read text from the column object that GetColumn returns.
 * DefinitionTable_Base_Static resolves the table definition by group and name, and the constructor
 * installs it before calling ResetColumns and then SetUnchanged. The properties are independent:
 * no getter or setter reads or updates any column but its own.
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
    /// Typed row for SKL_POHYB in the Nordavan group. Identifiers, dates, codes and partner fields
    /// are exposed as strings. Discount, quantity and the four price fields are exposed as nullable
    /// decimals. Every property reaches its column by a string name, so a name that does not match
    /// the definition is not caught by the compiler.
    /// </summary>
    public class SKL_POHYB : ModelDataTable, ITableDataClass // SKL_POHYB
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Resolved from DatabaseDefinitions on every access: first the Nordavan group,
                // then the table by the literal "SKL_POHYB". This class keeps no copy, so every
                // constructor call repeats both lookups.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SKL_POHYB");
            }
        }

        /// <summary>
        /// Forwards to the static lookup, so instance code gets the same definition without naming
        /// the type.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region Properties

        #region IDvl
        /// <summary>
        /// IDvl
        /// </summary>
        public string IDvl
        {
            get
            { 
                // IDvl is read as a string through ToStringValue. Nothing in this class parses it,
                // so any numeric or key meaning is left to callers.
                return this.GetColumnValue("IDvl").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("IDvl", value.ToDBValue());
			}
		}

        /// <summary>
        /// IDvl [Header]
        /// </summary>
        public string UIHeader_IDvl
        {
            get
            {
                // Header text comes from the column definition through GetColumn, so it stays the
                // same when IDvl changes.
                return this.GetColumn("IDvl").UIHeader;
			}
        }

        /// <summary>
        /// IDvl [Description]
        /// </summary>
        public string UIDescription_IDvl
        {
            get
            {
                return this.GetColumn("IDvl").UIDescription;
			}
        }

        #endregion IDvl

        #region DATUM
        /// <summary>
        /// DATUM
        /// </summary>
        public string DATUM
        {
            get
            { 
                // DATUM is exposed as a string, not a DateTime. string.CompareOrdinal orders two
                // values character by character, following the stored text layout, so that order
                // matches chronological order only if the layout does. Parse with
                // DateTime.TryParseExact and an explicit format before any date arithmetic.
                return this.GetColumnValue("DATUM").ToStringValue();
			}
            set
            { 
                // Stores whatever ToDBValue makes of the string. The setter does no date
                // validation, so text in any format reaches SetColumnValue.
                this.SetColumnValue("DATUM", value.ToDBValue());
			}
		}

        /// <summary>
        /// DATUM [Header]
        /// </summary>
        public string UIHeader_DATUM
        {
            get
            {
                return this.GetColumn("DATUM").UIHeader;
			}
        }

        /// <summary>
        /// DATUM [Description]
        /// </summary>
        public string UIDescription_DATUM
        {
            get
            {
                return this.GetColumn("DATUM").UIDescription;
			}
        }

        #endregion DATUM

        #region POHYB
        /// <summary>
        /// POHYB
        /// </summary>
        public string POHYB
        {
            get
            { 
                // How the returned string is compared is up to the caller: under string.Equals
                // with StringComparison.Ordinal, "A" and "a" are different values.
                return this.GetColumnValue("POHYB").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("POHYB", value.ToDBValue());
			}
		}

        /// <summary>
        /// POHYB [Header]
        /// </summary>
        public string UIHeader_POHYB
        {
            get
            {
                return this.GetColumn("POHYB").UIHeader;
			}
        }

        /// <summary>
        /// POHYB [Description]
        /// </summary>
        public string UIDescription_POHYB
        {
            get
            {
                return this.GetColumn("POHYB").UIDescription;
			}
        }

        #endregion POHYB

        #region CISTOV
        /// <summary>
        /// CISTOV
        /// </summary>
        public string CISTOV
        {
            get
            { 
                // CISTOV and CISSKL are separate string columns, each reached by its own name, so
                // setting one never changes the other.
                return this.GetColumnValue("CISTOV").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("CISTOV", value.ToDBValue());
			}
		}

        /// <summary>
        /// CISTOV [Header]
        /// </summary>
        public string UIHeader_CISTOV
        {
            get
            {
                return this.GetColumn("CISTOV").UIHeader;
			}
        }

        /// <summary>
        /// CISTOV [Description]
        /// </summary>
        public string UIDescription_CISTOV
        {
            get
            {
                return this.GetColumn("CISTOV").UIDescription;
			}
        }

        #endregion CISTOV

        #region CISSKL
        /// <summary>
        /// CISSKL
        /// </summary>
        public string CISSKL
        {
            get
            { 
                return this.GetColumnValue("CISSKL").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("CISSKL", value.ToDBValue());
			}
		}

        /// <summary>
        /// CISSKL [Header]
        /// </summary>
        public string UIHeader_CISSKL
        {
            get
            {
                return this.GetColumn("CISSKL").UIHeader;
			}
        }

        /// <summary>
        /// CISSKL [Description]
        /// </summary>
        public string UIDescription_CISSKL
        {
            get
            {
                return this.GetColumn("CISSKL").UIDescription;
			}
        }

        #endregion CISSKL

        #region DOKLAD_UCT
        /// <summary>
        /// DOKLAD_UCT
        /// </summary>
        public string DOKLAD_UCT
        {
            get
            { 
                // DOKLAD_UCT and DOKLAD_POH are read and written independently, so keeping them
                // consistent with each other is left to the caller.
                return this.GetColumnValue("DOKLAD_UCT").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("DOKLAD_UCT", value.ToDBValue());
			}
		}

        /// <summary>
        /// DOKLAD_UCT [Header]
        /// </summary>
        public string UIHeader_DOKLAD_UCT
        {
            get
            {
                return this.GetColumn("DOKLAD_UCT").UIHeader;
			}
        }

        /// <summary>
        /// DOKLAD_UCT [Description]
        /// </summary>
        public string UIDescription_DOKLAD_UCT
        {
            get
            {
                return this.GetColumn("DOKLAD_UCT").UIDescription;
			}
        }

        #endregion DOKLAD_UCT

        #region DOKLAD_POH
        /// <summary>
        /// DOKLAD_POH
        /// </summary>
        public string DOKLAD_POH
        {
            get
            { 
                return this.GetColumnValue("DOKLAD_POH").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("DOKLAD_POH", value.ToDBValue());
			}
		}

        /// <summary>
        /// DOKLAD_POH [Header]
        /// </summary>
        public string UIHeader_DOKLAD_POH
        {
            get
            {
                return this.GetColumn("DOKLAD_POH").UIHeader;
			}
        }

        /// <summary>
        /// DOKLAD_POH [Description]
        /// </summary>
        public string UIDescription_DOKLAD_POH
        {
            get
            {
                return this.GetColumn("DOKLAD_POH").UIDescription;
			}
        }

        #endregion DOKLAD_POH

        #region SORTIMENT
        /// <summary>
        /// SORTIMENT
        /// </summary>
        public string SORTIMENT
        {
            get
            { 
                // The setter only converts and stores SORTIMENT, so any check against allowed
                // values happens outside this class.
                return this.GetColumnValue("SORTIMENT").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("SORTIMENT", value.ToDBValue());
			}
		}

        /// <summary>
        /// SORTIMENT [Header]
        /// </summary>
        public string UIHeader_SORTIMENT
        {
            get
            {
                return this.GetColumn("SORTIMENT").UIHeader;
			}
        }

        /// <summary>
        /// SORTIMENT [Description]
        /// </summary>
        public string UIDescription_SORTIMENT
        {
            get
            {
                return this.GetColumn("SORTIMENT").UIDescription;
			}
        }

        #endregion SORTIMENT

        #region NAZOV
        /// <summary>
        /// NAZOV
        /// </summary>
        public string NAZOV
        {
            get
            { 
                // NAZOV returns the row's stored text. It is separate from UIHeader_NAZOV, which
                // comes from the definition and stays fixed when NAZOV is set.
                return this.GetColumnValue("NAZOV").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("NAZOV", value.ToDBValue());
			}
		}

        /// <summary>
        /// NAZOV [Header]
        /// </summary>
        public string UIHeader_NAZOV
        {
            get
            {
                return this.GetColumn("NAZOV").UIHeader;
			}
        }

        /// <summary>
        /// NAZOV [Description]
        /// </summary>
        public string UIDescription_NAZOV
        {
            get
            {
                return this.GetColumn("NAZOV").UIDescription;
			}
        }

        #endregion NAZOV

        #region MJ
        /// <summary>
        /// MJ
        /// </summary>
        public string MJ
        {
            get
            { 
                // MJ is read and written as text only. No property here checks it against POCET or
                // converts POCET when MJ changes.
                return this.GetColumnValue("MJ").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("MJ", value.ToDBValue());
			}
		}

        /// <summary>
        /// MJ [Header]
        /// </summary>
        public string UIHeader_MJ
        {
            get
            {
                return this.GetColumn("MJ").UIHeader;
			}
        }

        /// <summary>
        /// MJ [Description]
        /// </summary>
        public string UIDescription_MJ
        {
            get
            {
                return this.GetColumn("MJ").UIDescription;
			}
        }

        #endregion MJ

        #region DPH
        /// <summary>
        /// DPH
        /// </summary>
        public string DPH
        {
            get
            { 
                // DPH is a string, while RABAT and the price fields are decimal?. To combine a
                // numeric DPH with them, a caller must parse it, and decimal.Parse uses the
                // current culture by default, so "0,2" and "0.2" can be read differently. Pass an
                // explicit CultureInfo when parsing.
                return this.GetColumnValue("DPH").ToStringValue();
			}
            set
            { 
                // Stores DPH as text through ToDBValue. A decimal must be formatted by the caller
                // first, and decimal.ToString without arguments also follows the current culture.
                this.SetColumnValue("DPH", value.ToDBValue());
			}
		}

        /// <summary>
        /// DPH [Header]
        /// </summary>
        public string UIHeader_DPH
        {
            get
            {
                return this.GetColumn("DPH").UIHeader;
			}
        }

        /// <summary>
        /// DPH [Description]
        /// </summary>
        public string UIDescription_DPH
        {
            get
            {
                return this.GetColumn("DPH").UIDescription;
			}
        }

        #endregion DPH

        #region RABAT
        /// <summary>
        /// RABAT
        /// </summary>
        public decimal? RABAT
        {
            get
            { 
                // RABAT is decimal?, so null and 0 are distinct: null means the property returned
                // no value, while 0 is an explicit zero. Code that applies the discount must
                // choose how to treat null, for example RABAT ?? 0.
                return this.GetColumnValue("RABAT").ToDecimalNullableValue();
			}
            set
            { 
                // The setter's decimal? type accepts null and passes it to
                // NullableDecimalToDBValue, whose result is what SetColumnValue stores.
                this.SetColumnValue("RABAT", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// RABAT [Header]
        /// </summary>
        public string UIHeader_RABAT
        {
            get
            {
                return this.GetColumn("RABAT").UIHeader;
			}
        }

        /// <summary>
        /// RABAT [Description]
        /// </summary>
        public string UIDescription_RABAT
        {
            get
            {
                return this.GetColumn("RABAT").UIDescription;
			}
        }

        #endregion RABAT

        #region POCET
        /// <summary>
        /// POCET
        /// </summary>
        public decimal? POCET
        {
            get
            { 
                // Lifted arithmetic applies here. With JEDCENA = 2.50 and POCET = 4, JEDCENA *
                // POCET is 10.00, because decimal keeps scale 2, but if either side is null the
                // product is null. Use ?? or GetValueOrDefault when a number is required.
                return this.GetColumnValue("POCET").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("POCET", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// POCET [Header]
        /// </summary>
        public string UIHeader_POCET
        {
            get
            {
                return this.GetColumn("POCET").UIHeader;
			}
        }

        /// <summary>
        /// POCET [Description]
        /// </summary>
        public string UIDescription_POCET
        {
            get
            {
                return this.GetColumn("POCET").UIDescription;
			}
        }

        #endregion POCET

        #region JEDCENA
        /// <summary>
        /// JEDCENA
        /// </summary>
        public decimal? JEDCENA
        {
            get
            { 
                // == on decimal? ignores trailing zeros, so 2.50m == 2.5m is true. When exactly
                // one side is null, == is false; when both are null, it is true.
                return this.GetColumnValue("JEDCENA").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("JEDCENA", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// JEDCENA [Header]
        /// </summary>
        public string UIHeader_JEDCENA
        {
            get
            {
                return this.GetColumn("JEDCENA").UIHeader;
			}
        }

        /// <summary>
        /// JEDCENA [Description]
        /// </summary>
        public string UIDescription_JEDCENA
        {
            get
            {
                return this.GetColumn("JEDCENA").UIDescription;
			}
        }

        #endregion JEDCENA

        #region SKL_JC
        /// <summary>
        /// SKL_JC
        /// </summary>
        public decimal? SKL_JC
        {
            get
            { 
                // SKL_JC is read as stored. It is not derived from JEDCENA or RABAT here, so
                // changing those leaves SKL_JC as it was.
                return this.GetColumnValue("SKL_JC").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("SKL_JC", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// SKL_JC [Header]
        /// </summary>
        public string UIHeader_SKL_JC
        {
            get
            {
                return this.GetColumn("SKL_JC").UIHeader;
			}
        }

        /// <summary>
        /// SKL_JC [Description]
        /// </summary>
        public string UIDescription_SKL_JC
        {
            get
            {
                return this.GetColumn("SKL_JC").UIDescription;
			}
        }

        #endregion SKL_JC

        #region PRED_JCR
        /// <summary>
        /// PRED_JCR
        /// </summary>
        public decimal? PRED_JCR
        {
            get
            { 
                // < and > on decimal? return false whenever a side is null, so a filter PRED_JCR >
                // 0 drops rows with a null value as well as those with zero or less.
                return this.GetColumnValue("PRED_JCR").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("PRED_JCR", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// PRED_JCR [Header]
        /// </summary>
        public string UIHeader_PRED_JCR
        {
            get
            {
                return this.GetColumn("PRED_JCR").UIHeader;
			}
        }

        /// <summary>
        /// PRED_JCR [Description]
        /// </summary>
        public string UIDescription_PRED_JCR
        {
            get
            {
                return this.GetColumn("PRED_JCR").UIDescription;
			}
        }

        #endregion PRED_JCR

        #region PRED_TOTC
        /// <summary>
        /// PRED_TOTC
        /// </summary>
        public decimal? PRED_TOTC
        {
            get
            { 
                // PRED_TOTC is stored, not computed. Setting PRED_JCR or POCET does not update it,
                // so code that relies on a relation between these values must set PRED_TOTC
                // itself.
                return this.GetColumnValue("PRED_TOTC").ToDecimalNullableValue();
			}
            set
            { 
                this.SetColumnValue("PRED_TOTC", value.NullableDecimalToDBValue());
			}
		}

        /// <summary>
        /// PRED_TOTC [Header]
        /// </summary>
        public string UIHeader_PRED_TOTC
        {
            get
            {
                return this.GetColumn("PRED_TOTC").UIHeader;
			}
        }

        /// <summary>
        /// PRED_TOTC [Description]
        /// </summary>
        public string UIDescription_PRED_TOTC
        {
            get
            {
                return this.GetColumn("PRED_TOTC").UIDescription;
			}
        }

        #endregion PRED_TOTC

        #region ICO
        /// <summary>
        /// ICO
        /// </summary>
        public string ICO
        {
            get
            { 
                // ICO and PODNIK are separate string columns, and setting one does not look up or
                // fill the other.
                return this.GetColumnValue("ICO").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("ICO", value.ToDBValue());
			}
		}

        /// <summary>
        /// ICO [Header]
        /// </summary>
        public string UIHeader_ICO
        {
            get
            {
                return this.GetColumn("ICO").UIHeader;
			}
        }

        /// <summary>
        /// ICO [Description]
        /// </summary>
        public string UIDescription_ICO
        {
            get
            {
                return this.GetColumn("ICO").UIDescription;
			}
        }

        #endregion ICO

        #region PODNIK
        /// <summary>
        /// PODNIK
        /// </summary>
        public string PODNIK
        {
            get
            { 
                return this.GetColumnValue("PODNIK").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("PODNIK", value.ToDBValue());
			}
		}

        /// <summary>
        /// PODNIK [Header]
        /// </summary>
        public string UIHeader_PODNIK
        {
            get
            {
                return this.GetColumn("PODNIK").UIHeader;
			}
        }

        /// <summary>
        /// PODNIK [Description]
        /// </summary>
        public string UIDescription_PODNIK
        {
            get
            {
                return this.GetColumn("PODNIK").UIDescription;
			}
        }

        #endregion PODNIK

        #region HS
        /// <summary>
        /// HS
        /// </summary>
        public string HS
        {
            get
            { 
                // HS is a string here, the same type as HS on SKLTAB_HS_MES, so values from rows
                // of the two tables can be compared with string equality without conversion.
                return this.GetColumnValue("HS").ToStringValue();
			}
            set
            { 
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
                return this.GetColumn("HS").UIDescription;
			}
        }

        #endregion HS

        #region POUZITIE
        /// <summary>
        /// POUZITIE
        /// </summary>
        public string POUZITIE
        {
            get
            { 
                // POUZITIE uses ToStringValue on read and ToDBValue on write, the same pair every
                // string column in this class uses.
                return this.GetColumnValue("POUZITIE").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("POUZITIE", value.ToDBValue());
			}
		}

        /// <summary>
        /// POUZITIE [Header]
        /// </summary>
        public string UIHeader_POUZITIE
        {
            get
            {
                return this.GetColumn("POUZITIE").UIHeader;
			}
        }

        /// <summary>
        /// POUZITIE [Description]
        /// </summary>
        public string UIDescription_POUZITIE
        {
            get
            {
                return this.GetColumn("POUZITIE").UIDescription;
			}
        }

        #endregion POUZITIE

        #endregion Properties

        #region Constructors

        public SKL_POHYB() : base()
        {
            // DefinitionTable is assigned first, so ResetColumns runs with the SKL_POHYB
            // definition already set on the row.
            DefinitionTable = DefinitionTable_Base_Static;
			this.ResetColumns();
			// SetUnchanged comes after the reset, so the freshly reset columns are the baseline,
			// and any later property set comes after this mark.
			this.SetUnchanged();
		}

		#endregion Constructors
	}
}
