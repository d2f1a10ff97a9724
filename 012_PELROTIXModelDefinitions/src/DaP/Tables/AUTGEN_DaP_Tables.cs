/*
 * Defines two typed row classes over the column-value store they inherit from ModelDataTable, each
 * paired with a static Definition() that builds its schema: column types, sizes, keys, nullability
 * and indexes. Each instance finds its schema by asking DatabaseDefinitions for the "DaP" group
 * and then the table named after the class. So the registered table name, the class name and the
 * Name set in Definition() have to agree. Properties read by casting GetColumnValue and write
 * through SetColumnValue. Every string setter sends its value through ToValue first, while int and
 * decimal setters store the value as given.
 */
using System;
using System.Data;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Definitions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
public partial class EVIDPOPL : ModelDataTable, ITableDataClass { 
    /// <summary>
    /// Expression-bodied, so the group and table lookup runs again on every access rather than
    /// being cached here. The key is nameof(EVIDPOPL), which is "EVIDPOPL" and matches the Name
    /// given in Definition(); renaming the class changes the name looked up.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable(nameof(EVIDPOPL)); 
    /// <summary>
    /// Instance view of the same schema, satisfying ITableDataClass; it forwards to the static
    /// lookup and holds no state of its own.
    /// </summary>
    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static; 
    /// <summary>
    /// Maps to the identity column declared in Definition() with seed 1 and increment 1, so the
    /// database numbers rows 1, 2, 3 and so on. The getter unboxes straight to int, so the stored
    /// value must be a boxed int.
    /// </summary>
    public int id {
        get { return (int)GetColumnValue("id");}
        set { SetColumnValue("id", value); }
    } 
    /// <summary>
    /// Backed by a char(24) column that the "tmst" index makes unique, so no two rows may carry the
    /// same value.
    /// </summary>
    public string tmst {
        get { return (string)GetColumnValue("tmst");}
        set { SetColumnValue("tmst", value.ToValue()); }
    } 
    /// <summary>
    /// The int column here is marked IsTableUnique and also has its own unique index "rodcis", so a
    /// duplicate value fails on write to the database.
    /// </summary>
    public int RODCIS {
        get { return (int)GetColumnValue("RODCIS");}
        set { SetColumnValue("RODCIS", value); }
    } 
    /// <summary>
    /// Like every string property in this class, the getter casts the stored object to string,
    /// which works for a string or a null reference but not for any other boxed type.
    /// </summary>
    public string PRIEZV {
        get { return (string)GetColumnValue("PRIEZV");}
        set { SetColumnValue("PRIEZV", value.ToValue()); }
    } 
    public string MENO {
        get { return (string)GetColumnValue("MENO");}
        set { SetColumnValue("MENO", value.ToValue()); }
    } 
    public string TITUL {
        get { return (string)GetColumnValue("TITUL");}
        set { SetColumnValue("TITUL", value.ToValue()); }
    } 
    public string ULICA {
        get { return (string)GetColumnValue("ULICA");}
        set { SetColumnValue("ULICA", value.ToValue()); }
    } 
    public int OBEC {
        get { return (int)GetColumnValue("OBEC");}
        set { SetColumnValue("OBEC", value); }
    } 
    /// <summary>
    /// PSC is declared as char(10) while the similar PSCP below is an int, so code that copies
    /// between the two has to convert the value.
    /// </summary>
    public string PSC {
        get { return (string)GetColumnValue("PSC");}
        set { SetColumnValue("PSC", value.ToValue()); }
    } 
    public string NAZOV {
        get { return (string)GetColumnValue("NAZOV");}
        set { SetColumnValue("NAZOV", value.ToValue()); }
    } 
    public string STATT {
        get { return (string)GetColumnValue("STATT");}
        set { SetColumnValue("STATT", value.ToValue()); }
    } 
    public string TELEFON {
        get { return (string)GetColumnValue("TELEFON");}
        set { SetColumnValue("TELEFON", value.ToValue()); }
    } 
    public string FAX {
        get { return (string)GetColumnValue("FAX");}
        set { SetColumnValue("FAX", value.ToValue()); }
    } 
    public string ULICAP {
        get { return (string)GetColumnValue("ULICAP");}
        set { SetColumnValue("ULICAP", value.ToValue()); }
    } 
    public int OBECP {
        get { return (int)GetColumnValue("OBECP");}
        set { SetColumnValue("OBECP", value); }
    } 
    /// <summary>
    /// Stored as int; see the note on PSC about the differing type.
    /// </summary>
    public int PSCP {
        get { return (int)GetColumnValue("PSCP");}
        set { SetColumnValue("PSCP", value); }
    } 
    public string NAZOVP {
        get { return (string)GetColumnValue("NAZOVP");}
        set { SetColumnValue("NAZOVP", value.ToValue()); }
    } 
    public string STATP {
        get { return (string)GetColumnValue("STATP");}
        set { SetColumnValue("STATP", value.ToValue()); }
    } 
    public string TELEFP {
        get { return (string)GetColumnValue("TELEFP");}
        set { SetColumnValue("TELEFP", value.ToValue()); }
    } 
    public string FAXP {
        get { return (string)GetColumnValue("FAXP");}
        set { SetColumnValue("FAXP", value.ToValue()); }
    } 
    public string PEN_UST {
        get { return (string)GetColumnValue("PEN_UST");}
        set { SetColumnValue("PEN_UST", value.ToValue()); }
    } 
    public string UCET {
        get { return (string)GetColumnValue("UCET");}
        set { SetColumnValue("UCET", value.ToValue()); }
    } 
    public string NSKB {
        get { return (string)GetColumnValue("NSKB");}
        set { SetColumnValue("NSKB", value.ToValue()); }
    } 
    public string POZN {
        get { return (string)GetColumnValue("POZN");}
        set { SetColumnValue("POZN", value.ToValue()); }
    } 
    public string RC {
        get { return (string)GetColumnValue("RC");}
        set { SetColumnValue("RC", value.ToValue()); }
    } 
    public string PRAV {
        get { return (string)GetColumnValue("PRAV");}
        set { SetColumnValue("PRAV", value.ToValue()); }
    } 
    public string A_ROK {
        get { return (string)GetColumnValue("A_ROK");}
        set { SetColumnValue("A_ROK", value.ToValue()); }
    } 
    public string priezvisko {
        get { return (string)GetColumnValue("priezvisko");}
        set { SetColumnValue("priezvisko", value.ToValue()); }
    } 
    /// <summary>
    /// Declared as decimal with precision 12 and scale 0, so the column holds whole numbers of up
    /// to 12 digits (at most 999,999,999,999). The setter does not round or check, so a fractional
    /// or longer value reaches the database as given.
    /// </summary>
    public decimal ICO {
        get { return (decimal)GetColumnValue("ICO");}
        set { SetColumnValue("ICO", value); }
    } 
    public string priezv_bez_abc {
        get { return (string)GetColumnValue("priezv_bez_abc");}
        set { SetColumnValue("priezv_bez_abc", value.ToValue()); }
    } 
    public string chkdp {
        get { return (string)GetColumnValue("chkdp");}
        set { SetColumnValue("chkdp", value.ToValue()); }
    } 
    /// <summary>
    /// Declared with precision 8 and scale 0, which allows whole numbers up to 99,999,999. The
    /// schema gives it Size 5, the SQL Server storage size for precisions 1 to 9, against Size 9
    /// for precisions 10 to 19 such as ICO and POV_RODCIS.
    /// </summary>
    public decimal FOico {
        get { return (decimal)GetColumnValue("FOico");}
        set { SetColumnValue("FOico", value); }
    } 
    public string FOfirma {
        get { return (string)GetColumnValue("FOfirma");}
        set { SetColumnValue("FOfirma", value.ToValue()); }
    } 
    public string pravna_forma {
        get { return (string)GetColumnValue("pravna_forma");}
        set { SetColumnValue("pravna_forma", value.ToValue()); }
    } 
    public string postav_k_PO {
        get { return (string)GetColumnValue("postav_k_PO");}
        set { SetColumnValue("postav_k_PO", value.ToValue()); }
    } 
    /// <summary>
    /// Whole numbers of up to 10 digits, with precision 10 and scale 0. The non-unique index
    /// "evpopl_povrodcis" covers this column.
    /// </summary>
    public decimal POV_RODCIS {
        get { return (decimal)GetColumnValue("POV_RODCIS");}
        set { SetColumnValue("POV_RODCIS", value); }
    } 
    public int ID_MCASTI {
        get { return (int)GetColumnValue("ID_MCASTI");}
        set { SetColumnValue("ID_MCASTI", value); }
    } 
    public string DATUM_PODANIA {
        get { return (string)GetColumnValue("DATUM_PODANIA");}
        set { SetColumnValue("DATUM_PODANIA", value.ToValue()); }
    } 
    public int POM_IND {
        get { return (int)GetColumnValue("POM_IND");}
        set { SetColumnValue("POM_IND", value); }
    } 
    public string chkDP2006 {
        get { return (string)GetColumnValue("chkDP2006");}
        set { SetColumnValue("chkDP2006", value.ToValue()); }
    } 
    public string DIC {
        get { return (string)GetColumnValue("DIC");}
        set { SetColumnValue("DIC", value.ToValue()); }
    } 
    public string ICO_DPH {
        get { return (string)GetColumnValue("ICO_DPH");}
        set { SetColumnValue("ICO_DPH", value.ToValue()); }
    } 
    public string FAKTADRESA {
        get { return (string)GetColumnValue("FAKTADRESA");}
        set { SetColumnValue("FAKTADRESA", value.ToValue()); }
    } 
    public string IDGovis {
        get { return (string)GetColumnValue("IDGovis");}
        set { SetColumnValue("IDGovis", value.ToValue()); }
    } 
    public int IDCA {
        get { return (int)GetColumnValue("IDCA");}
        set { SetColumnValue("IDCA", value); }
    } 
    public string rcmanzel {
        get { return (string)GetColumnValue("rcmanzel");}
        set { SetColumnValue("rcmanzel", value.ToValue()); }
    } 
    public string chkZtp {
        get { return (string)GetColumnValue("chkZtp");}
        set { SetColumnValue("chkZtp", value.ToValue()); }
    } 
    public string datplatztp {
        get { return (string)GetColumnValue("datplatztp");}
        set { SetColumnValue("datplatztp", value.ToValue()); }
    } 
    /// <summary>
    /// DatUmrtia is the only column in this table declared Nullable=true; all other columns are
    /// declared non-nullable.
    /// </summary>
    public string DatUmrtia {
        get { return (string)GetColumnValue("DatUmrtia");}
        set { SetColumnValue("DatUmrtia", value.ToValue()); }
    } 


    /// <summary>
    /// Sets up an empty row. The schema is assigned first, then the columns are reset, and the
    /// change state is cleared last.
    /// </summary>
    public EVIDPOPL() {
        // Copies the registered schema into the base class property; DefinitionTable_Base_Static
        // performs the lookup at this point.
        DefinitionTable = DefinitionTable_Base_Static;
        ResetColumns();
        // Runs after ResetColumns, so the freshly reset state is what counts as unchanged.
        SetUnchanged();
    }

    /// <summary>
    /// Builds the schema description from scratch on each call and returns it; it does not register
    /// it. The base properties above read a table from DatabaseDefinitions instead, so the two must
    /// describe the same columns.
    /// </summary>
    public static DBObjectDefinition_Table Definition() {
        // YearNameAffixFormat is null, so no year-based name affix is configured. DefinitionName
        // repeats the table name; the second class below leaves it unset.
        DBObjectDefinition_Table schemaTable_000b51 = new DBObjectDefinition_Table { Name="EVIDPOPL", YearNameAffixFormat=null, DefinitionName="EVIDPOPL" };
        // Primary key and identity, with seed 1 and increment 1: the first inserted row gets 1 and
        // each later row gets the previous value plus 1.
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="id", Type=SqlDbType.Int, Size=4, PrimaryKey=true, Identity=true, Seed=1, Increment=1, Nullable=false} );
        // Char columns are fixed-length in SQL Server, so shorter values are padded with spaces to
        // the declared size. Values read back may therefore end in blanks unless something in
        // between trims them.
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="tmst", Type=SqlDbType.Char, Size=24, Nullable=false} );
        // Non-null, table-unique int; the unique index "rodcis" further down covers the same
        // column.
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="RODCIS", Type=SqlDbType.Int, Size=4, Nullable=false, IsTableUnique=true} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="PRIEZV", Type=SqlDbType.Char, Size=60, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="MENO", Type=SqlDbType.Char, Size=30, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="TITUL", Type=SqlDbType.Char, Size=20, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="ULICA", Type=SqlDbType.Char, Size=100, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="OBEC", Type=SqlDbType.Int, Size=4, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="PSC", Type=SqlDbType.Char, Size=10, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="NAZOV", Type=SqlDbType.Char, Size=60, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="STATT", Type=SqlDbType.Char, Size=30, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="TELEFON", Type=SqlDbType.Char, Size=50, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="FAX", Type=SqlDbType.Char, Size=30, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="ULICAP", Type=SqlDbType.Char, Size=32, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="OBECP", Type=SqlDbType.Int, Size=4, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="PSCP", Type=SqlDbType.Int, Size=4, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="NAZOVP", Type=SqlDbType.Char, Size=25, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="STATP", Type=SqlDbType.Char, Size=30, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="TELEFP", Type=SqlDbType.Char, Size=50, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="FAXP", Type=SqlDbType.Char, Size=30, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="PEN_UST", Type=SqlDbType.Char, Size=30, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="UCET", Type=SqlDbType.Char, Size=30, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="NSKB", Type=SqlDbType.Char, Size=4, Nullable=false} );
        // At 1000 characters, this is the widest column in the table.
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="POZN", Type=SqlDbType.Char, Size=1000, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="RC", Type=SqlDbType.Char, Size=12, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="PRAV", Type=SqlDbType.Char, Size=3, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="A_ROK", Type=SqlDbType.Char, Size=10, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="priezvisko", Type=SqlDbType.Char, Size=100, Nullable=false} );
        // For decimal columns, Size is the storage size, while Precision and Scale set the digits:
        // precision 12 and scale 0 gives whole numbers only.
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="ICO", Type=SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=12, Scale=0, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="priezv_bez_abc", Type=SqlDbType.Char, Size=100, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="chkdp", Type=SqlDbType.Char, Size=3, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="FOico", Type=SqlDbType.Decimal, Size=5, IsNumeric=true, Precision=8, Scale=0, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="FOfirma", Type=SqlDbType.Char, Size=90, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="pravna_forma", Type=SqlDbType.Char, Size=3, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="postav_k_PO", Type=SqlDbType.Char, Size=40, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="POV_RODCIS", Type=SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=10, Scale=0, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="ID_MCASTI", Type=SqlDbType.Int, Size=4, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="DATUM_PODANIA", Type=SqlDbType.Char, Size=100, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="POM_IND", Type=SqlDbType.Int, Size=4, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="chkDP2006", Type=SqlDbType.Char, Size=3, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="DIC", Type=SqlDbType.Char, Size=20, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="ICO_DPH", Type=SqlDbType.Char, Size=50, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="FAKTADRESA", Type=SqlDbType.Char, Size=200, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="IDGovis", Type=SqlDbType.Char, Size=100, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="IDCA", Type=SqlDbType.Int, Size=4, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="rcmanzel", Type=SqlDbType.Char, Size=50, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="chkZtp", Type=SqlDbType.Char, Size=3, Nullable=false} );
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="datplatztp", Type=SqlDbType.Char, Size=10, Nullable=false} );
        // Unlike every other column here, this one allows null.
        schemaTable_000b51.AddColumn(new DBObjectDefinition_Column { Name="DatUmrtia", Type=SqlDbType.Char, Size=10, Nullable=true} );
    
        // Links each column back to its table after all columns are added; only the columns added
        // above exist at this point.
        for (int i=0;i<schemaTable_000b51.Columns.Count;i++) schemaTable_000b51.Columns[i].ParentTable=schemaTable_000b51;
    
        // One variable is reused for each index in turn. Each index is fully built and added to
        // the table before the variable is reassigned.
        DBObjectDefinition_Index schemaIndex_000b52;
        // The index columns below are fetched with GetColumn by name, so all columns must already
        // be added above and the names must match their Name values exactly.
        schemaIndex_000b52 = new DBObjectDefinition_Index {Name="evpopl_id_mcasti",Type=SQLIndexType.NonClustered };
        schemaIndex_000b52.AddColumn(new DBObject_IndexColumn { ColumnDefinition=schemaTable_000b51.GetColumn("ID_MCASTI"), SortDirection=SQLColumnSortDirection.Ascending} );
        schemaTable_000b51.AddIndex(schemaIndex_000b52);
        schemaIndex_000b52 = new DBObjectDefinition_Index {Name="evpopl_povrodcis",Type=SQLIndexType.NonClustered };
        schemaIndex_000b52.AddColumn(new DBObject_IndexColumn { ColumnDefinition=schemaTable_000b51.GetColumn("POV_RODCIS"), SortDirection=SQLColumnSortDirection.Ascending} );
        schemaTable_000b51.AddIndex(schemaIndex_000b52);
        // A composite index whose key order is priezvisko, then MENO, then TITUL, all ascending. A
        // lookup can use it by priezvisko alone, but not by MENO or TITUL without priezvisko.
        schemaIndex_000b52 = new DBObjectDefinition_Index {Name="id1",Type=SQLIndexType.NonClustered };
        schemaIndex_000b52.AddColumn(new DBObject_IndexColumn { ColumnDefinition=schemaTable_000b51.GetColumn("priezvisko"), SortDirection=SQLColumnSortDirection.Ascending} );
        schemaIndex_000b52.AddColumn(new DBObject_IndexColumn { ColumnDefinition=schemaTable_000b51.GetColumn("MENO"), SortDirection=SQLColumnSortDirection.Ascending} );
        schemaIndex_000b52.AddColumn(new DBObject_IndexColumn { ColumnDefinition=schemaTable_000b51.GetColumn("TITUL"), SortDirection=SQLColumnSortDirection.Ascending} );
        schemaTable_000b51.AddIndex(schemaIndex_000b52);
        // Pairs priezvisko with the identity id, so rows that share a surname are ordered by id
        // within the index.
        schemaIndex_000b52 = new DBObjectDefinition_Index {Name="id2",Type=SQLIndexType.NonClustered };
        schemaIndex_000b52.AddColumn(new DBObject_IndexColumn { ColumnDefinition=schemaTable_000b51.GetColumn("priezvisko"), SortDirection=SQLColumnSortDirection.Ascending} );
        schemaIndex_000b52.AddColumn(new DBObject_IndexColumn { ColumnDefinition=schemaTable_000b51.GetColumn("id"), SortDirection=SQLColumnSortDirection.Ascending} );
        schemaTable_000b51.AddIndex(schemaIndex_000b52);
        schemaIndex_000b52 = new DBObjectDefinition_Index {Name="obecp",Type=SQLIndexType.NonClustered };
        schemaIndex_000b52.AddColumn(new DBObject_IndexColumn { ColumnDefinition=schemaTable_000b51.GetColumn("OBECP"), SortDirection=SQLColumnSortDirection.Ascending} );
        schemaTable_000b51.AddIndex(schemaIndex_000b52);
        schemaIndex_000b52 = new DBObjectDefinition_Index {Name="prav",Type=SQLIndexType.NonClustered };
        schemaIndex_000b52.AddColumn(new DBObject_IndexColumn { ColumnDefinition=schemaTable_000b51.GetColumn("PRAV"), SortDirection=SQLColumnSortDirection.Ascending} );
        schemaTable_000b51.AddIndex(schemaIndex_000b52);
        schemaIndex_000b52 = new DBObjectDefinition_Index {Name="priezvisko",Type=SQLIndexType.NonClustered };
        schemaIndex_000b52.AddColumn(new DBObject_IndexColumn { ColumnDefinition=schemaTable_000b51.GetColumn("priezvisko"), SortDirection=SQLColumnSortDirection.Ascending} );
        schemaTable_000b51.AddIndex(schemaIndex_000b52);
        schemaIndex_000b52 = new DBObjectDefinition_Index {Name="rc",Type=SQLIndexType.NonClustered };
        schemaIndex_000b52.AddColumn(new DBObject_IndexColumn { ColumnDefinition=schemaTable_000b51.GetColumn("RC"), SortDirection=SQLColumnSortDirection.Ascending} );
        schemaTable_000b51.AddIndex(schemaIndex_000b52);
        // Unique=true makes the database reject a second row with the same RODCIS value. It
        // repeats the uniqueness already flagged on the column.
        schemaIndex_000b52 = new DBObjectDefinition_Index {Name="rodcis",Type=SQLIndexType.NonClustered, Unique=true};
        schemaIndex_000b52.AddColumn(new DBObject_IndexColumn { ColumnDefinition=schemaTable_000b51.GetColumn("RODCIS"), SortDirection=SQLColumnSortDirection.Ascending} );
        schemaTable_000b51.AddIndex(schemaIndex_000b52);
        // Uniqueness here means tmst must differ for every row, including trailing padding, since
        // the column is fixed-length char(24).
        schemaIndex_000b52 = new DBObjectDefinition_Index {Name="tmst",Type=SQLIndexType.NonClustered, Unique=true};
        schemaIndex_000b52.AddColumn(new DBObject_IndexColumn { ColumnDefinition=schemaTable_000b51.GetColumn("tmst"), SortDirection=SQLColumnSortDirection.Ascending} );
        schemaTable_000b51.AddIndex(schemaIndex_000b52);
    
        // Sets ParentTable on every index, mirroring the column loop; it runs after the last
        // AddIndex so all indexes are covered.
        for (int i=0;i<schemaTable_000b51.Indexes.Count;i++) schemaTable_000b51.Indexes[i].ParentTable=schemaTable_000b51;
        // The returned object is new on each call, so changes to it do not affect the table held
        // by DatabaseDefinitions.
        return schemaTable_000b51; 
    }
}


/// <summary>
/// A single-column row class built the same way as EVIDPOPL. Unlike EVIDPOPL, it is not partial and
/// its schema defines no indexes.
/// </summary>
public class Evidpopl_Rodcis_Zoznam : ModelDataTable, ITableDataClass { 
    /// <summary>
    /// Looks up "Evidpopl_Rodcis_Zoznam" in the "DaP" group on every access, in the same way as
    /// EVIDPOPL.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable(nameof(Evidpopl_Rodcis_Zoznam)); 
    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static; 
    /// <summary>
    /// The getter unboxes to int, so the stored value must be a boxed int.
    /// </summary>
    public int Rodcis {
        get { return (int)GetColumnValue("Rodcis");}
        set { SetColumnValue("Rodcis", value); }
    } 


    /// <summary>
    /// Same order as in EVIDPOPL: assign the schema, reset the columns, then clear the change
    /// state.
    /// </summary>
    public Evidpopl_Rodcis_Zoznam() {
        DefinitionTable = DefinitionTable_Base_Static;
        ResetColumns();
        SetUnchanged();
    }

    /// <summary>
    /// Builds a one-column schema. There is no column loop here because ParentTable is set inside
    /// the column initializer.
    /// </summary>
    public static DBObjectDefinition_Table Definition() {
        // DefinitionName is not set here, unlike in EVIDPOPL.
        DBObjectDefinition_Table schemaTable_2c5c67 = new DBObjectDefinition_Table { Name="Evidpopl_Rodcis_Zoznam", YearNameAffixFormat=null };
        // Primary key without Identity, so each Rodcis value must be supplied by the caller, and
        // the key rejects duplicates.
        schemaTable_2c5c67.AddColumn(new DBObjectDefinition_Column { Name="Rodcis", Type=SqlDbType.Int, Size=4, PrimaryKey=true, ParentTable=schemaTable_2c5c67} );
        // No indexes are added beyond what the primary key flag implies.
        return schemaTable_2c5c67; 
    }
}

}
