/*
 * Maps one row of the tab_obeh_STAT table in the "Nordavan" group onto typed properties, following
 * the same three-member pattern per column as TAB_POSAM: a converting value property, plus
 * UIHeader_ and UIDescription_ properties read from GetColumn. Five columns are strings (DD, DRUH,
 * HS, kod_uz, meno_uz) and thirteen are nullable ints: M01 through M12 and SPOLU. The constructor
 * binds the definition before resetting the columns and marking the row unchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    
    /// <summary>
    /// Declares no fields; all row state is kept by ModelDataTable under the column name strings
    /// used in the properties below.
    /// </summary>
    public class tab_obeh_STAT : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The definition is resolved by group and table name on every access, with no caching in
        /// this class. The literal uses the same mixed case as the class name.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("tab_obeh_STAT"); } }
        /// <summary>
        /// Forwards to the static lookup, so instance and static callers always get the result of
        /// the same name-based call.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// String columns read with ToStringValue and write with ToDBValue. Each column's literal
        /// is repeated in four members and must stay identical in all of them.
        /// </summary>
        public string DD { get { return GetColumnValue("DD").ToStringValue(); } set { SetColumnValue("DD", value.ToDBValue()); } }
        public string UIHeader_DD { get { return GetColumn("DD").UIHeader; } }
        public string UIDescription_DD { get { return GetColumn("DD").UIDescription; } }
        public string DRUH { get { return GetColumnValue("DRUH").ToStringValue(); } set { SetColumnValue("DRUH", value.ToDBValue()); } }
        public string UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }
        public string UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }
        public string HS { get { return GetColumnValue("HS").ToStringValue(); } set { SetColumnValue("HS", value.ToDBValue()); } }
        public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
        public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }
        /// <summary>
        /// kod_uz and meno_uz are lower-case literals, unlike the rest; they are passed to
        /// GetColumnValue, SetColumnValue and GetColumn exactly as written here.
        /// </summary>
        public string kod_uz { get { return GetColumnValue("kod_uz").ToStringValue(); } set { SetColumnValue("kod_uz", value.ToDBValue()); } }
        public string UIHeader_kod_uz { get { return GetColumn("kod_uz").UIHeader; } }
        public string UIDescription_kod_uz { get { return GetColumn("kod_uz").UIDescription; } }
        public string meno_uz { get { return GetColumnValue("meno_uz").ToStringValue(); } set { SetColumnValue("meno_uz", value.ToDBValue()); } }
        public string UIHeader_meno_uz { get { return GetColumn("meno_uz").UIHeader; } }
        public string UIDescription_meno_uz { get { return GetColumn("meno_uz").UIDescription; } }
        /// <summary>
        /// M01 to M12 are int? columns. They read through ToIntNullableValue and write through
        /// NullableIntToDBValue, so each month can hold null as well as a number.
        /// </summary>
        public int? M01 { get { return GetColumnValue("M01").ToIntNullableValue(); } set { SetColumnValue("M01", value.NullableIntToDBValue()); } }
        public string UIHeader_M01 { get { return GetColumn("M01").UIHeader; } }
        public string UIDescription_M01 { get { return GetColumn("M01").UIDescription; } }
        public int? M02 { get { return GetColumnValue("M02").ToIntNullableValue(); } set { SetColumnValue("M02", value.NullableIntToDBValue()); } }
        public string UIHeader_M02 { get { return GetColumn("M02").UIHeader; } }
        public string UIDescription_M02 { get { return GetColumn("M02").UIDescription; } }
        public int? M03 { get { return GetColumnValue("M03").ToIntNullableValue(); } set { SetColumnValue("M03", value.NullableIntToDBValue()); } }
        public string UIHeader_M03 { get { return GetColumn("M03").UIHeader; } }
        public string UIDescription_M03 { get { return GetColumn("M03").UIDescription; } }
        public int? M04 { get { return GetColumnValue("M04").ToIntNullableValue(); } set { SetColumnValue("M04", value.NullableIntToDBValue()); } }
        public string UIHeader_M04 { get { return GetColumn("M04").UIHeader; } }
        public string UIDescription_M04 { get { return GetColumn("M04").UIDescription; } }
        public int? M05 { get { return GetColumnValue("M05").ToIntNullableValue(); } set { SetColumnValue("M05", value.NullableIntToDBValue()); } }
        public string UIHeader_M05 { get { return GetColumn("M05").UIHeader; } }
        public string UIDescription_M05 { get { return GetColumn("M05").UIDescription; } }
        public int? M06 { get { return GetColumnValue("M06").ToIntNullableValue(); } set { SetColumnValue("M06", value.NullableIntToDBValue()); } }
        public string UIHeader_M06 { get { return GetColumn("M06").UIHeader; } }
        public string UIDescription_M06 { get { return GetColumn("M06").UIDescription; } }
        public int? M07 { get { return GetColumnValue("M07").ToIntNullableValue(); } set { SetColumnValue("M07", value.NullableIntToDBValue()); } }
        public string UIHeader_M07 { get { return GetColumn("M07").UIHeader; } }
        public string UIDescription_M07 { get { return GetColumn("M07").UIDescription; } }
        public int? M08 { get { return GetColumnValue("M08").ToIntNullableValue(); } set { SetColumnValue("M08", value.NullableIntToDBValue()); } }
        public string UIHeader_M08 { get { return GetColumn("M08").UIHeader; } }
        public string UIDescription_M08 { get { return GetColumn("M08").UIDescription; } }
        public int? M09 { get { return GetColumnValue("M09").ToIntNullableValue(); } set { SetColumnValue("M09", value.NullableIntToDBValue()); } }
        public string UIHeader_M09 { get { return GetColumn("M09").UIHeader; } }
        public string UIDescription_M09 { get { return GetColumn("M09").UIDescription; } }
        public int? M10 { get { return GetColumnValue("M10").ToIntNullableValue(); } set { SetColumnValue("M10", value.NullableIntToDBValue()); } }
        public string UIHeader_M10 { get { return GetColumn("M10").UIHeader; } }
        public string UIDescription_M10 { get { return GetColumn("M10").UIDescription; } }
        public int? M11 { get { return GetColumnValue("M11").ToIntNullableValue(); } set { SetColumnValue("M11", value.NullableIntToDBValue()); } }
        public string UIHeader_M11 { get { return GetColumn("M11").UIHeader; } }
        public string UIDescription_M11 { get { return GetColumn("M11").UIDescription; } }
        public int? M12 { get { return GetColumnValue("M12").ToIntNullableValue(); } set { SetColumnValue("M12", value.NullableIntToDBValue()); } }
        public string UIHeader_M12 { get { return GetColumn("M12").UIHeader; } }
        public string UIDescription_M12 { get { return GetColumn("M12").UIDescription; } }
        /// <summary>
        /// SPOLU is a stored column with its own setter. Nothing in this class computes it from M01
        /// through M12, so code that changes a month value must also set SPOLU if the two are meant
        /// to agree.
        /// </summary>
        public int? SPOLU { get { return GetColumnValue("SPOLU").ToIntNullableValue(); } set { SetColumnValue("SPOLU", value.NullableIntToDBValue()); } }
        public string UIHeader_SPOLU { get { return GetColumn("SPOLU").UIHeader; } }
        public string UIDescription_SPOLU { get { return GetColumn("SPOLU").UIDescription; } }

        /// <summary>
        /// Creates an empty row for tab_obeh_STAT using the same sequence as TAB_POSAM: assign the
        /// definition, reset the columns, then mark the row unchanged.
        /// </summary>
        public tab_obeh_STAT()
        {
            // Assigned before ResetColumns so that the reset runs against this table's definition
            // and not against an unset one.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();

            // Runs after the reset, so a new instance starts with the reset columns marked as
            // unchanged.
            SetUnchanged();
        }
    }
}
