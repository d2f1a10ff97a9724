/*
 * Typed row wrapper for the kody table of the DaP group, plus a static builder that describes the
 * same table's schema. Properties cast values read through GetColumnValue and send writes through
 * SetColumnValue, with strings passed through ToValue first, and the constructor binds the
 * instance to the definition found by group and table name. Definition() separately assembles a
 * DBObjectDefinition_Table from scratch, adding the columns, back-linking them to the table, then
 * building a unique index on tmst and back-linking indexes. Properties and Definition() use the
 * same string literal for each column, such as "KodNadradeny" in both places.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
     ///  <summary>
     /// Red/Column for Table kody
     ///  </summary>
     public partial class kody : PELROTIX.Model.ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
     {
          #region SetDatabase
          /// <summary>
          /// The constructor takes its definition from this group lookup, not by calling
          /// Definition() directly.
          /// </summary>
          public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
          {
              get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("kody"); }
          }
          public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
          {
              get { return kody.DefinitionTable_Base_Static; }
          }

          #endregion

          #region Columns

          			public int Id
			{
				// Id is declared as an identity primary key in Definition(); the getter unboxes,
				// so a row whose Id value is null or DBNull throws here rather than returning 0.
				get { return (int) GetColumnValue("Id"); }
				set { SetColumnValue("Id", value); }
			}
			public string tmst
			{
				// tmst is marked unique in Definition() and carries a unique index, so under that
				// schema a second row with the same tmst string violates the index.
				get { return (string) GetColumnValue("tmst"); }
				set { SetColumnValue("tmst", value.ToValue()); }
			}
			public string KOD
			{
				// KOD is defined as Char with size 15; SQL Server char is fixed-length, so "A1"
				// written to such a column comes back as "A1" followed by 13 spaces, which matters
				// when comparing codes.
				get { return (string) GetColumnValue("KOD"); }
				set { SetColumnValue("KOD", value.ToValue()); }
			}
			public string HESLO
			{
				get { return (string) GetColumnValue("HESLO"); }
				set { SetColumnValue("HESLO", value.ToValue()); }
			}
			/// <summary>
			/// This property follows HESLO here, while Definition() adds KodNadradeny before HESLO;
			/// each property passes a column name, not a position.
			/// </summary>
			public string KodNadradeny
			{
				get { return (string) GetColumnValue("KodNadradeny"); }
				set { SetColumnValue("KodNadradeny", value.ToValue()); }
			}
			public string KOMENTAR
			{
				get { return (string) GetColumnValue("KOMENTAR"); }
				set { SetColumnValue("KOMENTAR", value.ToValue()); }
			}
			public string FYZ
			{
				get { return (string) GetColumnValue("FYZ"); }
				set { SetColumnValue("FYZ", value.ToValue()); }
			}
			public string PRAV
			{
				get { return (string) GetColumnValue("PRAV"); }
				set { SetColumnValue("PRAV", value.ToValue()); }
			}
			public string PODMIENKA
			{
				get { return (string) GetColumnValue("PODMIENKA"); }
				set { SetColumnValue("PODMIENKA", value.ToValue()); }
			}
			public int rozdel
			{
				// rozdel is an Int column in Definition(), hence the int unboxing cast; any other
				// stored type throws.
				get { return (int) GetColumnValue("rozdel"); }
				set { SetColumnValue("rozdel", value); }
			}
			public string Zablokovany
			{
				get { return (string) GetColumnValue("Zablokovany"); }
				set { SetColumnValue("Zablokovany", value.ToValue()); }
			}
			public string IbaCitanie
			{
				get { return (string) GetColumnValue("IbaCitanie"); }
				set { SetColumnValue("IbaCitanie", value.ToValue()); }
			}
			public string Spravca
			{
				get { return (string) GetColumnValue("Spravca"); }
				set { SetColumnValue("Spravca", value.ToValue()); }
			}
			public string system
			{
				get { return (string) GetColumnValue("system"); }
				set { SetColumnValue("system", value.ToValue()); }
			}
			public string allpopl
			{
				get { return (string) GetColumnValue("allpopl"); }
				set { SetColumnValue("allpopl", value.ToValue()); }
			}
			public string sqlmeno
			{
				get { return (string) GetColumnValue("sqlmeno"); }
				set { SetColumnValue("sqlmeno", value.ToValue()); }
			}
			public string chkDZN
			{
				get { return (string) GetColumnValue("chkDZN"); }
				set { SetColumnValue("chkDZN", value.ToValue()); }
			}
			public string kod_posta
			{
				get { return (string) GetColumnValue("kod_posta"); }
				set { SetColumnValue("kod_posta", value.ToValue()); }
			}
			public string telefon
			{
				get { return (string) GetColumnValue("telefon"); }
				set { SetColumnValue("telefon", value.ToValue()); }
			}
			public string rozne
			{
				get { return (string) GetColumnValue("rozne"); }
				set { SetColumnValue("rozne", value.ToValue()); }
			}
			public string genrpt
			{
				get { return (string) GetColumnValue("genrpt"); }
				set { SetColumnValue("genrpt", value.ToValue()); }
			}
			public string triedenie
			{
				get { return (string) GetColumnValue("triedenie"); }
				set { SetColumnValue("triedenie", value.ToValue()); }
			}
			public string priamy_zapis
			{
				get { return (string) GetColumnValue("priamy_zapis"); }
				set { SetColumnValue("priamy_zapis", value.ToValue()); }
			}
			public string euro
			{
				get { return (string) GetColumnValue("euro"); }
				set { SetColumnValue("euro", value.ToValue()); }
			}
			public string typvymeru
			{
				get { return (string) GetColumnValue("typvymeru"); }
				set { SetColumnValue("typvymeru", value.ToValue()); }
			}
			public string diakritika
			{
				get { return (string) GetColumnValue("diakritika"); }
				set { SetColumnValue("diakritika", value.ToValue()); }
			}
			public string prenosnedopl
			{
				get { return (string) GetColumnValue("prenosnedopl"); }
				set { SetColumnValue("prenosnedopl", value.ToValue()); }
			}
			public string ibajeden
			{
				get { return (string) GetColumnValue("ibajeden"); }
				set { SetColumnValue("ibajeden", value.ToValue()); }
			}
			public string priezvisko
			{
				get { return (string) GetColumnValue("priezvisko"); }
				set { SetColumnValue("priezvisko", value.ToValue()); }
			}
			public string email
			{
				get { return (string) GetColumnValue("email"); }
				set { SetColumnValue("email", value.ToValue()); }
			}
			/// <summary>
			/// This and the next four chk columns are Char of size 1 in Definition(), unlike the
			/// size-3 flag columns above, so a write longer than one character does not fit that
			/// column.
			/// </summary>
			public string chkZobrazUvodneUpozornenie
			{
				get { return (string) GetColumnValue("chkZobrazUvodneUpozornenie"); }
				set { SetColumnValue("chkZobrazUvodneUpozornenie", value.ToValue()); }
			}
			public string chkDoVlastnychRuk
			{
				get { return (string) GetColumnValue("chkDoVlastnychRuk"); }
				set { SetColumnValue("chkDoVlastnychRuk", value.ToValue()); }
			}
			public string chkSFikciouDorucenia
			{
				get { return (string) GetColumnValue("chkSFikciouDorucenia"); }
				set { SetColumnValue("chkSFikciouDorucenia", value.ToValue()); }
			}
			public string chkPecat
			{
				get { return (string) GetColumnValue("chkPecat"); }
				set { SetColumnValue("chkPecat", value.ToValue()); }
			}
			public string chkOdoslanieDoUpvs
			{
				get { return (string) GetColumnValue("chkOdoslanieDoUpvs"); }
				set { SetColumnValue("chkOdoslanieDoUpvs", value.ToValue()); }
			}
			public int TypSchvalovaciehoProcesu
			{
				// Another Int column, read through an int unboxing cast like rozdel.
				get { return (int) GetColumnValue("TypSchvalovaciehoProcesu"); }
				set { SetColumnValue("TypSchvalovaciehoProcesu", value); }
			}
			public string NovaVerzia
			{
				get { return (string) GetColumnValue("NovaVerzia"); }
				set { SetColumnValue("NovaVerzia", value.ToValue()); }
			}
			/// <summary>
			/// The (string) cast yields null for a null reference but throws if the stored value is
			/// DBNull, which matters since Definition() declares this column nullable.
			/// </summary>
			public string NastavenieObrazovky
			{
				get { return (string) GetColumnValue("NastavenieObrazovky"); }
				set { SetColumnValue("NastavenieObrazovky", value.ToValue()); }
			}
			public string PrdvPokl
			{
				get { return (string) GetColumnValue("PrdvPokl"); }
				set { SetColumnValue("PrdvPokl", value.ToValue()); }
			}


          #endregion

          #region Constructor
          public kody()
          {

               // Bound before ResetColumns and SetUnchanged, which run in that order once the
               // definition is in place.
               this.DefinitionTable = DefinitionTable_Base_Static;

               this.ResetColumns();
               this.SetUnchanged();

          }
          #endregion

          #region Definition
          /// <summary>
          /// Builds the schema description in a fixed order: table object, columns, column
          /// back-links, index, index back-links. Each call constructs a new object graph.
          /// </summary>
          public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
		{
          // Name matches the "kody" string passed to GetTable above; DefinitionName carries the
          // capitalised form.
          PELROTIX.SQL.MSSQL.DBObjectDefinition_Table table = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Table() 
          {
               Name = "kody",
               DefinitionName = "Kody"
          };

			// Identity with Seed 1 and Increment 1 means the database generates Id values 1, 2, 3
			// and so on; Id is also the clustered primary key, so rows are physically ordered by
			// it.
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "Id", Type = System.Data.SqlDbType.Int, Size = 4, Identity=true, Seed = 1, Increment = 1, PrimaryKey = true, Clustered = true});
			// IsTableUnique flags tmst as unique at the column level; the unique index built after
			// the columns covers the same column.
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "tmst", Type = System.Data.SqlDbType.Char, Size = 24, IsTableUnique = true});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "KOD", Type = System.Data.SqlDbType.Char, Size = 15});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "KodNadradeny", Type = System.Data.SqlDbType.Char, Size = 15});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "HESLO", Type = System.Data.SqlDbType.Char, Size = 25});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "KOMENTAR", Type = System.Data.SqlDbType.Char, Size = 30});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "FYZ", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "PRAV", Type = System.Data.SqlDbType.Char, Size = 3});
			// PODMIENKA is the widest column at 500 characters; being Char, every stored value
			// occupies the full 500.
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "PODMIENKA", Type = System.Data.SqlDbType.Char, Size = 500});
			// Size 4 matches the four-byte width of SQL int, as for Id and
			// TypSchvalovaciehoProcesu.
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "rozdel", Type = System.Data.SqlDbType.Int, Size = 4});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "Zablokovany", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "IbaCitanie", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "Spravca", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "system", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "allpopl", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "sqlmeno", Type = System.Data.SqlDbType.Char, Size = 40});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "chkDZN", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "kod_posta", Type = System.Data.SqlDbType.Char, Size = 20});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "telefon", Type = System.Data.SqlDbType.Char, Size = 100});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "rozne", Type = System.Data.SqlDbType.Char, Size = 100});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "genrpt", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "triedenie", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "priamy_zapis", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "euro", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "typvymeru", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "diakritika", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "prenosnedopl", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "ibajeden", Type = System.Data.SqlDbType.Char, Size = 3});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "priezvisko", Type = System.Data.SqlDbType.Char, Size = 30});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "email", Type = System.Data.SqlDbType.Char, Size = 50});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "chkZobrazUvodneUpozornenie", Type = System.Data.SqlDbType.Char, Size = 1});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "chkDoVlastnychRuk", Type = System.Data.SqlDbType.Char, Size = 1});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "chkSFikciouDorucenia", Type = System.Data.SqlDbType.Char, Size = 1});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "chkPecat", Type = System.Data.SqlDbType.Char, Size = 1});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "chkOdoslanieDoUpvs", Type = System.Data.SqlDbType.Char, Size = 1});
			// Int rather than Char, matching the int type of the TypSchvalovaciehoProcesu
			// property.
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "TypSchvalovaciehoProcesu", Type = System.Data.SqlDbType.Int, Size = 4});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "NovaVerzia", Type = System.Data.SqlDbType.Char, Size = 20});
			// Only this column and PrdvPokl set Nullable = true; every other AddColumn leaves the
			// property at its default.
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "NastavenieObrazovky", Type = System.Data.SqlDbType.Char, Size = 25, Nullable = true});
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() {
				Name = "PrdvPokl", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = true});


          // Runs after every AddColumn so each column, including the last one added, gets its
          // ParentTable set to this table; a column added after this loop would not be covered by
          // it.
          for (int i = 0; i < table.Columns.Count; i++)
          {
               table.Columns[i].ParentTable = table;
          }

			// Unique nonclustered index named "tmst", separate from the clustered primary key on
			// Id.
			PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index0 = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
			{
				Name= "tmst",
				Unique = true, 
				Type = PELROTIX.SQL.MSSQL.SQLIndexType.NONCLUSTERED
			};
			// GetColumn fetches the tmst column added above, so this must follow the AddColumn
			// calls.
			index0.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn() { ColumnDefinition = table.GetColumn("tmst"), SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC});
			table.AddIndex(index0);


          // Same back-link pass as for columns, placed after AddIndex so index0 is included.
          for (int i = 0; i < table.Indexes.Count; i++)
          {
               table.Indexes[i].ParentTable = table;
          }
          
        return table;
	}
          #endregion

     }
}
