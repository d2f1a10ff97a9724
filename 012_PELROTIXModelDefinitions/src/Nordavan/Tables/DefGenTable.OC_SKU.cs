/*
 * Exposes one row of the OC_SKU table from the Nordavan group as 54 typed column properties over
 * the column store inherited from ModelDataTable. rok is a string, RS1 to RS16 and SU1 to SU5 are
 * nullable ints, and f1 to f16 and c1 to c16 are strings. Each column has a getter and setter that
 * convert through the TypeExtensions helpers and pass the column name as a string literal. Each
 * also has UIHeader_ and UIDescription_ properties read from the column definition. The
 * constructor binds the table definition, then resets the columns and calls SetUnchanged, before
 * any accessor is used.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /////////////////////////////////////
    // ModelDataTable - Auto Generated //
    /////////////////////////////////////
    public class OC_SKU :  ModelDataTable, ITableDataClass
    {
        #region base

        /// <summary>
        /// The definition is looked up again from the "Nordavan" group on every access. Nothing
        /// here caches or checks the result, so "OC_SKU" must match the table name in the
        /// definitions exactly.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static  { get { return DatabaseDefinitions
                                                                                        .GetDatabaseByGroup("Nordavan")
                                                                                        .GetTable("OC_SKU"); } }
        /// <summary>
        /// Returns the static lookup, not the DefinitionTable assigned in the constructor, so the
        /// two can differ if the group's definitions are replaced after this object is built.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get {  return DefinitionTable_Base_Static; } }

        /// <summary>
        /// rok is read with ToStringValue and written with ToDBValue, so it is handled as text like
        /// the f and c columns, not as a number like the RS and SU columns.
        /// </summary>
        public string rok { get {  return GetColumnValue("rok").ToStringValue(); } set {  SetColumnValue("rok", value.ToDBValue() ); } }
        /// <summary>
        /// The header is resolved through GetColumn("rok") on each read and nothing is cached here,
        /// so reading all 54 headers through these properties makes 54 GetColumn calls.
        /// </summary>
        public string UIHeader_rok { get { return GetColumn("rok").UIHeader; } }
        /// <summary>
        /// Shares the "rok" literal with the getter, setter and header property. Renaming the
        /// column in the definitions means changing all four literals together, since the compiler
        /// checks none of them.
        /// </summary>
        public string UIDescription_rok { get { return GetColumn("rok").UIDescription; } }

        /// <summary>
        /// RS1 to RS16 share one pattern: the getter converts with ToIntNullableValue and the
        /// setter with NullableIntToDBValue, so callers work with int? on both sides and can assign
        /// null.
        /// </summary>
        public int? RS1 { get {  return GetColumnValue("RS1").ToIntNullableValue(); } set {  SetColumnValue("RS1", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS1 { get { return GetColumn("RS1").UIHeader; } }
        public string UIDescription_RS1 { get { return GetColumn("RS1").UIDescription; } }

        /// <summary>
        /// RS2 has no backing field of its own. The getter returns whatever GetColumnValue gives
        /// for "RS2" at the time of the read, including values put there by other code.
        /// </summary>
        public int? RS2 { get {  return GetColumnValue("RS2").ToIntNullableValue(); } set {  SetColumnValue("RS2", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS2 { get { return GetColumn("RS2").UIHeader; } }
        public string UIDescription_RS2 { get { return GetColumn("RS2").UIDescription; } }

        public int? RS3 { get {  return GetColumnValue("RS3").ToIntNullableValue(); } set {  SetColumnValue("RS3", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS3 { get { return GetColumn("RS3").UIHeader; } }
        public string UIDescription_RS3 { get { return GetColumn("RS3").UIDescription; } }

        /// <summary>
        /// RS4 differs from RS3 and RS5 only in its literal. If a block is copied to add a column
        /// and one of its four literals is left unchanged, the new property reads or labels a
        /// different column with no compile error.
        /// </summary>
        public int? RS4 { get {  return GetColumnValue("RS4").ToIntNullableValue(); } set {  SetColumnValue("RS4", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS4 { get { return GetColumn("RS4").UIHeader; } }
        public string UIDescription_RS4 { get { return GetColumn("RS4").UIDescription; } }

        public int? RS5 { get {  return GetColumnValue("RS5").ToIntNullableValue(); } set {  SetColumnValue("RS5", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS5 { get { return GetColumn("RS5").UIHeader; } }
        public string UIDescription_RS5 { get { return GetColumn("RS5").UIDescription; } }

        /// <summary>
        /// Example: setting RS6 = 7 passes 7 through NullableIntToDBValue to SetColumnValue("RS6",
        /// ...). Reading RS6 then passes the stored value through ToIntNullableValue back to an
        /// int?.
        /// </summary>
        public int? RS6 { get {  return GetColumnValue("RS6").ToIntNullableValue(); } set {  SetColumnValue("RS6", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS6 { get { return GetColumn("RS6").UIHeader; } }
        public string UIDescription_RS6 { get { return GetColumn("RS6").UIDescription; } }

        public int? RS7 { get {  return GetColumnValue("RS7").ToIntNullableValue(); } set {  SetColumnValue("RS7", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS7 { get { return GetColumn("RS7").UIHeader; } }
        public string UIDescription_RS7 { get { return GetColumn("RS7").UIDescription; } }

        public int? RS8 { get {  return GetColumnValue("RS8").ToIntNullableValue(); } set {  SetColumnValue("RS8", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS8 { get { return GetColumn("RS8").UIHeader; } }
        public string UIDescription_RS8 { get { return GetColumn("RS8").UIDescription; } }

        public int? RS9 { get {  return GetColumnValue("RS9").ToIntNullableValue(); } set {  SetColumnValue("RS9", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS9 { get { return GetColumn("RS9").UIHeader; } }
        public string UIDescription_RS9 { get { return GetColumn("RS9").UIDescription; } }

        /// <summary>
        /// The RS columns run from RS1 to RS16 with no gap, so a loop building "RS" + n for n from
        /// 1 to 16 names exactly these sixteen properties.
        /// </summary>
        public int? RS10 { get {  return GetColumnValue("RS10").ToIntNullableValue(); } set {  SetColumnValue("RS10", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS10 { get { return GetColumn("RS10").UIHeader; } }
        public string UIDescription_RS10 { get { return GetColumn("RS10").UIDescription; } }

        public int? RS11 { get {  return GetColumnValue("RS11").ToIntNullableValue(); } set {  SetColumnValue("RS11", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS11 { get { return GetColumn("RS11").UIHeader; } }
        public string UIDescription_RS11 { get { return GetColumn("RS11").UIDescription; } }

        /// <summary>
        /// The value comes through GetColumnValue, while UIHeader_RS12 and UIDescription_RS12 go
        /// through GetColumn, so label and value come from separate lookups on the same name.
        /// </summary>
        public int? RS12 { get {  return GetColumnValue("RS12").ToIntNullableValue(); } set {  SetColumnValue("RS12", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS12 { get { return GetColumn("RS12").UIHeader; } }
        public string UIDescription_RS12 { get { return GetColumn("RS12").UIDescription; } }

        public int? RS13 { get {  return GetColumnValue("RS13").ToIntNullableValue(); } set {  SetColumnValue("RS13", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS13 { get { return GetColumn("RS13").UIHeader; } }
        public string UIDescription_RS13 { get { return GetColumn("RS13").UIDescription; } }

        public int? RS14 { get {  return GetColumnValue("RS14").ToIntNullableValue(); } set {  SetColumnValue("RS14", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS14 { get { return GetColumn("RS14").UIHeader; } }
        public string UIDescription_RS14 { get { return GetColumn("RS14").UIDescription; } }

        public int? RS15 { get {  return GetColumnValue("RS15").ToIntNullableValue(); } set {  SetColumnValue("RS15", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS15 { get { return GetColumn("RS15").UIHeader; } }
        public string UIDescription_RS15 { get { return GetColumn("RS15").UIDescription; } }

        public int? RS16 { get {  return GetColumnValue("RS16").ToIntNullableValue(); } set {  SetColumnValue("RS16", value.NullableIntToDBValue() ); } }
        public string UIHeader_RS16 { get { return GetColumn("RS16").UIHeader; } }
        public string UIDescription_RS16 { get { return GetColumn("RS16").UIDescription; } }

        /// <summary>
        /// SU1 opens a block of five nullable int columns, SU1 to SU5, converted exactly as the RS
        /// columns are.
        /// </summary>
        public int? SU1 { get {  return GetColumnValue("SU1").ToIntNullableValue(); } set {  SetColumnValue("SU1", value.NullableIntToDBValue() ); } }
        public string UIHeader_SU1 { get { return GetColumn("SU1").UIHeader; } }
        public string UIDescription_SU1 { get { return GetColumn("SU1").UIDescription; } }

        public int? SU2 { get {  return GetColumnValue("SU2").ToIntNullableValue(); } set {  SetColumnValue("SU2", value.NullableIntToDBValue() ); } }
        public string UIHeader_SU2 { get { return GetColumn("SU2").UIHeader; } }
        public string UIDescription_SU2 { get { return GetColumn("SU2").UIDescription; } }

        public int? SU3 { get {  return GetColumnValue("SU3").ToIntNullableValue(); } set {  SetColumnValue("SU3", value.NullableIntToDBValue() ); } }
        public string UIHeader_SU3 { get { return GetColumn("SU3").UIHeader; } }
        public string UIDescription_SU3 { get { return GetColumn("SU3").UIDescription; } }

        /// <summary>
        /// SU4's setter passes the value through NullableIntToDBValue even when it is null.
        /// Clearing the column is done by assigning null, as this class has no separate clear
        /// method.
        /// </summary>
        public int? SU4 { get {  return GetColumnValue("SU4").ToIntNullableValue(); } set {  SetColumnValue("SU4", value.NullableIntToDBValue() ); } }
        public string UIHeader_SU4 { get { return GetColumn("SU4").UIHeader; } }
        public string UIDescription_SU4 { get { return GetColumn("SU4").UIDescription; } }

        /// <summary>
        /// SU5 ends the int columns, and every column property after it is a string using
        /// ToStringValue and ToDBValue.
        /// </summary>
        public int? SU5 { get {  return GetColumnValue("SU5").ToIntNullableValue(); } set {  SetColumnValue("SU5", value.NullableIntToDBValue() ); } }
        public string UIHeader_SU5 { get { return GetColumn("SU5").UIHeader; } }
        public string UIDescription_SU5 { get { return GetColumn("SU5").UIDescription; } }

        /// <summary>
        /// f1 to f16 are strings: the getter converts with ToStringValue and the setter with
        /// ToDBValue. Unlike int?, the string type alone does not show whether null is accepted;
        /// that rests on ToDBValue and the column definition.
        /// </summary>
        public string f1 { get {  return GetColumnValue("f1").ToStringValue(); } set {  SetColumnValue("f1", value.ToDBValue() ); } }
        public string UIHeader_f1 { get { return GetColumn("f1").UIHeader; } }
        public string UIDescription_f1 { get { return GetColumn("f1").UIDescription; } }

        /// <summary>
        /// Example: setting f2 = "A" hands ToDBValue's result for "A" to SetColumnValue("f2", ...),
        /// and reading f2 passes GetColumnValue("f2") through ToStringValue.
        /// </summary>
        public string f2 { get {  return GetColumnValue("f2").ToStringValue(); } set {  SetColumnValue("f2", value.ToDBValue() ); } }
        public string UIHeader_f2 { get { return GetColumn("f2").UIHeader; } }
        public string UIDescription_f2 { get { return GetColumn("f2").UIDescription; } }

        public string f3 { get {  return GetColumnValue("f3").ToStringValue(); } set {  SetColumnValue("f3", value.ToDBValue() ); } }
        public string UIHeader_f3 { get { return GetColumn("f3").UIHeader; } }
        public string UIDescription_f3 { get { return GetColumn("f3").UIDescription; } }

        public string f4 { get {  return GetColumnValue("f4").ToStringValue(); } set {  SetColumnValue("f4", value.ToDBValue() ); } }
        public string UIHeader_f4 { get { return GetColumn("f4").UIHeader; } }
        public string UIDescription_f4 { get { return GetColumn("f4").UIDescription; } }

        /// <summary>
        /// The f and c blocks each have sixteen columns, numbered 1 to 16 like the RS block, so f5,
        /// c5 and RS5 sit at the same index within their groups.
        /// </summary>
        public string f5 { get {  return GetColumnValue("f5").ToStringValue(); } set {  SetColumnValue("f5", value.ToDBValue() ); } }
        public string UIHeader_f5 { get { return GetColumn("f5").UIHeader; } }
        public string UIDescription_f5 { get { return GetColumn("f5").UIDescription; } }

        public string f6 { get {  return GetColumnValue("f6").ToStringValue(); } set {  SetColumnValue("f6", value.ToDBValue() ); } }
        public string UIHeader_f6 { get { return GetColumn("f6").UIHeader; } }
        public string UIDescription_f6 { get { return GetColumn("f6").UIDescription; } }

        public string f7 { get {  return GetColumnValue("f7").ToStringValue(); } set {  SetColumnValue("f7", value.ToDBValue() ); } }
        public string UIHeader_f7 { get { return GetColumn("f7").UIHeader; } }
        public string UIDescription_f7 { get { return GetColumn("f7").UIDescription; } }

        /// <summary>
        /// ToDBValue is called as an extension method on the string, and C# allows that on a null
        /// reference, so assigning null compiles and runs into ToDBValue rather than failing at the
        /// call.
        /// </summary>
        public string f8 { get {  return GetColumnValue("f8").ToStringValue(); } set {  SetColumnValue("f8", value.ToDBValue() ); } }
        public string UIHeader_f8 { get { return GetColumn("f8").UIHeader; } }
        public string UIDescription_f8 { get { return GetColumn("f8").UIDescription; } }

        public string f9 { get {  return GetColumnValue("f9").ToStringValue(); } set {  SetColumnValue("f9", value.ToDBValue() ); } }
        public string UIHeader_f9 { get { return GetColumn("f9").UIHeader; } }
        public string UIDescription_f9 { get { return GetColumn("f9").UIDescription; } }

        public string f10 { get {  return GetColumnValue("f10").ToStringValue(); } set {  SetColumnValue("f10", value.ToDBValue() ); } }
        public string UIHeader_f10 { get { return GetColumn("f10").UIHeader; } }
        public string UIDescription_f10 { get { return GetColumn("f10").UIDescription; } }

        public string f11 { get {  return GetColumnValue("f11").ToStringValue(); } set {  SetColumnValue("f11", value.ToDBValue() ); } }
        public string UIHeader_f11 { get { return GetColumn("f11").UIHeader; } }
        public string UIDescription_f11 { get { return GetColumn("f11").UIDescription; } }

        /// <summary>
        /// The UIHeader_ and UIDescription_ properties have no setters, so labels come only from
        /// the column definition and cannot be changed through this class.
        /// </summary>
        public string f12 { get {  return GetColumnValue("f12").ToStringValue(); } set {  SetColumnValue("f12", value.ToDBValue() ); } }
        public string UIHeader_f12 { get { return GetColumn("f12").UIHeader; } }
        public string UIDescription_f12 { get { return GetColumn("f12").UIDescription; } }

        public string f13 { get {  return GetColumnValue("f13").ToStringValue(); } set {  SetColumnValue("f13", value.ToDBValue() ); } }
        public string UIHeader_f13 { get { return GetColumn("f13").UIHeader; } }
        public string UIDescription_f13 { get { return GetColumn("f13").UIDescription; } }

        public string f14 { get {  return GetColumnValue("f14").ToStringValue(); } set {  SetColumnValue("f14", value.ToDBValue() ); } }
        public string UIHeader_f14 { get { return GetColumn("f14").UIHeader; } }
        public string UIDescription_f14 { get { return GetColumn("f14").UIDescription; } }

        public string f15 { get {  return GetColumnValue("f15").ToStringValue(); } set {  SetColumnValue("f15", value.ToDBValue() ); } }
        public string UIHeader_f15 { get { return GetColumn("f15").UIHeader; } }
        public string UIDescription_f15 { get { return GetColumn("f15").UIDescription; } }

        public string f16 { get {  return GetColumnValue("f16").ToStringValue(); } set {  SetColumnValue("f16", value.ToDBValue() ); } }
        public string UIHeader_f16 { get { return GetColumn("f16").UIHeader; } }
        public string UIDescription_f16 { get { return GetColumn("f16").UIDescription; } }

        /// <summary>
        /// c1 starts the last block of sixteen string columns, converted with ToStringValue and
        /// ToDBValue just like f1 to f16.
        /// </summary>
        public string c1 { get {  return GetColumnValue("c1").ToStringValue(); } set {  SetColumnValue("c1", value.ToDBValue() ); } }
        public string UIHeader_c1 { get { return GetColumn("c1").UIHeader; } }
        public string UIDescription_c1 { get { return GetColumn("c1").UIDescription; } }

        public string c2 { get {  return GetColumnValue("c2").ToStringValue(); } set {  SetColumnValue("c2", value.ToDBValue() ); } }
        public string UIHeader_c2 { get { return GetColumn("c2").UIHeader; } }
        public string UIDescription_c2 { get { return GetColumn("c2").UIDescription; } }

        public string c3 { get {  return GetColumnValue("c3").ToStringValue(); } set {  SetColumnValue("c3", value.ToDBValue() ); } }
        public string UIHeader_c3 { get { return GetColumn("c3").UIHeader; } }
        public string UIDescription_c3 { get { return GetColumn("c3").UIDescription; } }

        public string c4 { get {  return GetColumnValue("c4").ToStringValue(); } set {  SetColumnValue("c4", value.ToDBValue() ); } }
        public string UIHeader_c4 { get { return GetColumn("c4").UIHeader; } }
        public string UIDescription_c4 { get { return GetColumn("c4").UIDescription; } }

        /// <summary>
        /// A column name missing from the definition is not caught here. "c5" is passed straight to
        /// GetColumnValue, SetColumnValue and GetColumn, and whatever those do with an unknown name
        /// applies to every accessor in the class.
        /// </summary>
        public string c5 { get {  return GetColumnValue("c5").ToStringValue(); } set {  SetColumnValue("c5", value.ToDBValue() ); } }
        public string UIHeader_c5 { get { return GetColumn("c5").UIHeader; } }
        public string UIDescription_c5 { get { return GetColumn("c5").UIDescription; } }

        public string c6 { get {  return GetColumnValue("c6").ToStringValue(); } set {  SetColumnValue("c6", value.ToDBValue() ); } }
        public string UIHeader_c6 { get { return GetColumn("c6").UIHeader; } }
        public string UIDescription_c6 { get { return GetColumn("c6").UIDescription; } }

        public string c7 { get {  return GetColumnValue("c7").ToStringValue(); } set {  SetColumnValue("c7", value.ToDBValue() ); } }
        public string UIHeader_c7 { get { return GetColumn("c7").UIHeader; } }
        public string UIDescription_c7 { get { return GetColumn("c7").UIDescription; } }

        public string c8 { get {  return GetColumnValue("c8").ToStringValue(); } set {  SetColumnValue("c8", value.ToDBValue() ); } }
        public string UIHeader_c8 { get { return GetColumn("c8").UIHeader; } }
        public string UIDescription_c8 { get { return GetColumn("c8").UIDescription; } }

        /// <summary>
        /// Adding a column means adding a getter/setter and both UI properties that share one
        /// literal. The column must also exist in the Nordavan group's OC_SKU definition, since
        /// every accessor resolves by name against it.
        /// </summary>
        public string c9 { get {  return GetColumnValue("c9").ToStringValue(); } set {  SetColumnValue("c9", value.ToDBValue() ); } }
        public string UIHeader_c9 { get { return GetColumn("c9").UIHeader; } }
        public string UIDescription_c9 { get { return GetColumn("c9").UIDescription; } }

        public string c10 { get {  return GetColumnValue("c10").ToStringValue(); } set {  SetColumnValue("c10", value.ToDBValue() ); } }
        public string UIHeader_c10 { get { return GetColumn("c10").UIHeader; } }
        public string UIDescription_c10 { get { return GetColumn("c10").UIDescription; } }

        public string c11 { get {  return GetColumnValue("c11").ToStringValue(); } set {  SetColumnValue("c11", value.ToDBValue() ); } }
        public string UIHeader_c11 { get { return GetColumn("c11").UIHeader; } }
        public string UIDescription_c11 { get { return GetColumn("c11").UIDescription; } }

        public string c12 { get {  return GetColumnValue("c12").ToStringValue(); } set {  SetColumnValue("c12", value.ToDBValue() ); } }
        public string UIHeader_c12 { get { return GetColumn("c12").UIHeader; } }
        public string UIDescription_c12 { get { return GetColumn("c12").UIDescription; } }

        /// <summary>
        /// The header and description of c13 each make their own GetColumn("c13") call, so reading
        /// both costs two lookups.
        /// </summary>
        public string c13 { get {  return GetColumnValue("c13").ToStringValue(); } set {  SetColumnValue("c13", value.ToDBValue() ); } }
        public string UIHeader_c13 { get { return GetColumn("c13").UIHeader; } }
        public string UIDescription_c13 { get { return GetColumn("c13").UIDescription; } }

        public string c14 { get {  return GetColumnValue("c14").ToStringValue(); } set {  SetColumnValue("c14", value.ToDBValue() ); } }
        public string UIHeader_c14 { get { return GetColumn("c14").UIHeader; } }
        public string UIDescription_c14 { get { return GetColumn("c14").UIDescription; } }

        public string c15 { get {  return GetColumnValue("c15").ToStringValue(); } set {  SetColumnValue("c15", value.ToDBValue() ); } }
        public string UIHeader_c15 { get { return GetColumn("c15").UIHeader; } }
        public string UIDescription_c15 { get { return GetColumn("c15").UIDescription; } }

        /// <summary>
        /// c16 is the last column. The 54 columns each have one getter/setter and two UI
        /// properties, which makes 162 properties besides the two definition properties.
        /// </summary>
        public string c16 { get {  return GetColumnValue("c16").ToStringValue(); } set {  SetColumnValue("c16", value.ToDBValue() ); } }
        public string UIHeader_c16 { get { return GetColumn("c16").UIHeader; } }
        public string UIDescription_c16 { get { return GetColumn("c16").UIDescription; } }

        // constructor
        public OC_SKU() : base ()
        {
            // DefinitionTable is assigned once here, whereas DefinitionTable_Base calls the group
            // lookup again on every access.
            DefinitionTable = DefinitionTable_Base_Static;
            // ResetColumns runs after the definition is assigned and before SetUnchanged, so the
            // column reset happens with this table's definition already in place.
            ResetColumns();
            // SetUnchanged is called last, after the definition is bound and the columns are
            // reset, so nothing in the constructor runs after it. Values assigned to the
            // properties later come after this call.
            SetUnchanged();
        }

        #endregion
    }
}
