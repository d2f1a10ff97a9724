/*
 * Exposes one row of the FAZMLOBJ_EXT table as typed properties: three string columns and one int?
 * column, each paired with header and description lookups from its column object. Values pass
 * through the inherited GetColumnValue and SetColumnValue with the same conversion helpers as
 * FAP8. The constructor installs the definition, resets the columns and marks the row unchanged,
 * in that order.
 */
using PELROTIX.Core.Interfaces;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row over table FAZMLOBJ_EXT of the Nordavan group, built the same way as FAP8. Column
    /// names are string literals that must match the table definition exactly.
    /// </summary>
    public class FAZMLOBJ_EXT : ModelDataTable, ITableDataClass
    {
		
		#region PUBLIC_STATIC
        /// <summary>
        /// Repeats the group lookup, then the table lookup, on every access. The table literal must
        /// match the registered name exactly, underscore included.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FAZMLOBJ_EXT");
            }
        }
		#endregion
		
		#region PUBLIC_VIRTUAL
		public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }
		#endregion
		
		#region PUBLIC_PROPERTIES
		public string typ
        {
            get { return GetColumnValue("typ").ToStringValue(); }
            set { SetColumnValue("typ", value.ToDBValue()); }
        }
        public string UIHeader_typ
        {
            get { return GetColumn("typ").UIHeader; }
        }
        public string UIDescription_typ
        {
            get {return GetColumn("typ").UIDescription; }
        }
		public string IDvl
        {
            get { return GetColumnValue("IDvl").ToStringValue(); }
            set { SetColumnValue("IDvl", value.ToDBValue()); }
        }
        public string UIHeader_IDvl
        {
            get { return GetColumn("IDvl").UIHeader; }
        }
        public string UIDescription_IDvl
        {
            get {return GetColumn("IDvl").UIDescription; }
        }
		public string SUB_SCAN
        {
            get { return GetColumnValue("SUB_SCAN").ToStringValue(); }
            set { SetColumnValue("SUB_SCAN", value.ToDBValue()); }
        }
        public string UIHeader_SUB_SCAN
        {
            get { return GetColumn("SUB_SCAN").UIHeader; }
        }
        public string UIDescription_SUB_SCAN
        {
            get {return GetColumn("SUB_SCAN").UIDescription; }
        }
		/// <summary>
		/// The only int? column here, so only it uses ToIntNullableValue and NullableIntToDBValue;
		/// the other three use the string helpers.
		/// </summary>
		public int? IDZVEREJ
        {
            get { return GetColumnValue("IDZVEREJ").ToIntNullableValue(); }
            set { SetColumnValue("IDZVEREJ", value.NullableIntToDBValue()); }
        }
        public string UIHeader_IDZVEREJ
        {
            get { return GetColumn("IDZVEREJ").UIHeader; }
        }
        public string UIDescription_IDZVEREJ
        {
            get {return GetColumn("IDZVEREJ").UIDescription; }
        }
		#endregion
		
		#region CONSTRUCTORS
		public FAZMLOBJ_EXT()
        {
            // Set before ResetColumns and SetUnchanged, so both calls see this table's definition,
            // matching the order in FAP8.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
		#endregion

    }
}
