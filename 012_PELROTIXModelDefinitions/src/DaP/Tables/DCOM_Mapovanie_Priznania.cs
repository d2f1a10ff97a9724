/*
 * Maps one row of the DCOM_Mapovanie_Priznania table of the "DaP" group onto typed properties, and
 * builds that table's schema. Each property converts between a CLR type and the object stored by
 * GetColumnValue and SetColumnValue. The constructor attaches the registry definition found by
 * DefinitionTable_Base_Static, then resets columns and marks the row unchanged. Definition()
 * builds a new schema of thirteen columns and a single index on D_Prizn_Id.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Datová trieda pre tabulku DCOM_Mapovanie_Priznania
    /// </summary>
    public partial class DCOM_Mapovanie_Priznania : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Definícia tabuľky v bázovej databáze
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Looked up by group and name on each read, with no caching here.
                return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DCOM_Mapovanie_Priznania");
            }
        }
        /// <summary>
        /// Definícia tabuľky v bázovej databáze
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
        #region Properties

        /// <summary>
        /// ID bunky tabulky
        /// </summary>
        public int Id
        {
            // Unboxes directly, so the value must be a boxed Int32, as the Int identity column
            // produces.
            get { return (int)GetColumnValue("Id"); }
            set { SetColumnValue("Id", value); }
        }
        public System.Int32 Evidpopl_Rodcis
        {
            // Here Evidpopl_Rodcis has default (0) in Definition(). DCOM_Rodcis has no default, so
            // it must be set before insert.
            get { return GetColumnValue("Evidpopl_Rodcis").ConvertToInt32Value(); }
            set { SetColumnValue("Evidpopl_Rodcis", value); }
        }
        public System.String D_Prizn_Id
        {
            get { return (System.String)GetColumnValue("D_Prizn_Id"); }
            // All text columns of this table are NOT NULL with default '', and each uses the cast
            // and ToValue pair.
            set { SetColumnValue("D_Prizn_Id", value.ToValue()); }
        }
        public System.Int32 PredpisPoradie
        {
            get { return (System.Int32)GetColumnValue("PredpisPoradie"); }
            set { SetColumnValue("PredpisPoradie", value); }
        }
        public System.String Druh
        {
            get { return (System.String)GetColumnValue("Druh"); }
            set { SetColumnValue("Druh", value.ToValue()); }
        }
        public System.String Cispristup_KS
        {
            get { return (System.String)GetColumnValue("Cispristup_KS"); }
            set { SetColumnValue("Cispristup_KS", value.ToValue()); }
        }
        public System.String Cispristup_Rozdel
        {
            get { return (System.String)GetColumnValue("Cispristup_Rozdel"); }
            set { SetColumnValue("Cispristup_Rozdel", value.ToValue()); }
        }
        public System.Int16 Rok
        {
            // Unboxed as Int16 to match SmallInt, so the stored value must be a boxed Int16.
            get { return (System.Int16)GetColumnValue("Rok"); }
            set { SetColumnValue("Rok", value); }
        }
        public System.Int32 DCOM_Rodcis
        {
            get { return GetColumnValue("DCOM_Rodcis").ConvertToInt32Value(); }
            set { SetColumnValue("DCOM_Rodcis", value); }
        }
        public System.Byte Poradie
        {
            // Byte matches the TinyInt column, whose range is 0 to 255.
            get { return GetColumnValue("Poradie").ToByteValue(); }
            set { SetColumnValue("Poradie", value); }
        }
        public System.DateTime Podane
        {
            // Podane has no default, so it must be set before insert.
            get { return GetColumnValue("Podane").ToDateTimeValue(); }
            set { SetColumnValue("Podane", value); }
        }
        public System.String C_PredpisTyp_Id
        {
            get { return (System.String)GetColumnValue("C_PredpisTyp_Id"); }
            set { SetColumnValue("C_PredpisTyp_Id", value.ToValue()); }
        }
        public System.Boolean Nedoplatok
        {
            // Bit column read through ConvertToBooleanValue.
            get { return GetColumnValue("Nedoplatok").ConvertToBooleanValue(); }
            set { SetColumnValue("Nedoplatok", value); }
        }
        #endregion
        /// <summary>
        /// inicializuje datovy objekt
        /// </summary>
        public DCOM_Mapovanie_Priznania() : base()
        {
            // The definition is assigned first so that ResetColumns and SetUnchanged run against
            // it, and the row ends in the unchanged state.
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Vráti definíciu objektu
        /// </summary>
        /// <returns></returns>
        public static DBObjectDefinition_Table Definition()
        {
            // A new definition object is built on each call. YearNameAffixFormat is null.
            var definition = new DBObjectDefinition_Table
            {
                Name = "DCOM_Mapovanie_Priznania",
                YearNameAffixFormat = null
            };

            // Identity starting at 1 and increasing by 1 per inserted row.
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Id", Type = SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1 });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Evidpopl_Rodcis", Type = SqlDbType.Int, Nullable = false, DefaultValue = "(0)" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "D_Prizn_Id", Type = SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "PredpisPoradie", Type = SqlDbType.Int, Nullable = false, DefaultValue = "(0)" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Druh", Type = SqlDbType.VarChar, Size = 4, Nullable = false, DefaultValue = "('')" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Cispristup_KS", Type = SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "('')" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Cispristup_Rozdel", Type = SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "('')" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Rok", Type = SqlDbType.SmallInt, Nullable = false, DefaultValue = "(0)" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "DCOM_Rodcis", Type = SqlDbType.Int, Nullable = false });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Poradie", Type = SqlDbType.TinyInt, Nullable = false, DefaultValue = "(0)" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Podane", Type = SqlDbType.DateTime, Nullable = false });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "C_PredpisTyp_Id", Type = SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Nedoplatok", Type = SqlDbType.Bit, Nullable = false, DefaultValue = "(0)" });

            DBObjectDefinition_Index idx;

            // The only index: normal, ascending, on D_Prizn_Id. It is added after the columns so
            // that GetColumn can find them.
            idx = new DBObjectDefinition_Index() { Name = "D_Prizn_Id", Type = SQLIndexType.Normal, ParentTable = definition };
            idx.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = definition.GetColumn("D_Prizn_Id"), SortDirection = SQLColumnSortDirection.Ascending });
            definition.AddIndex(idx);

            // Gives every column its ParentTable after the full column list exists.
            for (int i = 0; i < definition.Columns.Count; i++)
            {
                definition.Columns[i].ParentTable = definition;
            }

            return definition;
        }
    }
}
