/*
 * Maps one row of the UHRADY_FAK table in the Nordavan database group to typed properties. Each
 * column property passes its column name as a string to the inherited GetColumnValue and
 * SetColumnValue, and converts the value with the TypeExtensions helpers. The class therefore
 * holds no column values of its own; they live in the ModelDataTable base. Paired UIHeader_ and
 * UIDescription_ properties read display text from the column definition returned by GetColumn.
 * The constructor binds the instance to the table definition, resets its columns and marks it
 * unchanged, in that order.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class UHRADY_FAK : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looked up again on each access rather than stored. The group "Nordavan" and the table
        /// name must match a registered definition.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("UHRADY_FAK");
        /// <summary>
        /// Forwards to the static lookup rather than returning the DefinitionTable value assigned
        /// in the constructor, so it gives whatever the registry returns at the time of the call.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;


        #region Columns

        #region IDvl
        /// <summary>
        /// The string "IDvl" appears four times in this region and is the only link to the database
        /// column. Renaming the property changes nothing in the mapping, while renaming the column
        /// means editing every one of those literals.
        /// </summary>
        public string IDvl
        {
            get => GetColumnValue("IDvl").ToStringValue();
            set => SetColumnValue("IDvl", value.ToDBValue());
        }
        public string UIHeader_IDvl => GetColumn("IDvl").UIHeader;
        public string UIDescription_IDvl => GetColumn("IDvl").UIDescription;
        #endregion


        #region DD
        public string DD
        {
            get => GetColumnValue("DD").ToStringValue();
            set => SetColumnValue("DD", value.ToDBValue());
        }
        public string UIHeader_DD => GetColumn("DD").UIHeader;
        public string UIDescription_DD => GetColumn("DD").UIDescription;
        #endregion


        #region EVC
        public string EVC
        {
            get => GetColumnValue("EVC").ToStringValue();
            set => SetColumnValue("EVC", value.ToDBValue());
        }
        public string UIHeader_EVC => GetColumn("EVC").UIHeader;
        public string UIDescription_EVC => GetColumn("EVC").UIDescription;
        #endregion


        #region DATDOK
        /// <summary>
        /// DATDOK is typed as string, so callers get and supply its value as text; no parsing or
        /// formatting happens in this class beyond ToStringValue and ToDBValue.
        /// </summary>
        public string DATDOK
        {
            get => GetColumnValue("DATDOK").ToStringValue();
            set => SetColumnValue("DATDOK", value.ToDBValue());
        }
        public string UIHeader_DATDOK => GetColumn("DATDOK").UIHeader;
        public string UIDescription_DATDOK => GetColumn("DATDOK").UIDescription;
        #endregion


        #region SUMA
        /// <summary>
        /// SUMA is the only non-string column here. As decimal? it can carry null as well as any
        /// amount, using ToDecimalNullableValue on read and NullableDecimalToDBValue on write.
        /// </summary>
        public decimal? SUMA
        {
            get => GetColumnValue("SUMA").ToDecimalNullableValue();
            set => SetColumnValue("SUMA", value.NullableDecimalToDBValue());
        }
        /// <summary>
        /// Header and description are fetched through GetColumn on every read; nothing is cached on
        /// the instance.
        /// </summary>
        public string UIHeader_SUMA => GetColumn("SUMA").UIHeader;
        public string UIDescription_SUMA => GetColumn("SUMA").UIDescription;
        #endregion


        #region POPISdc
        public string POPISdc
        {
            get => GetColumnValue("POPISdc").ToStringValue();
            set => SetColumnValue("POPISdc", value.ToDBValue());
        }
        public string UIHeader_POPISdc => GetColumn("POPISdc").UIHeader;
        public string UIDescription_POPISdc => GetColumn("POPISdc").UIDescription;
        #endregion


        #region UMD
        public string UMD
        {
            get => GetColumnValue("UMD").ToStringValue();
            set => SetColumnValue("UMD", value.ToDBValue());
        }
        public string UIHeader_UMD => GetColumn("UMD").UIHeader;
        public string UIDescription_UMD => GetColumn("UMD").UIDescription;
        #endregion


        #region UDAL
        public string UDAL
        {
            get => GetColumnValue("UDAL").ToStringValue();
            set => SetColumnValue("UDAL", value.ToDBValue());
        }
        public string UIHeader_UDAL => GetColumn("UDAL").UIHeader;
        public string UIDescription_UDAL => GetColumn("UDAL").UIDescription;
        #endregion


        #region UZIV
        public string UZIV
        {
            get => GetColumnValue("UZIV").ToStringValue();
            set => SetColumnValue("UZIV", value.ToDBValue());
        }
        public string UIHeader_UZIV => GetColumn("UZIV").UIHeader;
        public string UIDescription_UZIV => GetColumn("UZIV").UIDescription;
        #endregion


        #region HSMD
        public string HSMD
        {
            get => GetColumnValue("HSMD").ToStringValue();
            set => SetColumnValue("HSMD", value.ToDBValue());
        }
        public string UIHeader_HSMD => GetColumn("HSMD").UIHeader;
        public string UIDescription_HSMD => GetColumn("HSMD").UIDescription;
        #endregion


        #region HSDAL
        public string HSDAL
        {
            get => GetColumnValue("HSDAL").ToStringValue();
            set => SetColumnValue("HSDAL", value.ToDBValue());
        }
        public string UIHeader_HSDAL => GetColumn("HSDAL").UIHeader;
        public string UIDescription_HSDAL => GetColumn("HSDAL").UIDescription;
        #endregion


        #endregion


        #region Construktor

        public UHRADY_FAK()
        {
            // Assigned before ResetColumns and SetUnchanged are called, so the table definition is
            // already in place when they run.
            DefinitionTable = DefinitionTable_Base_Static;

            //additional construction
            ResetColumns();
            SetUnchanged();
        }

        #endregion
    }
}
