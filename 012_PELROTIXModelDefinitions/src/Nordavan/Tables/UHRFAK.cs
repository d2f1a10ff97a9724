/*
 * Maps a row of the Nordavan UHRFAK table onto typed properties. Each property reads and writes
 * through the inherited GetColumnValue and SetColumnValue, keyed by a column-name literal, and
 * converts the value with the TypeExtensions helpers. Labels for each column come from GetColumn.
 * The constructor binds the table definition, resets the columns and then marks the instance
 * unchanged.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class UHRFAK : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolved on every access. The literal must name a table registered under "Nordavan".
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("UHRFAK");
        /// <summary>
        /// Reads the static property rather than the DefinitionTable field set in the constructor,
        /// so it runs the group and table lookup again on each call.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;


        #region Columns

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


        #region DATUM
        /// <summary>
        /// DATUM is typed as string, so no parsing or formatting happens here; conversion is
        /// limited to ToStringValue and ToDBValue.
        /// </summary>
        public string DATUM
        {
            get => GetColumnValue("DATUM").ToStringValue();
            set => SetColumnValue("DATUM", value.ToDBValue());
        }
        public string UIHeader_DATUM => GetColumn("DATUM").UIHeader;
        public string UIDescription_DATUM => GetColumn("DATUM").UIDescription;
        #endregion


        #region SUMA
        /// <summary>
        /// SUMA is the only non-string column in this class. As decimal? it can carry null in
        /// addition to any amount.
        /// </summary>
        public decimal? SUMA
        {
            get => GetColumnValue("SUMA").ToDecimalNullableValue();
            set => SetColumnValue("SUMA", value.NullableDecimalToDBValue());
        }
        public string UIHeader_SUMA => GetColumn("SUMA").UIHeader;
        public string UIDescription_SUMA => GetColumn("SUMA").UIDescription;
        #endregion


        #region POPIS
        /// <summary>
        /// Each column-name literal is used four times in its region. Changing the database column
        /// means updating all of them, since the property name plays no part in the lookup.
        /// </summary>
        public string POPIS
        {
            get => GetColumnValue("POPIS").ToStringValue();
            set => SetColumnValue("POPIS", value.ToDBValue());
        }
        public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;
        public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;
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


        #endregion


        #region Construktor

        public UHRFAK()
        {
            // Assigned before the reset and the unchanged marking, so the definition is already in
            // place when they run.
            DefinitionTable = DefinitionTable_Base_Static;

            //additional construction
            ResetColumns();
            SetUnchanged();
        }

        #endregion
    }
}
