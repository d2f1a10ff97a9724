/*
 * Gives typed access to one row of the Nordavan UZIV_STATISTIKA table, which has three text
 * columns followed by twelve nullable integer columns. Every property forwards its column name to
 * the inherited GetColumnValue or SetColumnValue and converts the value through the TypeExtensions
 * helpers. The values therefore live in the ModelDataTable base rather than in fields here.
 * UIHeader_ and UIDescription_ companions read display text from the column definition on each
 * access. Construction assigns the table definition, resets the columns and marks the instance
 * unchanged.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class UZIV_STATISTIKA : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Expression-bodied, so the group and table lookup runs again on every access, including
        /// once per constructor call. The table must be registered under "Nordavan" with exactly
        /// this name.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("UZIV_STATISTIKA");
        /// <summary>
        /// Forwards to the static lookup instead of returning the DefinitionTable value set in the
        /// constructor.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;


        #region Columns

        #region UZIVATEL
        public string UZIVATEL
        {
            get => GetColumnValue("UZIVATEL").ToStringValue();
            set => SetColumnValue("UZIVATEL", value.ToDBValue());
        }
        public string UIHeader_UZIVATEL => GetColumn("UZIVATEL").UIHeader;
        public string UIDescription_UZIVATEL => GetColumn("UZIVATEL").UIDescription;
        #endregion


        #region PMT
        public string PMT
        {
            get => GetColumnValue("PMT").ToStringValue();
            set => SetColumnValue("PMT", value.ToDBValue());
        }
        public string UIHeader_PMT => GetColumn("PMT").UIHeader;
        public string UIDescription_PMT => GetColumn("PMT").UIDescription;
        #endregion


        #region hs
        /// <summary>
        /// The lowercase literal "hs" must stay exactly as written in all four of its uses.
        /// Property and column share the same string here, but the mapping depends only on the
        /// literal.
        /// </summary>
        public string hs
        {
            get => GetColumnValue("hs").ToStringValue();
            set => SetColumnValue("hs", value.ToDBValue());
        }
        public string UIHeader_hs => GetColumn("hs").UIHeader;
        public string UIDescription_hs => GetColumn("hs").UIDescription;
        #endregion


        #region FD
        /// <summary>
        /// Nullable int: the getter converts with ToIntNullableValue and the setter with
        /// NullableIntToDBValue. Null is a valid value to assign, and callers reading the property
        /// must handle it.
        /// </summary>
        public int? FD
        {
            get => GetColumnValue("FD").ToIntNullableValue();
            set => SetColumnValue("FD", value.NullableIntToDBValue());
        }
        public string UIHeader_FD => GetColumn("FD").UIHeader;
        public string UIDescription_FD => GetColumn("FD").UIDescription;
        #endregion


        #region FO
        public int? FO
        {
            get => GetColumnValue("FO").ToIntNullableValue();
            set => SetColumnValue("FO", value.NullableIntToDBValue());
        }
        public string UIHeader_FO => GetColumn("FO").UIHeader;
        public string UIDescription_FO => GetColumn("FO").UIDescription;
        #endregion


        #region PO
        public int? PO
        {
            get => GetColumnValue("PO").ToIntNullableValue();
            set => SetColumnValue("PO", value.NullableIntToDBValue());
        }
        public string UIHeader_PO => GetColumn("PO").UIHeader;
        public string UIDescription_PO => GetColumn("PO").UIDescription;
        #endregion


        #region BA
        public int? BA
        {
            get => GetColumnValue("BA").ToIntNullableValue();
            set => SetColumnValue("BA", value.NullableIntToDBValue());
        }
        public string UIHeader_BA => GetColumn("BA").UIHeader;
        public string UIDescription_BA => GetColumn("BA").UIDescription;
        #endregion


        #region ID
        /// <summary>
        /// ID is an ordinary nullable int column like its neighbours; nothing in this class treats
        /// it as a key or generates its value.
        /// </summary>
        public int? ID
        {
            get => GetColumnValue("ID").ToIntNullableValue();
            set => SetColumnValue("ID", value.NullableIntToDBValue());
        }
        public string UIHeader_ID => GetColumn("ID").UIHeader;
        public string UIDescription_ID => GetColumn("ID").UIDescription;
        #endregion


        #region PL
        public int? PL
        {
            get => GetColumnValue("PL").ToIntNullableValue();
            set => SetColumnValue("PL", value.NullableIntToDBValue());
        }
        public string UIHeader_PL => GetColumn("PL").UIHeader;
        public string UIDescription_PL => GetColumn("PL").UIDescription;
        #endregion


        #region zFD
        /// <summary>
        /// The z-prefixed columns are mapped independently, each with its own literal; no code here
        /// relates zFD to FD or computes one from the other.
        /// </summary>
        public int? zFD
        {
            get => GetColumnValue("zFD").ToIntNullableValue();
            set => SetColumnValue("zFD", value.NullableIntToDBValue());
        }
        public string UIHeader_zFD => GetColumn("zFD").UIHeader;
        public string UIDescription_zFD => GetColumn("zFD").UIDescription;
        #endregion


        #region zFO
        public int? zFO
        {
            get => GetColumnValue("zFO").ToIntNullableValue();
            set => SetColumnValue("zFO", value.NullableIntToDBValue());
        }
        public string UIHeader_zFO => GetColumn("zFO").UIHeader;
        public string UIDescription_zFO => GetColumn("zFO").UIDescription;
        #endregion


        #region zPO
        public int? zPO
        {
            get => GetColumnValue("zPO").ToIntNullableValue();
            set => SetColumnValue("zPO", value.NullableIntToDBValue());
        }
        public string UIHeader_zPO => GetColumn("zPO").UIHeader;
        public string UIDescription_zPO => GetColumn("zPO").UIDescription;
        #endregion


        #region zBA
        public int? zBA
        {
            get => GetColumnValue("zBA").ToIntNullableValue();
            set => SetColumnValue("zBA", value.NullableIntToDBValue());
        }
        public string UIHeader_zBA => GetColumn("zBA").UIHeader;
        public string UIDescription_zBA => GetColumn("zBA").UIDescription;
        #endregion


        #region zID
        public int? zID
        {
            get => GetColumnValue("zID").ToIntNullableValue();
            set => SetColumnValue("zID", value.NullableIntToDBValue());
        }
        public string UIHeader_zID => GetColumn("zID").UIHeader;
        public string UIDescription_zID => GetColumn("zID").UIDescription;
        #endregion


        #region zPL
        public int? zPL
        {
            get => GetColumnValue("zPL").ToIntNullableValue();
            set => SetColumnValue("zPL", value.NullableIntToDBValue());
        }
        public string UIHeader_zPL => GetColumn("zPL").UIHeader;
        /// <summary>
        /// UI text is fetched through GetColumn on each read and is not cached on the instance.
        /// </summary>
        public string UIDescription_zPL => GetColumn("zPL").UIDescription;
        #endregion


        #endregion


        #region Construktor

        public UZIV_STATISTIKA()
        {
            // Assigned before ResetColumns and SetUnchanged are called, so the definition is
            // already in place when they run; SetUnchanged is the last step of construction.
            DefinitionTable = DefinitionTable_Base_Static;

            //additional construction
            ResetColumns();
            SetUnchanged();
        }

        #endregion
    }
}
