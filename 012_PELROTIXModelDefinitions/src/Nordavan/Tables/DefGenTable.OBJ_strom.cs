/*
 * Exposes one row of the OBJ_strom table from the Nordavan group as typed properties over the
 * column store inherited from ModelDataTable. Three nullable int columns and three string columns
 * each get a getter and setter that convert between the property type and the stored value. Each
 * also gets read-only UIHeader_ and UIDescription_ properties taken from that column's definition.
 * The constructor binds the table definition, then resets the columns and calls SetUnchanged,
 * before any accessor is used.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /////////////////////////////////////
    // ModelDataTable - Auto Generated //
    /////////////////////////////////////
    public class OBJ_strom :  ModelDataTable, ITableDataClass
    {
        #region base

        /// <summary>
        /// The definition is looked up again on every access, not cached. "Nordavan" and
        /// "OBJ_strom" must match the group and table names in the database definitions exactly.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static  { get { return DatabaseDefinitions
                                                                                        .GetDatabaseByGroup("Nordavan")
                                                                                        .GetTable("OBJ_strom"); } }
        /// <summary>
        /// Defers to the static lookup, so each instance gets whatever the group lookup returns at
        /// the moment of the call rather than a value stored on the object.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get {  return DefinitionTable_Base_Static; } }

        /// <summary>
        /// The getter and setter go through the same "u1" literal, and the int? type lets callers
        /// assign and read null, with ToIntNullableValue and NullableIntToDBValue doing the
        /// conversions.
        /// </summary>
        public int? u1 { get {  return GetColumnValue("u1").ToIntNullableValue(); } set {  SetColumnValue("u1", value.NullableIntToDBValue() ); } }
        public string UIHeader_u1 { get { return GetColumn("u1").UIHeader; } }
        public string UIDescription_u1 { get { return GetColumn("u1").UIDescription; } }

        public int? u2 { get {  return GetColumnValue("u2").ToIntNullableValue(); } set {  SetColumnValue("u2", value.NullableIntToDBValue() ); } }
        public string UIHeader_u2 { get { return GetColumn("u2").UIHeader; } }
        public string UIDescription_u2 { get { return GetColumn("u2").UIDescription; } }

        public int? u3 { get {  return GetColumnValue("u3").ToIntNullableValue(); } set {  SetColumnValue("u3", value.NullableIntToDBValue() ); } }
        public string UIHeader_u3 { get { return GetColumn("u3").UIHeader; } }
        public string UIDescription_u3 { get { return GetColumn("u3").UIDescription; } }

        /// <summary>
        /// String columns use ToStringValue and ToDBValue instead of the nullable-int pair, so
        /// changing a column's type here means swapping both conversions together.
        /// </summary>
        public string nazov { get {  return GetColumnValue("nazov").ToStringValue(); } set {  SetColumnValue("nazov", value.ToDBValue() ); } }
        public string UIHeader_nazov { get { return GetColumn("nazov").UIHeader; } }
        public string UIDescription_nazov { get { return GetColumn("nazov").UIDescription; } }

        public string plny_nazov { get {  return GetColumnValue("plny_nazov").ToStringValue(); } set {  SetColumnValue("plny_nazov", value.ToDBValue() ); } }
        public string UIHeader_plny_nazov { get { return GetColumn("plny_nazov").UIHeader; } }
        public string UIDescription_plny_nazov { get { return GetColumn("plny_nazov").UIDescription; } }

        public string filter { get {  return GetColumnValue("filter").ToStringValue(); } set {  SetColumnValue("filter", value.ToDBValue() ); } }
        public string UIHeader_filter { get { return GetColumn("filter").UIHeader; } }
        public string UIDescription_filter { get { return GetColumn("filter").UIDescription; } }

        // constructor
        public OBJ_strom() : base ()
        {
            // The definition is assigned before ResetColumns and SetUnchanged, so both of those
            // calls run with this table's definition already in place.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        #endregion
    }
}
