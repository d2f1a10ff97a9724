/*
 * Maps one row of the "DCOM_Mapovanie_Predpisy" table in the "DaP" database group to typed
 * properties, and builds that table's schema. Each property reads or writes one named column
 * through SetColumnValue and GetColumnValue, inherited from ModelDataTable. The getters either
 * cast the stored object directly or pass it through a conversion extension. The constructor
 * attaches the registered definition, resets the columns and marks the row unchanged. Definition()
 * separately builds a fresh schema object with 22 columns, two nonclustered indexes and parent
 * links.
 */
using System;
using System.Data;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public partial class DCOM_Mapovanie_Predpisy : ModelDataTable, ITableDataClass
    {
        #region Definitions
        /// <summary>
        /// Looked up again on every access instead of being stored, so the "DaP" group and this
        /// table name must be known to DatabaseDefinitions whenever it is read.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DCOM_Mapovanie_Predpisy");
        /// <summary>
        /// Gives each instance the same object the static lookup returns.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
        #endregion

        #region Properties
        /// <summary>
        /// In Definition() this is an identity column starting at 1 and stepping by 1, so the
        /// database assigns it on insert. The getter casts directly, so it throws if the stored
        /// object is null, DBNull or anything other than a boxed int.
        /// </summary>
        public int Id
        {
            set => SetColumnValue("Id", value);
            get => (int)GetColumnValue("Id");
        }
        /// <summary>
        /// The column is smallint, and the getter casts straight to short, so a stored boxed int
        /// here would fail the cast.
        /// </summary>
        public short Rok
        {
            set => SetColumnValue("Rok", value);
            get => (short)GetColumnValue("Rok");
        }
        /// <summary>
        /// Unlike Id and PredpisPoradie, this getter goes through ConvertToInt32Value instead of a
        /// direct cast. The column is also indexed in Definition().
        /// </summary>
        public int Evidpopl_Rodcis
        {
            set => SetColumnValue("Evidpopl_Rodcis", value);
            get => GetColumnValue("Evidpopl_Rodcis").ConvertToInt32Value();
        }
        public int DCOM_Rodcis
        {
            set => SetColumnValue("DCOM_Rodcis", value);
            get => GetColumnValue("DCOM_Rodcis").ConvertToInt32Value();
        }
        /// <summary>
        /// Direct cast like Id, and the column defaults to 0 in the schema.
        /// </summary>
        public int PredpisPoradie
        {
            set => SetColumnValue("PredpisPoradie", value);
            get => (int)GetColumnValue("PredpisPoradie");
        }
        /// <summary>
        /// String setters pass the value through ToValue before storing it. This getter and the
        /// next four use a plain string cast, so a stored DBNull throws, while the string getters
        /// from Predmet on use ToStringValue instead.
        /// </summary>
        public string PriznanieDruh
        {
            set => SetColumnValue("PriznanieDruh", value.ToValue());
            get => (string)GetColumnValue("PriznanieDruh");
        }
        public string Cispristup_KS
        {
            set => SetColumnValue("Cispristup_KS", value.ToValue());
            get => (string)GetColumnValue("Cispristup_KS");
        }
        public string Cispristup_Rozdel
        {
            set => SetColumnValue("Cispristup_Rozdel", value.ToValue());
            get => (string)GetColumnValue("Cispristup_Rozdel");
        }
        public string D_Predpis_Id
        {
            set => SetColumnValue("D_Predpis_Id", value.ToValue());
            get => (string)GetColumnValue("D_Predpis_Id");
        }
        public string D_PredpisPolozka_Id
        {
            set => SetColumnValue("D_PredpisPolozka_Id", value.ToValue());
            get => (string)GetColumnValue("D_PredpisPolozka_Id");
        }
        /// <summary>
        /// Declared non-nullable in Definition() with no default expression, so an insert depends
        /// on a value being set here.
        /// </summary>
        public DateTime DatumPredpis
        {
            set => SetColumnValue("DatumPredpis", value);
            get => GetColumnValue("DatumPredpis").ToDateTimeValue();
        }
        public string Predmet
        {
            set => SetColumnValue("Predmet", value.ToValue());
            get => GetColumnValue("Predmet").ToStringValue();
        }
        public bool Zavazok
        {
            set => SetColumnValue("Zavazok", value);
            get => GetColumnValue("Zavazok").ToBoolValue();
        }
        public string RefPlat
        {
            set => SetColumnValue("RefPlat", value.ToValue());
            get => GetColumnValue("RefPlat").ToStringValue();
        }
        /// <summary>
        /// The only column that Definition() explicitly marks Nullable = true, although it still
        /// has an empty-string default.
        /// </summary>
        public string D_VymerSplatka_Id
        {
            set => SetColumnValue("D_VymerSplatka_Id", value.ToValue());
            get => GetColumnValue("D_VymerSplatka_Id").ToStringValue();
        }
        public bool SpravnyPoplatok
        {
            set => SetColumnValue("SpravnyPoplatok", value);
            get => GetColumnValue("SpravnyPoplatok").ToBoolValue();
        }
        public bool Stornovany
        {
            set => SetColumnValue("Stornovany", value);
            get => GetColumnValue("Stornovany").ToBoolValue();
        }
        public string Poznamka
        {
            set => SetColumnValue("Poznamka", value.ToValue());
            get => GetColumnValue("Poznamka").ToStringValue();
        }
        /// <summary>
        /// Stored as decimal(15,2): up to 13 digits before the point and 2 after, for example
        /// 1234567890123.45.
        /// </summary>
        public decimal Suma
        {
            set => SetColumnValue("Suma", value);
            get => GetColumnValue("Suma").ConvertToDecimalValue();
        }
        public bool Zauctovane
        {
            set => SetColumnValue("Zauctovane", value);
            get => GetColumnValue("Zauctovane").ToBoolValue();
        }
        public string C_PredpisTyp_Id
        {
            set => SetColumnValue("C_PredpisTyp_Id", value.ToValue());
            get => GetColumnValue("C_PredpisTyp_Id").ToStringValue();
        }
        /// <summary>
        /// Unlike the other bool properties, which use ToBoolValue, this getter uses
        /// ConvertToBooleanValue.
        /// </summary>
        public bool Nedoplatok
        {
            set => SetColumnValue("Nedoplatok", value);
            get => GetColumnValue("Nedoplatok").ConvertToBooleanValue();
        }
        #endregion

        #region Constructors
		/// <summary>
		/// The definition is assigned before ResetColumns runs, and SetUnchanged comes last, after
		/// the reset has filled the columns.
		/// </summary>
		public DCOM_Mapovanie_Predpisy()
		{
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
			SetUnchanged();
		}
        #endregion
        /// <summary>
        /// Builds a new definition object on each call and does not read the registry that
        /// DefinitionTable_Base_Static uses.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table table = new DBObjectDefinition_Table
            {
                Name = "DCOM_Mapovanie_Predpisy",
                YearNameAffixFormat = null
            };

            // Default expressions below are SQL text in parentheses: "(0)" for numeric and bit
            // columns, "('')" for the empty string. Id is the only column with no Nullable
            // setting.
            table.AddColumn(new DBObjectDefinition_Column { Name = "Id", Type = System.Data.SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1 });
            // Column order here sets the order of table.Columns, which the closing loop walks by
            // index.
            table.AddColumn(new DBObjectDefinition_Column { Name = "Rok", Type = System.Data.SqlDbType.SmallInt, Nullable = false, DefaultValue = "(0)" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "Evidpopl_Rodcis", Type = System.Data.SqlDbType.Int, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "DCOM_Rodcis", Type = System.Data.SqlDbType.Int, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "PredpisPoradie", Type = System.Data.SqlDbType.Int, Nullable = false, DefaultValue = "(0)" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "PriznanieDruh", Type = System.Data.SqlDbType.VarChar, Size = 4, Nullable = false, DefaultValue = "('')" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "Cispristup_KS", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "('')" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "Cispristup_Rozdel", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "('')" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "D_Predpis_Id", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "D_PredpisPolozka_Id", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "DatumPredpis", Type = System.Data.SqlDbType.DateTime, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "Predmet", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "Zavazok", Type = System.Data.SqlDbType.Bit, Nullable = false, DefaultValue = "(0)" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "RefPlat", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "D_VymerSplatka_Id", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = true, DefaultValue = "('')" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "SpravnyPoplatok", Type = System.Data.SqlDbType.Bit, Nullable = false, DefaultValue = "(0)" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "Stornovany", Type = System.Data.SqlDbType.Bit, Nullable = false, DefaultValue = "(0)" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "Poznamka", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
            // IsNumeric, Precision and Scale are set only for this column.
            table.AddColumn(new DBObjectDefinition_Column { Name = "Suma", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false, DefaultValue = "(0)" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "Zauctovane", Type = System.Data.SqlDbType.Bit, Nullable = false, DefaultValue = "(0)" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "C_PredpisTyp_Id", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
            table.AddColumn(new DBObjectDefinition_Column { Name = "Nedoplatok", Type = System.Data.SqlDbType.Bit, Nullable = false, DefaultValue = "(0)" });

            // Indexes
            DBObjectDefinition_Index index = new DBObjectDefinition_Index();
            // The index takes the name of the single column it covers, sorted ascending.
            index.Name = "Evidpopl_Rodcis";
            index.Type = SQLIndexType.NonClustered;
            index.ParentTable = table;
            index.AddColumn(new DBObject_IndexColumn { ColumnDefinition = table.GetColumn("Evidpopl_Rodcis"), SortDirection = SQLColumnSortDirection.Asc });
            table.AddIndex(index);

            // The same variable is reused for the second index, which is safe because the first
            // was already added to the table.
            index = new DBObjectDefinition_Index();
            index.Name = "DCOM_Rodcis";
            index.Type = SQLIndexType.NonClustered;
            index.ParentTable = table;
            index.AddColumn(new DBObject_IndexColumn { ColumnDefinition = table.GetColumn("DCOM_Rodcis"), SortDirection = SQLColumnSortDirection.Asc });
            table.AddIndex(index);

            // Runs after every AddColumn call, so each column above gets its ParentTable link; a
            // column added after this loop would not.
            for (int c = 0; c < table.Columns.Count; c++)
            {
                table.Columns[c].ParentTable = table;
            }

            // The caller gets the finished schema, with columns, indexes and parent links all set.
            return table;
        }
    }
}
