/*
 * Maps one row of the "POZ_TAB1" table in the "Nordavan" group onto typed properties. A text
 * column, POL_MAJETKU, is followed by eighteen decimal columns: CR and S01 through S17. Then come
 * three ucty_ text columns, a nullable int ria_suv and three more text columns. Most getters cast
 * the result of GetColumnValue directly, and most setters call SetColumnValue with the raw value
 * or ToValue. The last four columns instead use the ToIntNullableValue, NullableIntToDBValue,
 * ToStringValue and ToDBValue helpers. Each column also has UIHeader_ and UIDescription_
 * properties that read through GetColumn. The constructor assigns the definition, then calls
 * ResetColumns and SetUnchanged.
 */
using PELROTIX.Core.Data;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POZ_TAB1 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The table name string must match the "Nordavan" definition exactly. It is the only link
        /// between this class and its table.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POZ_TAB1"); } }
        /// <summary>
        /// Returns a fresh lookup on each read. The DefinitionTable value set in the constructor is
        /// a separate, stored result of one lookup.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string  POL_MAJETKU
        {
            get
            {
                // A direct (string) cast. It returns null for null and throws InvalidCastException
                // for any other stored type.
                return (string)GetColumnValue("POL_MAJETKU");
            }
            set
            {
                SetColumnValue("POL_MAJETKU",value.ToValue());
            }
        }

        /// <summary>
        /// Each read calls GetColumn by name. The literal must match POL_MAJETKU's getter and
        /// setter exactly.
        /// </summary>
        public string UIHeader_POL_MAJETKU { get { return GetColumn("POL_MAJETKU").UIHeader; } }
        public string UIDescription_POL_MAJETKU { get { return GetColumn("POL_MAJETKU").UIDescription; } }

        /// <summary>
        /// CR and S01 to S17 give eighteen decimal columns. All are read with a (decimal) unboxing
        /// cast that throws on null or on any boxed type other than decimal.
        /// </summary>
        public decimal  CR
        {
            get
            {
                return (decimal)GetColumnValue("CR");
            }
            set
            {
                // The decimal goes to SetColumnValue unchanged. Only the string columns pass
                // through a conversion helper.
                SetColumnValue("CR",value);
            }
        }

        public string UIHeader_CR { get { return GetColumn("CR").UIHeader; } }
        public string UIDescription_CR { get { return GetColumn("CR").UIDescription; } }

        /// <summary>
        /// S01 to S17 are seventeen properties that differ only in their name string. Renaming one
        /// means changing its getter, its setter and both UI properties together.
        /// </summary>
        public decimal  S01
        {
            get
            {
                return (decimal)GetColumnValue("S01");
            }
            set
            {
                SetColumnValue("S01",value);
            }
        }

        /// <summary>
        /// No caching: each read repeats the GetColumn lookup.
        /// </summary>
        public string UIHeader_S01 { get { return GetColumn("S01").UIHeader; } }
        public string UIDescription_S01 { get { return GetColumn("S01").UIDescription; } }

        public decimal  S02
        {
            get
            {
                return (decimal)GetColumnValue("S02");
            }
            set
            {
                SetColumnValue("S02",value);
            }
        }

        public string UIHeader_S02 { get { return GetColumn("S02").UIHeader; } }
        public string UIDescription_S02 { get { return GetColumn("S02").UIDescription; } }

        public decimal  S03
        {
            get
            {
                return (decimal)GetColumnValue("S03");
            }
            set
            {
                SetColumnValue("S03",value);
            }
        }

        public string UIHeader_S03 { get { return GetColumn("S03").UIHeader; } }
        public string UIDescription_S03 { get { return GetColumn("S03").UIDescription; } }

        public decimal  S04
        {
            get
            {
                return (decimal)GetColumnValue("S04");
            }
            set
            {
                SetColumnValue("S04",value);
            }
        }

        public string UIHeader_S04 { get { return GetColumn("S04").UIHeader; } }
        public string UIDescription_S04 { get { return GetColumn("S04").UIDescription; } }

        public decimal  S05
        {
            get
            {
                return (decimal)GetColumnValue("S05");
            }
            set
            {
                SetColumnValue("S05",value);
            }
        }

        public string UIHeader_S05 { get { return GetColumn("S05").UIHeader; } }
        public string UIDescription_S05 { get { return GetColumn("S05").UIDescription; } }

        /// <summary>
        /// Same pattern as S01. A null in this column makes the getter throw rather than return
        /// zero.
        /// </summary>
        public decimal  S06
        {
            get
            {
                return (decimal)GetColumnValue("S06");
            }
            set
            {
                SetColumnValue("S06",value);
            }
        }

        public string UIHeader_S06 { get { return GetColumn("S06").UIHeader; } }
        public string UIDescription_S06 { get { return GetColumn("S06").UIDescription; } }

        public decimal  S07
        {
            get
            {
                return (decimal)GetColumnValue("S07");
            }
            set
            {
                SetColumnValue("S07",value);
            }
        }

        public string UIHeader_S07 { get { return GetColumn("S07").UIHeader; } }
        public string UIDescription_S07 { get { return GetColumn("S07").UIDescription; } }

        public decimal  S08
        {
            get
            {
                return (decimal)GetColumnValue("S08");
            }
            set
            {
                SetColumnValue("S08",value);
            }
        }

        public string UIHeader_S08 { get { return GetColumn("S08").UIHeader; } }
        public string UIDescription_S08 { get { return GetColumn("S08").UIDescription; } }

        public decimal  S09
        {
            get
            {
                return (decimal)GetColumnValue("S09");
            }
            set
            {
                SetColumnValue("S09",value);
            }
        }

        public string UIHeader_S09 { get { return GetColumn("S09").UIHeader; } }
        public string UIDescription_S09 { get { return GetColumn("S09").UIDescription; } }

        /// <summary>
        /// The names are zero-padded to two digits, so the tenth is "S10" and the first is "S01".
        /// Code that builds these names from a number must pad the same way to match.
        /// </summary>
        public decimal  S10
        {
            get
            {
                return (decimal)GetColumnValue("S10");
            }
            set
            {
                SetColumnValue("S10",value);
            }
        }

        public string UIHeader_S10 { get { return GetColumn("S10").UIHeader; } }
        public string UIDescription_S10 { get { return GetColumn("S10").UIDescription; } }

        public decimal  S11
        {
            get
            {
                return (decimal)GetColumnValue("S11");
            }
            set
            {
                SetColumnValue("S11",value);
            }
        }

        public string UIHeader_S11 { get { return GetColumn("S11").UIHeader; } }
        public string UIDescription_S11 { get { return GetColumn("S11").UIDescription; } }

        public decimal  S12
        {
            get
            {
                return (decimal)GetColumnValue("S12");
            }
            set
            {
                SetColumnValue("S12",value);
            }
        }

        public string UIHeader_S12 { get { return GetColumn("S12").UIHeader; } }
        public string UIDescription_S12 { get { return GetColumn("S12").UIDescription; } }

        public decimal  S13
        {
            get
            {
                return (decimal)GetColumnValue("S13");
            }
            set
            {
                SetColumnValue("S13",value);
            }
        }

        public string UIHeader_S13 { get { return GetColumn("S13").UIHeader; } }
        public string UIDescription_S13 { get { return GetColumn("S13").UIDescription; } }

        public decimal  S14
        {
            get
            {
                return (decimal)GetColumnValue("S14");
            }
            set
            {
                SetColumnValue("S14",value);
            }
        }

        public string UIHeader_S14 { get { return GetColumn("S14").UIHeader; } }
        public string UIDescription_S14 { get { return GetColumn("S14").UIDescription; } }

        /// <summary>
        /// The last of the S columns. Ucty_obs follows it directly, with no S18.
        /// </summary>
        public decimal  S15
        {
            get
            {
                return (decimal)GetColumnValue("S15");
            }
            set
            {
                SetColumnValue("S15",value);
            }
        }

        public string UIHeader_S15 { get { return GetColumn("S15").UIHeader; } }
        public string UIDescription_S15 { get { return GetColumn("S15").UIDescription; } }

        public decimal  S16
        {
            get
            {
                return (decimal)GetColumnValue("S16");
            }
            set
            {
                SetColumnValue("S16",value);
            }
        }

        public string UIHeader_S16 { get { return GetColumn("S16").UIHeader; } }
        public string UIDescription_S16 { get { return GetColumn("S16").UIDescription; } }

        public decimal  S17
        {
            get
            {
                return (decimal)GetColumnValue("S17");
            }
            set
            {
                SetColumnValue("S17",value);
            }
        }

        public string UIHeader_S17 { get { return GetColumn("S17").UIHeader; } }
        public string UIDescription_S17 { get { return GetColumn("S17").UIDescription; } }

        /// <summary>
        /// The three ucty_ columns are text and use the cast and ToValue pair. Rokodp_od, rokodp_do
        /// and rok further down use ToStringValue and ToDBValue instead.
        /// </summary>
        public string  ucty_obs
        {
            get
            {
                return (string)GetColumnValue("ucty_obs");
            }
            set
            {
                SetColumnValue("ucty_obs",value.ToValue());
            }
        }

        public string UIHeader_ucty_obs { get { return GetColumn("ucty_obs").UIHeader; } }
        public string UIDescription_ucty_obs { get { return GetColumn("ucty_obs").UIDescription; } }

        public string  ucty_opr
        {
            get
            {
                return (string)GetColumnValue("ucty_opr");
            }
            set
            {
                SetColumnValue("ucty_opr",value.ToValue());
            }
        }

        public string UIHeader_ucty_opr { get { return GetColumn("ucty_opr").UIHeader; } }
        public string UIDescription_ucty_opr { get { return GetColumn("ucty_opr").UIDescription; } }

        /// <summary>
        /// This name string differs in case from ucty_obs and ucty_opr. All four lookups for this
        /// column use "ucty_OP" exactly.
        /// </summary>
        public string  ucty_OP
        {
            get
            {
                return (string)GetColumnValue("ucty_OP");
            }
            set
            {
                SetColumnValue("ucty_OP",value.ToValue());
            }
        }

        public string UIHeader_ucty_OP { get { return GetColumn("ucty_OP").UIHeader; } }
        public string UIDescription_ucty_OP { get { return GetColumn("ucty_OP").UIDescription; } }

        /// <summary>
        /// The only nullable column in the class. Reads go through ToIntNullableValue instead of a
        /// cast, so the getter does not depend on unboxing an int, the way por does in the POZ_POM
        /// tables.
        /// </summary>
        public int? ria_suv
        {
            get
            {
                return GetColumnValue("ria_suv").ToIntNullableValue();
            }
            set
            {
                // The int? is converted by NullableIntToDBValue before it reaches SetColumnValue.
                // The other numeric setters here pass their value raw.
                SetColumnValue("ria_suv",value.NullableIntToDBValue());
            }
        }

        public string UIHeader_ria_suv { get { return GetColumn("ria_suv").UIHeader; } }
        public string UIDescription_ria_suv { get { return GetColumn("ria_suv").UIDescription; } }

        public string  rokodp_od
        {
            get
            {
                // Uses ToStringValue instead of a (string) cast. What this getter returns for null
                // or a non-string value therefore depends on that helper, not on the cast's
                // null-or-throw behaviour.
                return GetColumnValue("rokodp_od").ToStringValue();
            }
            set
            {
                SetColumnValue("rokodp_od",value.ToDBValue());
            }
        }

        public string UIHeader_rokodp_od { get { return GetColumn("rokodp_od").UIHeader; } }
        public string UIDescription_rokodp_od { get { return GetColumn("rokodp_od").UIDescription; } }

        /// <summary>
        /// Same conversion pair as rokodp_od. The two are separate columns, and nothing here checks
        /// one against the other.
        /// </summary>
        public string  rokodp_do
        {
            get
            {
                return GetColumnValue("rokodp_do").ToStringValue();
            }
            set
            {
                SetColumnValue("rokodp_do",value.ToDBValue());
            }
        }

        public string UIHeader_rokodp_do { get { return GetColumn("rokodp_do").UIHeader; } }
        public string UIDescription_rokodp_do { get { return GetColumn("rokodp_do").UIDescription; } }

        public string  rok
        {
            get
            {
                // Unlike rok in the POZ_POM tables, this rok reads through ToStringValue and
                // writes through ToDBValue, not the cast and ToValue.
                return GetColumnValue("rok").ToStringValue();
            }
            set
            {
                SetColumnValue("rok",value.ToDBValue());
            }
        }

        /// <summary>
        /// Reads the display header with a fresh GetColumn lookup, like every other UI property
        /// here.
        /// </summary>
        public string UIHeader_rok { get { return GetColumn("rok").UIHeader; } }
        public string UIDescription_rok { get { return GetColumn("rok").UIDescription; } }

        public POZ_TAB1()
        {
            // The definition is assigned before ResetColumns and SetUnchanged, so both run on an
            // instance that already refers to "POZ_TAB1".
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }


    }
}
