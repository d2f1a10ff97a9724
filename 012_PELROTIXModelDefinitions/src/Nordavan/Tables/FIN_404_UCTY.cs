/*
 * Exposes one row of the Nordavan table FIN_404_UCTY as typed properties over the ModelDataTable
 * column store. It maps thirty-five string columns, SEKTOR and P1 through P34, and pairs each with
 * read-only UIHeader_ and UIDescription_ properties. Every property reaches its data only through
 * a column-name string literal passed to GetColumnValue, SetColumnValue or GetColumn, so that
 * literal is the only link between a property and its column. The table definition is found by
 * name in the "Nordavan" database group. The constructor stores it on the instance, resets the
 * columns and marks the instance unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public partial class FIN_404_UCTY : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves the "Nordavan" group and this table by name on every access; nothing is cached
        /// here. The table name must match the registered definition exactly, case included.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FIN_404_UCTY"); } }
        /// <summary>
        /// Forwards to the static lookup rather than returning the DefinitionTable field set in the
        /// constructor. Each read therefore repeats the group and table name resolution and
        /// reflects whatever the registry returns at that moment.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        /// <summary>
        /// The getter casts the stored object directly to string. A null passes through as null,
        /// but any stored object that is not a string, for example DBNull.Value, makes the cast
        /// throw InvalidCastException. Other table classes here read through ToStringValue, which
        /// is a different conversion path, so the two styles cannot be assumed to behave alike. The
        /// setter calls the ToValue extension on the incoming string. Because it is an extension
        /// method, calling it on a null string does not itself throw, and ToValue decides what gets
        /// stored for null.
        /// </summary>
        public string SEKTOR  { get { return (string)GetColumnValue("SEKTOR"); }  set { SetColumnValue("SEKTOR", value.ToValue()); } }
        /// <summary>
        /// The header text comes from the column object that GetColumn returns for "SEKTOR", not
        /// from the row's stored value. It is looked up by name on every read and has no setter.
        /// </summary>
        public string UIHeader_SEKTOR { get { return this.GetColumn("SEKTOR").UIHeader;} }
        /// <summary>
        /// Uses the same by-name column lookup as the header, returning that column's UIDescription
        /// instead.
        /// </summary>
        public string UIDescription_SEKTOR { get { return this.GetColumn("SEKTOR").UIDescription;} }
        /// <summary>
        /// P1 to P34 repeat the SEKTOR pattern, with the number carried in both the property name
        /// and the string literal. For example, P7 reads and writes column "P7", and UIHeader_P7
        /// calls GetColumn("P7"). When adding or renaming a column, change the literal in all three
        /// of its properties together, because nothing else ties them to each other.
        /// </summary>
        public string P1  { get { return (string)GetColumnValue("P1"); }  set { SetColumnValue("P1", value.ToValue()); } }
        public string UIHeader_P1 { get { return this.GetColumn("P1").UIHeader;} }
        public string UIDescription_P1 { get { return this.GetColumn("P1").UIDescription;} }
        public string P2  { get { return (string)GetColumnValue("P2"); }  set { SetColumnValue("P2", value.ToValue()); } }
        public string UIHeader_P2 { get { return this.GetColumn("P2").UIHeader;} }
        public string UIDescription_P2 { get { return this.GetColumn("P2").UIDescription;} }
        public string P3  { get { return (string)GetColumnValue("P3"); }  set { SetColumnValue("P3", value.ToValue()); } }
        public string UIHeader_P3 { get { return this.GetColumn("P3").UIHeader;} }
        public string UIDescription_P3 { get { return this.GetColumn("P3").UIDescription;} }
        public string P4  { get { return (string)GetColumnValue("P4"); }  set { SetColumnValue("P4", value.ToValue()); } }
        public string UIHeader_P4 { get { return this.GetColumn("P4").UIHeader;} }
        public string UIDescription_P4 { get { return this.GetColumn("P4").UIDescription;} }
        /// <summary>
        /// Worked trace: row.P5 = "x" calls SetColumnValue("P5", "x".ToValue()). A later read of
        /// row.P5 calls GetColumnValue("P5") and casts the result to string. It returns null only
        /// when the stored object is null itself.
        /// </summary>
        public string P5  { get { return (string)GetColumnValue("P5"); }  set { SetColumnValue("P5", value.ToValue()); } }
        public string UIHeader_P5 { get { return this.GetColumn("P5").UIHeader;} }
        public string UIDescription_P5 { get { return this.GetColumn("P5").UIDescription;} }
        public string P6  { get { return (string)GetColumnValue("P6"); }  set { SetColumnValue("P6", value.ToValue()); } }
        public string UIHeader_P6 { get { return this.GetColumn("P6").UIHeader;} }
        public string UIDescription_P6 { get { return this.GetColumn("P6").UIDescription;} }
        public string P7  { get { return (string)GetColumnValue("P7"); }  set { SetColumnValue("P7", value.ToValue()); } }
        public string UIHeader_P7 { get { return this.GetColumn("P7").UIHeader;} }
        public string UIDescription_P7 { get { return this.GetColumn("P7").UIDescription;} }
        public string P8  { get { return (string)GetColumnValue("P8"); }  set { SetColumnValue("P8", value.ToValue()); } }
        public string UIHeader_P8 { get { return this.GetColumn("P8").UIHeader;} }
        public string UIDescription_P8 { get { return this.GetColumn("P8").UIDescription;} }
        public string P9  { get { return (string)GetColumnValue("P9"); }  set { SetColumnValue("P9", value.ToValue()); } }
        public string UIHeader_P9 { get { return this.GetColumn("P9").UIHeader;} }
        public string UIDescription_P9 { get { return this.GetColumn("P9").UIDescription;} }
        public string P10  { get { return (string)GetColumnValue("P10"); }  set { SetColumnValue("P10", value.ToValue()); } }
        public string UIHeader_P10 { get { return this.GetColumn("P10").UIHeader;} }
        public string UIDescription_P10 { get { return this.GetColumn("P10").UIDescription;} }
        public string P11  { get { return (string)GetColumnValue("P11"); }  set { SetColumnValue("P11", value.ToValue()); } }
        public string UIHeader_P11 { get { return this.GetColumn("P11").UIHeader;} }
        public string UIDescription_P11 { get { return this.GetColumn("P11").UIDescription;} }
        public string P12  { get { return (string)GetColumnValue("P12"); }  set { SetColumnValue("P12", value.ToValue()); } }
        public string UIHeader_P12 { get { return this.GetColumn("P12").UIHeader;} }
        public string UIDescription_P12 { get { return this.GetColumn("P12").UIDescription;} }
        public string P13  { get { return (string)GetColumnValue("P13"); }  set { SetColumnValue("P13", value.ToValue()); } }
        public string UIHeader_P13 { get { return this.GetColumn("P13").UIHeader;} }
        public string UIDescription_P13 { get { return this.GetColumn("P13").UIDescription;} }
        public string P14  { get { return (string)GetColumnValue("P14"); }  set { SetColumnValue("P14", value.ToValue()); } }
        public string UIHeader_P14 { get { return this.GetColumn("P14").UIHeader;} }
        public string UIDescription_P14 { get { return this.GetColumn("P14").UIDescription;} }
        public string P15  { get { return (string)GetColumnValue("P15"); }  set { SetColumnValue("P15", value.ToValue()); } }
        public string UIHeader_P15 { get { return this.GetColumn("P15").UIHeader;} }
        public string UIDescription_P15 { get { return this.GetColumn("P15").UIDescription;} }
        public string P16  { get { return (string)GetColumnValue("P16"); }  set { SetColumnValue("P16", value.ToValue()); } }
        public string UIHeader_P16 { get { return this.GetColumn("P16").UIHeader;} }
        public string UIDescription_P16 { get { return this.GetColumn("P16").UIDescription;} }
        public string P17  { get { return (string)GetColumnValue("P17"); }  set { SetColumnValue("P17", value.ToValue()); } }
        public string UIHeader_P17 { get { return this.GetColumn("P17").UIHeader;} }
        public string UIDescription_P17 { get { return this.GetColumn("P17").UIDescription;} }
        public string P18  { get { return (string)GetColumnValue("P18"); }  set { SetColumnValue("P18", value.ToValue()); } }
        public string UIHeader_P18 { get { return this.GetColumn("P18").UIHeader;} }
        public string UIDescription_P18 { get { return this.GetColumn("P18").UIDescription;} }
        public string P19  { get { return (string)GetColumnValue("P19"); }  set { SetColumnValue("P19", value.ToValue()); } }
        public string UIHeader_P19 { get { return this.GetColumn("P19").UIHeader;} }
        public string UIDescription_P19 { get { return this.GetColumn("P19").UIDescription;} }
        public string P20  { get { return (string)GetColumnValue("P20"); }  set { SetColumnValue("P20", value.ToValue()); } }
        public string UIHeader_P20 { get { return this.GetColumn("P20").UIHeader;} }
        public string UIDescription_P20 { get { return this.GetColumn("P20").UIDescription;} }
        public string P21  { get { return (string)GetColumnValue("P21"); }  set { SetColumnValue("P21", value.ToValue()); } }
        public string UIHeader_P21 { get { return this.GetColumn("P21").UIHeader;} }
        public string UIDescription_P21 { get { return this.GetColumn("P21").UIDescription;} }
        public string P22  { get { return (string)GetColumnValue("P22"); }  set { SetColumnValue("P22", value.ToValue()); } }
        public string UIHeader_P22 { get { return this.GetColumn("P22").UIHeader;} }
        public string UIDescription_P22 { get { return this.GetColumn("P22").UIDescription;} }
        public string P23  { get { return (string)GetColumnValue("P23"); }  set { SetColumnValue("P23", value.ToValue()); } }
        public string UIHeader_P23 { get { return this.GetColumn("P23").UIHeader;} }
        public string UIDescription_P23 { get { return this.GetColumn("P23").UIDescription;} }
        public string P24  { get { return (string)GetColumnValue("P24"); }  set { SetColumnValue("P24", value.ToValue()); } }
        public string UIHeader_P24 { get { return this.GetColumn("P24").UIHeader;} }
        public string UIDescription_P24 { get { return this.GetColumn("P24").UIDescription;} }
        public string P25  { get { return (string)GetColumnValue("P25"); }  set { SetColumnValue("P25", value.ToValue()); } }
        public string UIHeader_P25 { get { return this.GetColumn("P25").UIHeader;} }
        public string UIDescription_P25 { get { return this.GetColumn("P25").UIDescription;} }
        public string P26  { get { return (string)GetColumnValue("P26"); }  set { SetColumnValue("P26", value.ToValue()); } }
        public string UIHeader_P26 { get { return this.GetColumn("P26").UIHeader;} }
        public string UIDescription_P26 { get { return this.GetColumn("P26").UIDescription;} }
        public string P27  { get { return (string)GetColumnValue("P27"); }  set { SetColumnValue("P27", value.ToValue()); } }
        public string UIHeader_P27 { get { return this.GetColumn("P27").UIHeader;} }
        public string UIDescription_P27 { get { return this.GetColumn("P27").UIDescription;} }
        public string P28  { get { return (string)GetColumnValue("P28"); }  set { SetColumnValue("P28", value.ToValue()); } }
        public string UIHeader_P28 { get { return this.GetColumn("P28").UIHeader;} }
        public string UIDescription_P28 { get { return this.GetColumn("P28").UIDescription;} }
        public string P29  { get { return (string)GetColumnValue("P29"); }  set { SetColumnValue("P29", value.ToValue()); } }
        public string UIHeader_P29 { get { return this.GetColumn("P29").UIHeader;} }
        public string UIDescription_P29 { get { return this.GetColumn("P29").UIDescription;} }
        public string P30  { get { return (string)GetColumnValue("P30"); }  set { SetColumnValue("P30", value.ToValue()); } }
        public string UIHeader_P30 { get { return this.GetColumn("P30").UIHeader;} }
        public string UIDescription_P30 { get { return this.GetColumn("P30").UIDescription;} }
        public string P31  { get { return (string)GetColumnValue("P31"); }  set { SetColumnValue("P31", value.ToValue()); } }
        public string UIHeader_P31 { get { return this.GetColumn("P31").UIHeader;} }
        public string UIDescription_P31 { get { return this.GetColumn("P31").UIDescription;} }
        public string P32  { get { return (string)GetColumnValue("P32"); }  set { SetColumnValue("P32", value.ToValue()); } }
        public string UIHeader_P32 { get { return this.GetColumn("P32").UIHeader;} }
        public string UIDescription_P32 { get { return this.GetColumn("P32").UIDescription;} }
        public string P33  { get { return (string)GetColumnValue("P33"); }  set { SetColumnValue("P33", value.ToValue()); } }
        public string UIHeader_P33 { get { return this.GetColumn("P33").UIHeader;} }
        public string UIDescription_P33 { get { return this.GetColumn("P33").UIDescription;} }
        public string P34  { get { return (string)GetColumnValue("P34"); }  set { SetColumnValue("P34", value.ToValue()); } }
        public string UIHeader_P34 { get { return this.GetColumn("P34").UIHeader;} }
        /// <summary>
        /// P34 is the last mapped column, so the class has SEKTOR plus P1 to P34: 35 columns with
        /// three properties each, 105 properties in all.
        /// </summary>
        public string UIDescription_P34 { get { return this.GetColumn("P34").UIDescription;} }

        /// <summary>
        /// Because the constructor runs the name lookup, a missing "Nordavan" group or table name
        /// shows up when an instance is created. What happens then depends on what
        /// GetDatabaseByGroup and GetTable do for an unknown name.
        /// </summary>
        public FIN_404_UCTY()
        {
            // The definition is fetched once here and kept on the instance. Later reads of
            // DefinitionTable_Base do a fresh lookup and do not return this stored reference.
            DefinitionTable = DefinitionTable_Base_Static;
            // ResetColumns runs only after the definition is assigned, so it runs with this
            // table's definition already in place. SetUnchanged comes last, so the reset is the
            // final step before the instance is marked unchanged.
            ResetColumns();
            SetUnchanged();
        }
    }
}
