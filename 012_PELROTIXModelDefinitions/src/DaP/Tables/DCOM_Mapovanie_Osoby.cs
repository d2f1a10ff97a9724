/*
 * Maps one row of the DCOM_Mapovanie_Osoby table of the "DaP" database group onto typed
 * properties, and also builds that table's schema. Each property reads or writes one named column
 * through GetColumnValue and SetColumnValue on the ModelDataTable base, converting between the
 * stored object and a CLR type on the way. DefinitionTable_Base_Static fetches the registered
 * table from DatabaseDefinitions by group and name. The constructor attaches that definition,
 * resets the columns and marks the row unchanged. Definition() separately assembles a new schema
 * of twenty columns, three indexes and their parent links.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Datová trieda pre tabulku DCOM_Mapovanie_Osoby
    /// </summary>
    public partial class DCOM_Mapovanie_Osoby : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Definícia tabuľky v bázovej databáze
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Evaluated on every read: both the group lookup and the table lookup run each
                // time, and nothing is cached in this class. The name passed here is the same one
                // that Definition() gives the table.
                return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DCOM_Mapovanie_Osoby");
            }
        }
        /// <summary>
        /// Definícia tabuľky v bázovej databáze
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                // Forwards to the static property, so code holding an instance reaches the same
                // registry definition without naming the class.
                return DefinitionTable_Base_Static;
            }
        }
        #region Properties

        /// <summary>
        /// ID bunky tabulky
        /// </summary>
        public int Id
        {
            // Direct unboxing, so the stored value must be a boxed Int32, matching the Int
            // identity column in Definition(). A null or any other boxed type makes this cast
            // throw.
            get { return (int)GetColumnValue("Id"); }
            set { SetColumnValue("Id", value); }
        }
        public System.Int32 Evidpopl_Rodcis
        {
            // Read through the ConvertToInt32Value helper instead of unboxing as Id does. The
            // column is NOT NULL with no default in Definition(), so a row must have it set before
            // it is inserted.
            get { return GetColumnValue("Evidpopl_Rodcis").ConvertToInt32Value(); }
            set { SetColumnValue("Evidpopl_Rodcis", value); }
        }
        public System.Int32 DCOM_Rodcis
        {
            // Same read path and the same rule as Evidpopl_Rodcis: NOT NULL with no default, so
            // callers set it before insert.
            get { return GetColumnValue("DCOM_Rodcis").ConvertToInt32Value(); }
            set { SetColumnValue("DCOM_Rodcis", value); }
        }
        public System.String TypOsoby
        {
            // Text columns declared NOT NULL in Definition() are read with a plain string cast and
            // written through ToValue. The nullable text columns below use ToStringValue and
            // ToDBValue instead. This column is VarChar(1) with default 'F', so only one character
            // fits.
            get { return (System.String)GetColumnValue("TypOsoby"); }
            set { SetColumnValue("TypOsoby", value.ToValue()); }
        }
        public System.String IsoId
        {
            get { return (System.String)GetColumnValue("IsoId"); }
            set { SetColumnValue("IsoId", value.ToValue()); }
        }
        public System.String Meno
        {
            // Meno and every text column down to TitulyPred, plus Poznamka, Telefon, Email and
            // Ucet, are Nullable with default NULL, and each uses the ToStringValue and ToDBValue
            // pair.
            get { return GetColumnValue("Meno").ToStringValue(); }
            set { SetColumnValue("Meno", value.ToDBValue()); }
        }
        public System.String Priezvisko
        {
            get { return GetColumnValue("Priezvisko").ToStringValue(); }
            set { SetColumnValue("Priezvisko", value.ToDBValue()); }
        }
        public System.String ObchodneMeno
        {
            get { return GetColumnValue("ObchodneMeno").ToStringValue(); }
            set { SetColumnValue("ObchodneMeno", value.ToDBValue()); }
        }
        public System.String RodneCislo
        {
            get { return GetColumnValue("RodneCislo").ToStringValue(); }
            set { SetColumnValue("RodneCislo", value.ToDBValue()); }
        }
        public System.Nullable<System.DateTime> DatumNarodenia
        {
            // The one nullable date column: it is read into DateTime? and written through
            // NullableDateTimeToDBValue, in line with Nullable = true and default NULL in
            // Definition().
            get { return GetColumnValue("DatumNarodenia").ToDateTimeNullableValue(); }
            set { SetColumnValue("DatumNarodenia", value.NullableDateTimeToDBValue()); }
        }
        public System.String ICO
        {
            get { return GetColumnValue("ICO").ToStringValue(); }
            set { SetColumnValue("ICO", value.ToDBValue()); }
        }
        public System.String DIC
        {
            get { return GetColumnValue("DIC").ToStringValue(); }
            set { SetColumnValue("DIC", value.ToDBValue()); }
        }
        public System.String ICDPH
        {
            get { return GetColumnValue("ICDPH").ToStringValue(); }
            set { SetColumnValue("ICDPH", value.ToDBValue()); }
        }
        public System.String TitulyPred
        {
            get { return GetColumnValue("TitulyPred").ToStringValue(); }
            set { SetColumnValue("TitulyPred", value.ToDBValue()); }
        }
        public System.String Poznamka
        {
            get { return GetColumnValue("Poznamka").ToStringValue(); }
            set { SetColumnValue("Poznamka", value.ToDBValue()); }
        }
        public System.String PobytSidlo_AdresaId
        {
            // Uses the cast and ToValue pair like TypOsoby because this VarChar(25) column is NOT
            // NULL with default ''.
            get { return (System.String)GetColumnValue("PobytSidlo_AdresaId"); }
            set { SetColumnValue("PobytSidlo_AdresaId", value.ToValue()); }
        }
        public System.DateTime PobytSidlo_PlatnosdOd
        {
            // Non-nullable DateTime read through ToDateTimeValue, and the setter stores the value
            // as given. The column has no default, so it must be set before insert.
            get { return GetColumnValue("PobytSidlo_PlatnosdOd").ToDateTimeValue(); }
            set { SetColumnValue("PobytSidlo_PlatnosdOd", value); }
        }
        public System.String Telefon
        {
            get { return GetColumnValue("Telefon").ToStringValue(); }
            set { SetColumnValue("Telefon", value.ToDBValue()); }
        }
        public System.String Email
        {
            get { return GetColumnValue("Email").ToStringValue(); }
            set { SetColumnValue("Email", value.ToDBValue()); }
        }
        public System.String Ucet
        {
            get { return GetColumnValue("Ucet").ToStringValue(); }
            set { SetColumnValue("Ucet", value.ToDBValue()); }
        }
        #endregion
        /// <summary>
        /// inicializuje datovy objekt
        /// </summary>
        public DCOM_Mapovanie_Osoby() : base()
        {
            // The definition is assigned before the two calls below, so they run against this
            // table's definition.
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            // Called last, so the freshly reset columns start out in the unchanged state.
            SetUnchanged();
        }

        /// <summary>
        /// Vráti definíciu objektu
        /// </summary>
        /// <returns></returns>
        public static DBObjectDefinition_Table Definition()
        {
            // Builds a new definition object on every call rather than returning the registry
            // instance. YearNameAffixFormat is left null for this table.
            var definition = new DBObjectDefinition_Table
            {
                Name = "DCOM_Mapovanie_Osoby",
                YearNameAffixFormat = null
            };

            // Identity with Seed 1 and Increment 1: the first inserted row gets Id 1, the next
            // gets 2, and so on. Size 4 is the byte width of Int.
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Id", Type = SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1 });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Evidpopl_Rodcis", Type = SqlDbType.Int, Nullable = false });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "DCOM_Rodcis", Type = SqlDbType.Int, Nullable = false });
            // Default values are written as SQL expressions in parentheses. For example, ('F') is
            // the literal F and ('') is an empty string, while NULL is written bare.
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "TypOsoby", Type = SqlDbType.VarChar, Size = 1, Nullable = false, DefaultValue = "('F')" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "IsoId", Type = SqlDbType.VarChar, Size = 25, Nullable = false, DefaultValue = "('')" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Meno", Type = SqlDbType.VarChar, Size = 50, Nullable = true, DefaultValue = "NULL" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Priezvisko", Type = SqlDbType.VarChar, Size = 50, Nullable = true, DefaultValue = "NULL" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "ObchodneMeno", Type = SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "NULL" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "RodneCislo", Type = SqlDbType.VarChar, Size = 11, Nullable = true, DefaultValue = "NULL" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumNarodenia", Type = SqlDbType.DateTime, Nullable = true, DefaultValue = "NULL" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "ICO", Type = SqlDbType.VarChar, Size = 12, Nullable = true, DefaultValue = "NULL" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "DIC", Type = SqlDbType.VarChar, Size = 25, Nullable = true, DefaultValue = "NULL" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "ICDPH", Type = SqlDbType.VarChar, Size = 25, Nullable = true, DefaultValue = "NULL" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "TitulyPred", Type = SqlDbType.VarChar, Size = 100, Nullable = true, DefaultValue = "NULL" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Poznamka", Type = SqlDbType.VarChar, Size = 2000, Nullable = true, DefaultValue = "NULL" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "PobytSidlo_AdresaId", Type = SqlDbType.VarChar, Size = 25, Nullable = false, DefaultValue = "('')" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "PobytSidlo_PlatnosdOd", Type = SqlDbType.DateTime, Nullable = false });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Telefon", Type = SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "NULL" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Email", Type = SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "NULL" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Ucet", Type = SqlDbType.VarChar, Size = 50, Nullable = true, DefaultValue = "NULL" });

            DBObjectDefinition_Index idx;

            // Three non-unique (Normal), single-column, ascending indexes, each named after its
            // column. They come after all AddColumn calls because GetColumn looks up a column that
            // has already been added.
            idx = new DBObjectDefinition_Index() { Name = "Evidpopl_Rodcis", Type = SQLIndexType.Normal, ParentTable = definition };
            idx.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = definition.GetColumn("Evidpopl_Rodcis"), SortDirection = SQLColumnSortDirection.Ascending });
            definition.AddIndex(idx);

            idx = new DBObjectDefinition_Index() { Name = "DCOM_Rodcis", Type = SQLIndexType.Normal, ParentTable = definition };
            idx.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = definition.GetColumn("DCOM_Rodcis"), SortDirection = SQLColumnSortDirection.Ascending });
            definition.AddIndex(idx);

            idx = new DBObjectDefinition_Index() { Name = "IsoId", Type = SQLIndexType.Normal, ParentTable = definition };
            idx.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = definition.GetColumn("IsoId"), SortDirection = SQLColumnSortDirection.Ascending });
            definition.AddIndex(idx);

            // Runs after every column is added, so all twenty get ParentTable. The indexes
            // received theirs in their initializers.
            for (int i = 0; i < definition.Columns.Count; i++)
            {
                definition.Columns[i].ParentTable = definition;
            }

            return definition;
        }
    }
}
