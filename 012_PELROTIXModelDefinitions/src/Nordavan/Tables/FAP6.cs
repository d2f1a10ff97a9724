namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    using System;
    
    /// <summary>
    /// Typed record for one row of the FAP6 table. Every property reads or writes through
    /// GetColumnValue and SetColumnValue, keyed by the column name. The getter and setter of one
    /// property repeat the same literal, so when renaming a column change both literals and the
    /// matching UIHeader_ and UIDescription_ pair together. riapor and riavyk map to int?, and S1
    /// to S10 and S1T to S10T map to decimal?, so a null can pass both ways. Setters go through
    /// NullableIntToDBValue or NullableDecimalToDBValue, and getters go through ToIntNullableValue
    /// or ToDecimalNullableValue. The text columns use ToStringValue and ToDBValue instead. The
    /// UIHeader_ and UIDescription_ properties take their text from the column object returned by
    /// GetColumn, not from the row's stored value, and they have no setter.
    /// </summary>
    public class FAP6 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looked up again on every access; nothing is cached in this class. The group "Nordavan"
        /// and table "FAP6" are plain strings. Renaming the class or namespace does not change
        /// them, and a change to either string points every instance at a different definition.
        /// Each column accessor below also names its column by a string literal: "riapor",
        /// "riavyk", "POPIS", S1 to S10, S1T to S10T, V1 to V10, "OBDOBIE" and "MATRICA". Those
        /// literals are checked only at run time, so they must match the column names this lookup
        /// returns.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FAP6"); } }
        /// <summary>
        /// Instance form of the static lookup. Code that holds only an object of this class reaches
        /// the same definition as code that calls DefinitionTable_Base_Static directly, and it
        /// repeats the same lookup on each access.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        /// <summary>
        /// Column: riapor
        /// </summary>
        public int? riapor { get { return GetColumnValue("riapor").ToIntNullableValue(); } set { SetColumnValue("riapor",  value.NullableIntToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: riapor
        /// </summary>
        public String UIHeader_riapor { get { return GetColumn("riapor").UIHeader; } }
        /// <summary>
        /// Column UIDescription: riapor
        /// </summary>
        public String UIDescription_riapor { get { return GetColumn("riapor").UIDescription; } }
        /// <summary>
        /// Column: riavyk
        /// </summary>
        public int? riavyk { get { return GetColumnValue("riavyk").ToIntNullableValue(); } set { SetColumnValue("riavyk",  value.NullableIntToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: riavyk
        /// </summary>
        public String UIHeader_riavyk { get { return GetColumn("riavyk").UIHeader; } }
        /// <summary>
        /// Column UIDescription: riavyk
        /// </summary>
        public String UIDescription_riavyk { get { return GetColumn("riavyk").UIDescription; } }
        /// <summary>
        /// Column: POPIS
        /// </summary>
        public String POPIS { get { return GetColumnValue("POPIS").ToStringValue(); } set { SetColumnValue("POPIS",  value.ToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: POPIS
        /// </summary>
        public String UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        /// <summary>
        /// Column UIDescription: POPIS
        /// </summary>
        public String UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        /// <summary>
        /// Column: S1
        /// </summary>
        public decimal? S1 { get { return GetColumnValue("S1").ToDecimalNullableValue(); } set { SetColumnValue("S1",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S1
        /// </summary>
        public String UIHeader_S1 { get { return GetColumn("S1").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S1
        /// </summary>
        public String UIDescription_S1 { get { return GetColumn("S1").UIDescription; } }
        /// <summary>
        /// Column: S2
        /// </summary>
        public decimal? S2 { get { return GetColumnValue("S2").ToDecimalNullableValue(); } set { SetColumnValue("S2",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S2
        /// </summary>
        public String UIHeader_S2 { get { return GetColumn("S2").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S2
        /// </summary>
        public String UIDescription_S2 { get { return GetColumn("S2").UIDescription; } }
        /// <summary>
        /// Column: S3
        /// </summary>
        public decimal? S3 { get { return GetColumnValue("S3").ToDecimalNullableValue(); } set { SetColumnValue("S3",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S3
        /// </summary>
        public String UIHeader_S3 { get { return GetColumn("S3").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S3
        /// </summary>
        public String UIDescription_S3 { get { return GetColumn("S3").UIDescription; } }
        /// <summary>
        /// Column: S4
        /// </summary>
        public decimal? S4 { get { return GetColumnValue("S4").ToDecimalNullableValue(); } set { SetColumnValue("S4",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S4
        /// </summary>
        public String UIHeader_S4 { get { return GetColumn("S4").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S4
        /// </summary>
        public String UIDescription_S4 { get { return GetColumn("S4").UIDescription; } }
        /// <summary>
        /// Column: S5
        /// </summary>
        public decimal? S5 { get { return GetColumnValue("S5").ToDecimalNullableValue(); } set { SetColumnValue("S5",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S5
        /// </summary>
        public String UIHeader_S5 { get { return GetColumn("S5").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S5
        /// </summary>
        public String UIDescription_S5 { get { return GetColumn("S5").UIDescription; } }
        /// <summary>
        /// Column: S6
        /// </summary>
        public decimal? S6 { get { return GetColumnValue("S6").ToDecimalNullableValue(); } set { SetColumnValue("S6",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S6
        /// </summary>
        public String UIHeader_S6 { get { return GetColumn("S6").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S6
        /// </summary>
        public String UIDescription_S6 { get { return GetColumn("S6").UIDescription; } }
        /// <summary>
        /// Column: S7
        /// </summary>
        public decimal? S7 { get { return GetColumnValue("S7").ToDecimalNullableValue(); } set { SetColumnValue("S7",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S7
        /// </summary>
        public String UIHeader_S7 { get { return GetColumn("S7").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S7
        /// </summary>
        public String UIDescription_S7 { get { return GetColumn("S7").UIDescription; } }
        /// <summary>
        /// Column: S8
        /// </summary>
        public decimal? S8 { get { return GetColumnValue("S8").ToDecimalNullableValue(); } set { SetColumnValue("S8",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S8
        /// </summary>
        public String UIHeader_S8 { get { return GetColumn("S8").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S8
        /// </summary>
        public String UIDescription_S8 { get { return GetColumn("S8").UIDescription; } }
        /// <summary>
        /// Column: S9
        /// </summary>
        public decimal? S9 { get { return GetColumnValue("S9").ToDecimalNullableValue(); } set { SetColumnValue("S9",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S9
        /// </summary>
        public String UIHeader_S9 { get { return GetColumn("S9").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S9
        /// </summary>
        public String UIDescription_S9 { get { return GetColumn("S9").UIDescription; } }
        /// <summary>
        /// Column: S10
        /// </summary>
        public decimal? S10 { get { return GetColumnValue("S10").ToDecimalNullableValue(); } set { SetColumnValue("S10",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S10
        /// </summary>
        public String UIHeader_S10 { get { return GetColumn("S10").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S10
        /// </summary>
        public String UIDescription_S10 { get { return GetColumn("S10").UIDescription; } }
        /// <summary>
        /// Column: S1T
        /// </summary>
        public decimal? S1T { get { return GetColumnValue("S1T").ToDecimalNullableValue(); } set { SetColumnValue("S1T",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S1T
        /// </summary>
        public String UIHeader_S1T { get { return GetColumn("S1T").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S1T
        /// </summary>
        public String UIDescription_S1T { get { return GetColumn("S1T").UIDescription; } }
        /// <summary>
        /// Column: S2T
        /// </summary>
        public decimal? S2T { get { return GetColumnValue("S2T").ToDecimalNullableValue(); } set { SetColumnValue("S2T",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S2T
        /// </summary>
        public String UIHeader_S2T { get { return GetColumn("S2T").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S2T
        /// </summary>
        public String UIDescription_S2T { get { return GetColumn("S2T").UIDescription; } }
        /// <summary>
        /// Column: S3T
        /// </summary>
        public decimal? S3T { get { return GetColumnValue("S3T").ToDecimalNullableValue(); } set { SetColumnValue("S3T",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S3T
        /// </summary>
        public String UIHeader_S3T { get { return GetColumn("S3T").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S3T
        /// </summary>
        public String UIDescription_S3T { get { return GetColumn("S3T").UIDescription; } }
        /// <summary>
        /// Column: S4T
        /// </summary>
        public decimal? S4T { get { return GetColumnValue("S4T").ToDecimalNullableValue(); } set { SetColumnValue("S4T",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S4T
        /// </summary>
        public String UIHeader_S4T { get { return GetColumn("S4T").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S4T
        /// </summary>
        public String UIDescription_S4T { get { return GetColumn("S4T").UIDescription; } }
        /// <summary>
        /// Column: S5T
        /// </summary>
        public decimal? S5T { get { return GetColumnValue("S5T").ToDecimalNullableValue(); } set { SetColumnValue("S5T",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S5T
        /// </summary>
        public String UIHeader_S5T { get { return GetColumn("S5T").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S5T
        /// </summary>
        public String UIDescription_S5T { get { return GetColumn("S5T").UIDescription; } }
        /// <summary>
        /// Column: S6T
        /// </summary>
        public decimal? S6T { get { return GetColumnValue("S6T").ToDecimalNullableValue(); } set { SetColumnValue("S6T",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S6T
        /// </summary>
        public String UIHeader_S6T { get { return GetColumn("S6T").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S6T
        /// </summary>
        public String UIDescription_S6T { get { return GetColumn("S6T").UIDescription; } }
        /// <summary>
        /// Column: S7T
        /// </summary>
        public decimal? S7T { get { return GetColumnValue("S7T").ToDecimalNullableValue(); } set { SetColumnValue("S7T",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S7T
        /// </summary>
        public String UIHeader_S7T { get { return GetColumn("S7T").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S7T
        /// </summary>
        public String UIDescription_S7T { get { return GetColumn("S7T").UIDescription; } }
        /// <summary>
        /// Column: S8T
        /// </summary>
        public decimal? S8T { get { return GetColumnValue("S8T").ToDecimalNullableValue(); } set { SetColumnValue("S8T",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S8T
        /// </summary>
        public String UIHeader_S8T { get { return GetColumn("S8T").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S8T
        /// </summary>
        public String UIDescription_S8T { get { return GetColumn("S8T").UIDescription; } }
        /// <summary>
        /// Column: S9T
        /// </summary>
        public decimal? S9T { get { return GetColumnValue("S9T").ToDecimalNullableValue(); } set { SetColumnValue("S9T",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S9T
        /// </summary>
        public String UIHeader_S9T { get { return GetColumn("S9T").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S9T
        /// </summary>
        public String UIDescription_S9T { get { return GetColumn("S9T").UIDescription; } }
        /// <summary>
        /// Column: S10T
        /// </summary>
        public decimal? S10T { get { return GetColumnValue("S10T").ToDecimalNullableValue(); } set { SetColumnValue("S10T",  value.NullableDecimalToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: S10T
        /// </summary>
        public String UIHeader_S10T { get { return GetColumn("S10T").UIHeader; } }
        /// <summary>
        /// Column UIDescription: S10T
        /// </summary>
        public String UIDescription_S10T { get { return GetColumn("S10T").UIDescription; } }
        /// <summary>
        /// Column: V1
        /// </summary>
        public String V1 { get { return GetColumnValue("V1").ToStringValue(); } set { SetColumnValue("V1",  value.ToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: V1
        /// </summary>
        public String UIHeader_V1 { get { return GetColumn("V1").UIHeader; } }
        /// <summary>
        /// Column UIDescription: V1
        /// </summary>
        public String UIDescription_V1 { get { return GetColumn("V1").UIDescription; } }
        /// <summary>
        /// Column: V2
        /// </summary>
        public String V2 { get { return GetColumnValue("V2").ToStringValue(); } set { SetColumnValue("V2",  value.ToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: V2
        /// </summary>
        public String UIHeader_V2 { get { return GetColumn("V2").UIHeader; } }
        /// <summary>
        /// Column UIDescription: V2
        /// </summary>
        public String UIDescription_V2 { get { return GetColumn("V2").UIDescription; } }
        /// <summary>
        /// Column: V3
        /// </summary>
        public String V3 { get { return GetColumnValue("V3").ToStringValue(); } set { SetColumnValue("V3",  value.ToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: V3
        /// </summary>
        public String UIHeader_V3 { get { return GetColumn("V3").UIHeader; } }
        /// <summary>
        /// Column UIDescription: V3
        /// </summary>
        public String UIDescription_V3 { get { return GetColumn("V3").UIDescription; } }
        /// <summary>
        /// Column: V4
        /// </summary>
        public String V4 { get { return GetColumnValue("V4").ToStringValue(); } set { SetColumnValue("V4",  value.ToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: V4
        /// </summary>
        public String UIHeader_V4 { get { return GetColumn("V4").UIHeader; } }
        /// <summary>
        /// Column UIDescription: V4
        /// </summary>
        public String UIDescription_V4 { get { return GetColumn("V4").UIDescription; } }
        /// <summary>
        /// Column: V5
        /// </summary>
        public String V5 { get { return GetColumnValue("V5").ToStringValue(); } set { SetColumnValue("V5",  value.ToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: V5
        /// </summary>
        public String UIHeader_V5 { get { return GetColumn("V5").UIHeader; } }
        /// <summary>
        /// Column UIDescription: V5
        /// </summary>
        public String UIDescription_V5 { get { return GetColumn("V5").UIDescription; } }
        /// <summary>
        /// Column: V6
        /// </summary>
        public String V6 { get { return GetColumnValue("V6").ToStringValue(); } set { SetColumnValue("V6",  value.ToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: V6
        /// </summary>
        public String UIHeader_V6 { get { return GetColumn("V6").UIHeader; } }
        /// <summary>
        /// Column UIDescription: V6
        /// </summary>
        public String UIDescription_V6 { get { return GetColumn("V6").UIDescription; } }
        /// <summary>
        /// Column: V7
        /// </summary>
        public String V7 { get { return GetColumnValue("V7").ToStringValue(); } set { SetColumnValue("V7",  value.ToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: V7
        /// </summary>
        public String UIHeader_V7 { get { return GetColumn("V7").UIHeader; } }
        /// <summary>
        /// Column UIDescription: V7
        /// </summary>
        public String UIDescription_V7 { get { return GetColumn("V7").UIDescription; } }
        /// <summary>
        /// Column: V8
        /// </summary>
        public String V8 { get { return GetColumnValue("V8").ToStringValue(); } set { SetColumnValue("V8",  value.ToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: V8
        /// </summary>
        public String UIHeader_V8 { get { return GetColumn("V8").UIHeader; } }
        /// <summary>
        /// Column UIDescription: V8
        /// </summary>
        public String UIDescription_V8 { get { return GetColumn("V8").UIDescription; } }
        /// <summary>
        /// Column: V9
        /// </summary>
        public String V9 { get { return GetColumnValue("V9").ToStringValue(); } set { SetColumnValue("V9",  value.ToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: V9
        /// </summary>
        public String UIHeader_V9 { get { return GetColumn("V9").UIHeader; } }
        /// <summary>
        /// Column UIDescription: V9
        /// </summary>
        public String UIDescription_V9 { get { return GetColumn("V9").UIDescription; } }
        /// <summary>
        /// Column: V10
        /// </summary>
        public String V10 { get { return GetColumnValue("V10").ToStringValue(); } set { SetColumnValue("V10",  value.ToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: V10
        /// </summary>
        public String UIHeader_V10 { get { return GetColumn("V10").UIHeader; } }
        /// <summary>
        /// Column UIDescription: V10
        /// </summary>
        public String UIDescription_V10 { get { return GetColumn("V10").UIDescription; } }
        /// <summary>
        /// Column: OBDOBIE
        /// </summary>
        public String OBDOBIE { get { return GetColumnValue("OBDOBIE").ToStringValue(); } set { SetColumnValue("OBDOBIE",  value.ToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: OBDOBIE
        /// </summary>
        public String UIHeader_OBDOBIE { get { return GetColumn("OBDOBIE").UIHeader; } }
        /// <summary>
        /// Column UIDescription: OBDOBIE
        /// </summary>
        public String UIDescription_OBDOBIE { get { return GetColumn("OBDOBIE").UIDescription; } }
        /// <summary>
        /// Column: MATRICA
        /// </summary>
        public String MATRICA { get { return GetColumnValue("MATRICA").ToStringValue(); } set { SetColumnValue("MATRICA",  value.ToDBValue() ); } }
        /// <summary>
        /// Column UIHeader: MATRICA
        /// </summary>
        public String UIHeader_MATRICA { get { return GetColumn("MATRICA").UIHeader; } }
        /// <summary>
        /// Column UIDescription: MATRICA
        /// </summary>
        public String UIDescription_MATRICA { get { return GetColumn("MATRICA").UIDescription; } }
        /// <summary>
        /// Builds a new record bound to this table's definition. Per the order below: the
        /// definition is set first, then the columns are reset, then the record is marked
        /// unchanged.
        /// </summary>
        public FAP6()
        {
            // Keep this assignment first in the constructor. It is the only place in this class
            // that sets DefinitionTable. ResetColumns and SetUnchanged, and every later GetColumn
            // or GetColumnValue call, then run on a record already tied to the FAP6 definition.
            // Moving it below either call means those calls run before the record has this table's
            // definition.
            DefinitionTable = DefinitionTable_Base_Static;
            // Needs DefinitionTable set, which the line above does. Takes no arguments, so the
            // columns it works on come only from the object's current state.
            ResetColumns();
            // Runs last, after the columns are reset. Any step added after it runs on a record
            // that has already been marked unchanged. Put such a step before this call if it
            // should end up in the same state the reset leaves. Otherwise, a caller that checks
            // for changes right after construction sees whatever the added step did.
            SetUnchanged();
        }
    }
}
