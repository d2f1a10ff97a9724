/*
 * Maps one row of the SKLDOK table onto typed properties, one per column, each reading and writing
 * through the base class by column name with a conversion helper on each side. Text columns use
 * ToStringValue and ToDBValue, and the single numeric column uses the nullable Decimal pair.
 * Display headers and descriptions come from the column definition, and the constructor binds the
 * definition, resets the columns and marks the row unchanged, in that order.
 */
using System;

using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

using PELROTIX.Model.Interfaces;



namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed record over the Nordavan table SKLDOK. All columns except PRED_TOTC are Strings, and
    /// every access goes through a column-name literal that must match the definition.
    /// </summary>
    public class SKLDOK : ModelDataTable, ITableDataClass
    {
        #region Definition

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Looked up by group and table name each time the property is read; nothing in this
            // class stores the result.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SKLDOK"); }
        }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Returns the same definition as the static property, so instance code and type-level
            // code see one source.
            get { return DefinitionTable_Base_Static; }
        }

        #region Columns

        #region IDvl
        public String IDvl
        {
            // IDvl and CISSKL also appear in SKLADtlac and skladzal with the same String typing
            // and helpers, but this class reads only its own table's values.
            get { return GetColumnValue("IDvl").ToStringValue(); }
            set { SetColumnValue("IDvl", value.ToDBValue()); }
        }
        public String UIHeader_IDvl
        {
            get { return GetColumn("IDvl").UIHeader; }
        }
        public String UIDescription_IDvl
        {
            get { return GetColumn("IDvl").UIDescription; }
        }
        #endregion
        #region DATUM
        public String DATUM
        {
            // DATUM is exposed as String, so callers get the text that ToStringValue produces and
            // must parse it themselves if they need another type.
            get { return GetColumnValue("DATUM").ToStringValue(); }
            set { SetColumnValue("DATUM", value.ToDBValue()); }
        }
        public String UIHeader_DATUM
        {
            get { return GetColumn("DATUM").UIHeader; }
        }
        public String UIDescription_DATUM
        {
            get { return GetColumn("DATUM").UIDescription; }
        }
        #endregion
        #region TYP
        public String TYP
        {
            // TYP is written through ToDBValue like every String column here, and this class
            // places no limit on which values it may take.
            get { return GetColumnValue("TYP").ToStringValue(); }
            set { SetColumnValue("TYP", value.ToDBValue()); }
        }
        public String UIHeader_TYP
        {
            get { return GetColumn("TYP").UIHeader; }
        }
        public String UIDescription_TYP
        {
            get { return GetColumn("TYP").UIDescription; }
        }
        #endregion
        #region CISSKL
        public String CISSKL
        {
            get { return GetColumnValue("CISSKL").ToStringValue(); }
            set { SetColumnValue("CISSKL", value.ToDBValue()); }
        }
        public String UIHeader_CISSKL
        {
            get { return GetColumn("CISSKL").UIHeader; }
        }
        public String UIDescription_CISSKL
        {
            get { return GetColumn("CISSKL").UIDescription; }
        }
        #endregion
        #region DOKLAD_UCT
        public String DOKLAD_UCT
        {
            get { return GetColumnValue("DOKLAD_UCT").ToStringValue(); }
            set { SetColumnValue("DOKLAD_UCT", value.ToDBValue()); }
        }
        public String UIHeader_DOKLAD_UCT
        {
            get { return GetColumn("DOKLAD_UCT").UIHeader; }
        }
        public String UIDescription_DOKLAD_UCT
        {
            get { return GetColumn("DOKLAD_UCT").UIDescription; }
        }
        #endregion
        #region DOKLAD_POH
        public String DOKLAD_POH
        {
            get { return GetColumnValue("DOKLAD_POH").ToStringValue(); }
            set { SetColumnValue("DOKLAD_POH", value.ToDBValue()); }
        }
        public String UIHeader_DOKLAD_POH
        {
            get { return GetColumn("DOKLAD_POH").UIHeader; }
        }
        public String UIDescription_DOKLAD_POH
        {
            get { return GetColumn("DOKLAD_POH").UIDescription; }
        }
        #endregion
        #region PRED_TOTC
        /// <summary>
        /// The only Decimal? column in this class: reads go through ToDecimalNullableValue and
        /// writes through NullableDecimalToDBValue, and setting null hands null to that helper,
        /// which decides how the empty value is stored.
        /// </summary>
        public Decimal? PRED_TOTC
        {
            get { return GetColumnValue("PRED_TOTC").ToDecimalNullableValue(); }
            set { SetColumnValue("PRED_TOTC", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_PRED_TOTC
        {
            // Header text comes from GetColumn, the column definition, so it is shared by every
            // SKLDOK instance and does not depend on the row's value.
            get { return GetColumn("PRED_TOTC").UIHeader; }
        }
        public String UIDescription_PRED_TOTC
        {
            get { return GetColumn("PRED_TOTC").UIDescription; }
        }
        #endregion
        #region ICO
        public String ICO
        {
            get { return GetColumnValue("ICO").ToStringValue(); }
            set { SetColumnValue("ICO", value.ToDBValue()); }
        }
        public String UIHeader_ICO
        {
            get { return GetColumn("ICO").UIHeader; }
        }
        public String UIDescription_ICO
        {
            get { return GetColumn("ICO").UIDescription; }
        }
        #endregion
        #region PODNIK
        public String PODNIK
        {
            get { return GetColumnValue("PODNIK").ToStringValue(); }
            set { SetColumnValue("PODNIK", value.ToDBValue()); }
        }
        public String UIHeader_PODNIK
        {
            get { return GetColumn("PODNIK").UIHeader; }
        }
        public String UIDescription_PODNIK
        {
            get { return GetColumn("PODNIK").UIDescription; }
        }
        #endregion
        #region HS
        public String HS
        {
            // HS is read and written under the literal "HS" in all four places in this region; a
            // change to the column name has to reach each one.
            get { return GetColumnValue("HS").ToStringValue(); }
            set { SetColumnValue("HS", value.ToDBValue()); }
        }
        public String UIHeader_HS
        {
            get { return GetColumn("HS").UIHeader; }
        }
        public String UIDescription_HS
        {
            get { return GetColumn("HS").UIDescription; }
        }
        #endregion

        #endregion Columns        


        #endregion Definition




        #region Constructors

        public SKLDOK()
        {
            // The definition is set first, then the columns are reset, then the row is marked
            // unchanged; a new SKLDOK starts from the state those three steps leave.
            DefinitionTable = DefinitionTable_Base_Static;
            
            ResetColumns();
            SetUnchanged();
        }
        #endregion Constructors
    }
}
