/*
 * Maps one row of the TRANS_HLDC table onto typed C# properties. The static definition property
 * looks up the table definition by group and table name. The constructor installs that definition,
 * then calls ResetColumns and SetUnchanged. After that, each column property reads or writes the
 * inherited column store under its own literal name. Every column comes as a trio: a value
 * property that converts between the stored value and a string or nullable decimal through the
 * extension methods, plus read-only UIHeader_ and UIDescription_ properties that read metadata
 * from the column rather than the row value.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for the TRANS_HLDC table of the "Nordavan" database group. Every column is reached
    /// by its name as a string literal, so a column renamed in the shared definition fails only at
    /// run time, on first use of that property.
    /// </summary>
    public class TRANS_HLDC : ModelDataTable, ITableDataClass
    {
        #region Definition_Table_Static
        /// <summary>
        /// Each read repeats both the group lookup and the table lookup. No field in this class
        /// keeps the result between calls.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TRANS_HLDC"); }
        }
        #endregion

        #region Base object
        /// <summary>
        /// Instance access to the static lookup. It holds no state of its own, so every instance
        /// goes through the same group and table lookup.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }
        #endregion

        #region Column
        /// <summary>
        /// The getter and setter both name the column "ID" as text. ToStringValue and ToDBValue sit
        /// on either side of the inherited GetColumnValue and SetColumnValue, so this property
        /// never reads the table definition itself.
        /// </summary>
        public string ID
        {
            get { return GetColumnValue("ID").ToStringValue(); }
            set { SetColumnValue("ID", value.ToDBValue()); }
        }

        /// <summary>
        /// Reads from GetColumn rather than GetColumnValue, so it returns the column's header
        /// metadata instead of the row's ID value. There is no setter.
        /// </summary>
        public string UIHeader_ID
        {
            get { return GetColumn("ID").UIHeader; }
        }

        public string UIDescription_ID
        {
            get { return GetColumn("ID").UIDescription; }
        }


        /// <summary>
        /// The literal "EVC" appears in all three EVC members. Renaming the column means changing
        /// the getter, the setter, the header and the description: four places in all.
        /// </summary>
        public string EVC
        {
            get { return GetColumnValue("EVC").ToStringValue(); }
            set { SetColumnValue("EVC", value.ToDBValue()); }
        }

        public string UIHeader_EVC
        {
            get { return GetColumn("EVC").UIHeader; }
        }

        public string UIDescription_EVC
        {
            get { return GetColumn("EVC").UIDescription; }
        }


        public string MD
        {
            get { return GetColumnValue("MD").ToStringValue(); }
            set { SetColumnValue("MD", value.ToDBValue()); }
        }

        public string UIHeader_MD
        {
            get { return GetColumn("MD").UIHeader; }
        }

        public string UIDescription_MD
        {
            get { return GetColumn("MD").UIDescription; }
        }


        public string DAL
        {
            get { return GetColumnValue("DAL").ToStringValue(); }
            set { SetColumnValue("DAL", value.ToDBValue()); }
        }

        public string UIHeader_DAL
        {
            get { return GetColumn("DAL").UIHeader; }
        }

        public string UIDescription_DAL
        {
            get { return GetColumn("DAL").UIDescription; }
        }


        /// <summary>
        /// The only numeric column in this class. Reads go through ToDecimalNullableValue and
        /// writes through NullableDecimalToDBValue. Because the property is decimal?, a caller may
        /// assign null as well as an amount such as 125.40m, and both reach
        /// NullableDecimalToDBValue unchanged by this class.
        /// </summary>
        public decimal? SUMA
        {
            get { return GetColumnValue("SUMA").ToDecimalNullableValue(); }
            set { SetColumnValue("SUMA", value.NullableDecimalToDBValue()); }
        }

        public string UIHeader_SUMA
        {
            get { return GetColumn("SUMA").UIHeader; }
        }

        public string UIDescription_SUMA
        {
            get { return GetColumn("SUMA").UIDescription; }
        }


        public string POPIS
        {
            get { return GetColumnValue("POPIS").ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
        }

        public string UIHeader_POPIS
        {
            get { return GetColumn("POPIS").UIHeader; }
        }

        public string UIDescription_POPIS
        {
            get { return GetColumn("POPIS").UIDescription; }
        }


        /// <summary>
        /// Exposed as plain text. The class places no restriction on which values may be stored
        /// here.
        /// </summary>
        public string STAV
        {
            get { return GetColumnValue("STAV").ToStringValue(); }
            set { SetColumnValue("STAV", value.ToDBValue()); }
        }

        public string UIHeader_STAV
        {
            get { return GetColumn("STAV").UIHeader; }
        }

        public string UIDescription_STAV
        {
            get { return GetColumn("STAV").UIDescription; }
        }


        public string VARSYMdc
        {
            get { return GetColumnValue("VARSYMdc").ToStringValue(); }
            set { SetColumnValue("VARSYMdc", value.ToDBValue()); }
        }

        public string UIHeader_VARSYMdc
        {
            get { return GetColumn("VARSYMdc").UIHeader; }
        }

        public string UIDescription_VARSYMdc
        {
            get { return GetColumn("VARSYMdc").UIDescription; }
        }


        /// <summary>
        /// VARSYMdc, ICOdc and MENOdc are plain string columns. This class applies no formatting,
        /// padding or length check to them.
        /// </summary>
        public string ICOdc
        {
            get { return GetColumnValue("ICOdc").ToStringValue(); }
            set { SetColumnValue("ICOdc", value.ToDBValue()); }
        }

        public string UIHeader_ICOdc
        {
            get { return GetColumn("ICOdc").UIHeader; }
        }

        public string UIDescription_ICOdc
        {
            get { return GetColumn("ICOdc").UIDescription; }
        }


        public string MENOdc
        {
            get { return GetColumnValue("MENOdc").ToStringValue(); }
            set { SetColumnValue("MENOdc", value.ToDBValue()); }
        }

        public string UIHeader_MENOdc
        {
            get { return GetColumn("MENOdc").UIHeader; }
        }

        public string UIDescription_MENOdc
        {
            get { return GetColumn("MENOdc").UIDescription; }
        }


        public string OBDOBIE
        {
            get { return GetColumnValue("OBDOBIE").ToStringValue(); }
            set { SetColumnValue("OBDOBIE", value.ToDBValue()); }
        }

        public string UIHeader_OBDOBIE
        {
            get { return GetColumn("OBDOBIE").UIHeader; }
        }

        public string UIDescription_OBDOBIE
        {
            get { return GetColumn("OBDOBIE").UIDescription; }
        }


        public string TYP
        {
            get { return GetColumnValue("TYP").ToStringValue(); }
            set { SetColumnValue("TYP", value.ToDBValue()); }
        }

        public string UIHeader_TYP
        {
            get { return GetColumn("TYP").UIHeader; }
        }

        public string UIDescription_TYP
        {
            get { return GetColumn("TYP").UIDescription; }
        }


        public string UZIV
        {
            get { return GetColumnValue("UZIV").ToStringValue(); }
            set { SetColumnValue("UZIV", value.ToDBValue()); }
        }

        public string UIHeader_UZIV
        {
            get { return GetColumn("UZIV").UIHeader; }
        }

        public string UIDescription_UZIV
        {
            get { return GetColumn("UZIV").UIDescription; }
        }


        /// <summary>
        /// ROK and MES are typed as string, not as numbers. Any numeric conversion or range check,
        /// such as keeping a month between 1 and 12, is left to callers, since nothing here
        /// validates them.
        /// </summary>
        public string ROK
        {
            get { return GetColumnValue("ROK").ToStringValue(); }
            set { SetColumnValue("ROK", value.ToDBValue()); }
        }

        public string UIHeader_ROK
        {
            get { return GetColumn("ROK").UIHeader; }
        }

        public string UIDescription_ROK
        {
            get { return GetColumn("ROK").UIDescription; }
        }


        public string MES
        {
            get { return GetColumnValue("MES").ToStringValue(); }
            set { SetColumnValue("MES", value.ToDBValue()); }
        }

        public string UIHeader_MES
        {
            get { return GetColumn("MES").UIHeader; }
        }

        public string UIDescription_MES
        {
            get { return GetColumn("MES").UIDescription; }
        }

        #endregion Column

        #region Constructor
        /// <summary>
        /// DefinitionTable is assigned before ResetColumns and SetUnchanged are called, so both
        /// inherited calls run on a row whose table is already set. Keep this order when adding
        /// setup steps, and put any column assignments before SetUnchanged only if they are meant
        /// to count as part of the initial state.
        /// </summary>
        public TRANS_HLDC()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion Constructor
    }
}
