/*
 * Maps one row of the table registered as "SUV34" in the "Nordavan" database group onto typed C#
 * properties. Construction binds the instance to that definition, resets the columns and then
 * marks the row unchanged. Each value property converts between the raw column value and a C#
 * type: text, short?, int? or decimal?. Reads go through GetColumnValue and writes through
 * SetColumnValue, so this part of the class holds no column data itself. The UIHeader_ and
 * UIDescription_ properties return display text from the column definition. All columns are
 * addressed by literal names that must match the registered table.
 */
using PELROTIX.Model;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public partial class SUV34 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        #region BaseDefinitionTable

        /// <summary>
        /// Looks the table up by group "Nordavan" and name "SUV34" on every read, and nothing here
        /// keeps the result in a field. Both strings must match the registered definition exactly,
        /// and renaming this class does not change the lookup.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SUV34");
            }
        }
        /// <summary>
        /// Returns the static lookup, not the DefinitionTable set on this instance, so each read
        /// searches the definitions again.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get => DefinitionTable_Base_Static; }

        #endregion


        #region Methods

        #region Constructor

        /// <summary>
        /// After base construction, the definition is captured once from the lookup and kept on the
        /// instance.
        /// </summary>
        public SUV34() : base()
        {
            // Must come before ResetColumns and SetUnchanged so that both calls act on the SUV34
            // definition.
            this.DefinitionTable = DefinitionTable_Base_Static;
            this.ResetColumns();
            // Called after the reset, so marking the row unchanged comes after every column
            // operation in the constructor.
            this.SetUnchanged();
        }

        #endregion

        #endregion


        #region Column Properties

        /// <summary>
        /// Nullable short column. ToInt16NullableValue reads it, and the setter accepts only
        /// short?, so a C# value such as 40000, which is beyond the short maximum of 32767, cannot
        /// be assigned without an explicit cast.
        /// </summary>
        public short? RIADOK
        {
            get
            {
                return GetColumnValue("RIADOK").ToInt16NullableValue();
            }
            set
            {
                SetColumnValue("RIADOK", value.NullableShortToDBValue());
            }
        }
        public string UIHeader_RIADOK
        {
            get
            {
                return GetColumn("RIADOK").UIHeader;
            }
        }
        public string UIDescription_RIADOK
        {
            get
            {
                return GetColumn("RIADOK").UIDescription;
            }
        }
        /// <summary>
        /// Second short? column, using the same conversion pair as RIADOK.
        /// </summary>
        public short? RIA
        {
            get
            {
                return GetColumnValue("RIA").ToInt16NullableValue();
            }
            set
            {
                SetColumnValue("RIA", value.NullableShortToDBValue());
            }
        }
        public string UIHeader_RIA
        {
            get
            {
                return GetColumn("RIA").UIHeader;
            }
        }
        public string UIDescription_RIA
        {
            get
            {
                return GetColumn("RIA").UIDescription;
            }
        }
        /// <summary>
        /// Text mapping for "OZNAC": ToStringValue on read, ToDBValue on write.
        /// </summary>
        public string OZNAC
        {
            get
            {
                return GetColumnValue("OZNAC").ToStringValue();
            }
            set
            {
                SetColumnValue("OZNAC", value.ToDBValue());
            }
        }
        public string UIHeader_OZNAC
        {
            get
            {
                return GetColumn("OZNAC").UIHeader;
            }
        }
        public string UIDescription_OZNAC
        {
            get
            {
                return GetColumn("OZNAC").UIDescription;
            }
        }
        /// <summary>
        /// Text mapping for "NAZOV"; no length check happens here.
        /// </summary>
        public string NAZOV
        {
            get
            {
                return GetColumnValue("NAZOV").ToStringValue();
            }
            set
            {
                SetColumnValue("NAZOV", value.ToDBValue());
            }
        }
        public string UIHeader_NAZOV
        {
            get
            {
                return GetColumn("NAZOV").UIHeader;
            }
        }
        public string UIDescription_NAZOV
        {
            get
            {
                return GetColumn("NAZOV").UIDescription;
            }
        }
        /// <summary>
        /// Text mapping for "UC".
        /// </summary>
        public string UC
        {
            get
            {
                return GetColumnValue("UC").ToStringValue();
            }
            set
            {
                SetColumnValue("UC", value.ToDBValue());
            }
        }
        public string UIHeader_UC
        {
            get
            {
                return GetColumn("UC").UIHeader;
            }
        }
        public string UIDescription_UC
        {
            get
            {
                return GetColumn("UC").UIDescription;
            }
        }
        /// <summary>
        /// Text column "UCTY_B"; it is one plain string, so any list or range format inside it is
        /// not parsed by this class.
        /// </summary>
        public string UCTY_B
        {
            get
            {
                return GetColumnValue("UCTY_B").ToStringValue();
            }
            set
            {
                SetColumnValue("UCTY_B", value.ToDBValue());
            }
        }
        public string UIHeader_UCTY_B
        {
            get
            {
                return GetColumn("UCTY_B").UIHeader;
            }
        }
        public string UIDescription_UCTY_B
        {
            get
            {
                return GetColumn("UCTY_B").UIDescription;
            }
        }
        /// <summary>
        /// Text column "UCTY_K", handled like UCTY_B but stored separately.
        /// </summary>
        public string UCTY_K
        {
            get
            {
                return GetColumnValue("UCTY_K").ToStringValue();
            }
            set
            {
                SetColumnValue("UCTY_K", value.ToDBValue());
            }
        }
        public string UIHeader_UCTY_K
        {
            get
            {
                return GetColumn("UCTY_K").UIHeader;
            }
        }
        public string UIDescription_UCTY_K
        {
            get
            {
                return GetColumn("UCTY_K").UIDescription;
            }
        }
        /// <summary>
        /// Text column "VYPOC". The value is stored and returned as text only; nothing here
        /// evaluates it.
        /// </summary>
        public string VYPOC
        {
            get
            {
                return GetColumnValue("VYPOC").ToStringValue();
            }
            set
            {
                SetColumnValue("VYPOC", value.ToDBValue());
            }
        }
        public string UIHeader_VYPOC
        {
            get
            {
                return GetColumn("VYPOC").UIHeader;
            }
        }
        public string UIDescription_VYPOC
        {
            get
            {
                return GetColumn("VYPOC").UIDescription;
            }
        }
        /// <summary>
        /// This table's "TYP" column. It has the same name as a property on SUMROZ but resolves
        /// against the SUV34 definition.
        /// </summary>
        public string TYP
        {
            get
            {
                return GetColumnValue("TYP").ToStringValue();
            }
            set
            {
                SetColumnValue("TYP", value.ToDBValue());
            }
        }
        public string UIHeader_TYP
        {
            get
            {
                return GetColumn("TYP").UIHeader;
            }
        }
        public string UIDescription_TYP
        {
            get
            {
                return GetColumn("TYP").UIDescription;
            }
        }
        /// <summary>
        /// String-typed, so any ordering by this value compares text rather than numbers.
        /// </summary>
        public string POR
        {
            get
            {
                return GetColumnValue("POR").ToStringValue();
            }
            set
            {
                SetColumnValue("POR", value.ToDBValue());
            }
        }
        public string UIHeader_POR
        {
            get
            {
                return GetColumn("POR").UIHeader;
            }
        }
        public string UIDescription_POR
        {
            get
            {
                return GetColumn("POR").UIDescription;
            }
        }
        /// <summary>
        /// Nullable decimal. Each SK_ column is paired with an int? TI_ column under the same
        /// suffix, and the two types use different conversion pairs.
        /// </summary>
        public decimal? SK_BR
        {
            get
            {
                return GetColumnValue("SK_BR").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("SK_BR", value.NullableDecimalToDBValue());
            }
        }
        public string UIHeader_SK_BR
        {
            get
            {
                return GetColumn("SK_BR").UIHeader;
            }
        }
        public string UIDescription_SK_BR
        {
            get
            {
                return GetColumn("SK_BR").UIDescription;
            }
        }
        /// <summary>
        /// Nullable int column using ToIntNullableValue and NullableIntToDBValue, unlike the short
        /// columns at the top of the class.
        /// </summary>
        public int? TI_BR
        {
            get
            {
                return GetColumnValue("TI_BR").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("TI_BR", value.NullableIntToDBValue());
            }
        }
        public string UIHeader_TI_BR
        {
            get
            {
                return GetColumn("TI_BR").UIHeader;
            }
        }
        public string UIDescription_TI_BR
        {
            get
            {
                return GetColumn("TI_BR").UIDescription;
            }
        }
        /// <summary>
        /// Decimal? column for the "KO" suffix, converted like SK_BR.
        /// </summary>
        public decimal? SK_KO
        {
            get
            {
                return GetColumnValue("SK_KO").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("SK_KO", value.NullableDecimalToDBValue());
            }
        }
        public string UIHeader_SK_KO
        {
            get
            {
                return GetColumn("SK_KO").UIHeader;
            }
        }
        public string UIDescription_SK_KO
        {
            get
            {
                return GetColumn("SK_KO").UIDescription;
            }
        }
        /// <summary>
        /// Int? column paired with SK_KO by suffix.
        /// </summary>
        public int? TI_KO
        {
            get
            {
                return GetColumnValue("TI_KO").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("TI_KO", value.NullableIntToDBValue());
            }
        }
        public string UIHeader_TI_KO
        {
            get
            {
                return GetColumn("TI_KO").UIHeader;
            }
        }
        public string UIDescription_TI_KO
        {
            get
            {
                return GetColumn("TI_KO").UIDescription;
            }
        }
        /// <summary>
        /// Decimal? column for the "NE" suffix.
        /// </summary>
        public decimal? SK_NE
        {
            get
            {
                return GetColumnValue("SK_NE").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("SK_NE", value.NullableDecimalToDBValue());
            }
        }
        public string UIHeader_SK_NE
        {
            get
            {
                return GetColumn("SK_NE").UIHeader;
            }
        }
        public string UIDescription_SK_NE
        {
            get
            {
                return GetColumn("SK_NE").UIDescription;
            }
        }
        /// <summary>
        /// Int? column for the "NE" suffix, converted like TI_BR.
        /// </summary>
        public int? TI_NE
        {
            get
            {
                return GetColumnValue("TI_NE").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("TI_NE", value.NullableIntToDBValue());
            }
        }
        public string UIHeader_TI_NE
        {
            get
            {
                return GetColumn("TI_NE").UIHeader;
            }
        }
        public string UIDescription_TI_NE
        {
            get
            {
                return GetColumn("TI_NE").UIDescription;
            }
        }
        /// <summary>
        /// Decimal? column for the "MI" suffix, the last of the SK_ group.
        /// </summary>
        public decimal? SK_MI
        {
            get
            {
                return GetColumnValue("SK_MI").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("SK_MI", value.NullableDecimalToDBValue());
            }
        }
        public string UIHeader_SK_MI
        {
            get
            {
                return GetColumn("SK_MI").UIHeader;
            }
        }
        public string UIDescription_SK_MI
        {
            get
            {
                return GetColumn("SK_MI").UIDescription;
            }
        }
        /// <summary>
        /// Int? column for the "MI" suffix, the last of the TI_ group.
        /// </summary>
        public int? TI_MI
        {
            get
            {
                return GetColumnValue("TI_MI").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("TI_MI", value.NullableIntToDBValue());
            }
        }
        public string UIHeader_TI_MI
        {
            get
            {
                return GetColumn("TI_MI").UIHeader;
            }
        }
        public string UIDescription_TI_MI
        {
            get
            {
                return GetColumn("TI_MI").UIDescription;
            }
        }
        /// <summary>
        /// Text mapping for "V_AP".
        /// </summary>
        public string V_AP
        {
            get
            {
                return GetColumnValue("V_AP").ToStringValue();
            }
            set
            {
                SetColumnValue("V_AP", value.ToDBValue());
            }
        }
        public string UIHeader_V_AP
        {
            get
            {
                return GetColumn("V_AP").UIHeader;
            }
        }
        public string UIDescription_V_AP
        {
            get
            {
                return GetColumn("V_AP").UIDescription;
            }
        }
        /// <summary>
        /// String-typed, so any period format is passed through unchecked.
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
        /// Last value property: text mapping for "MATRICA".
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
        /// Display description for "MATRICA", fetched from the definition on each access.
        /// </summary>
        public string UIDescription_MATRICA
        {
            get
            {
                return GetColumn("MATRICA").UIDescription;
            }
        }
        #endregion

    }
}
