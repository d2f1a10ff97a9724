/*
 * Maps one row of the DCOM_Mapovanie_Platby table of the "DaP" group onto typed properties, and
 * builds that table's schema. Getters and setters go through GetColumnValue and SetColumnValue of
 * ModelDataTable. DefinitionTable_Base_Static fetches the registered table by name, and the
 * constructor attaches it before resetting columns and marking the row unchanged. Definition()
 * separately assembles a new schema of thirteen columns and two indexes.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Datová trieda pre tabulku DCOM_Mapovanie_Platby
    /// </summary>
    public class DCOM_Mapovanie_Platby : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Definícia tabuľky v bázovej databáze
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Evaluated on every read, and nothing is cached here. The name matches the one
                // set in Definition().
                return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DCOM_Mapovanie_Platby");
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
            get { return (int)GetColumnValue("Id"); }
            set { SetColumnValue("Id", value); }
        }
        public System.Int16 Rok
        {
            // Unboxed as Int16 to match the SmallInt column, so the stored value must be a boxed
            // Int16 (range -32768 to 32767). A boxed Int32 or null would make the cast throw.
            get { return (System.Int16)GetColumnValue("Rok"); }
            set { SetColumnValue("Rok", value); }
        }
        public System.Int32 Evidpopl_Rodcis
        {
            // Both Rodcis properties read through ConvertToInt32Value. Both columns are NOT NULL
            // with no default, so they must be set before insert.
            get { return GetColumnValue("Evidpopl_Rodcis").ConvertToInt32Value(); }
            set { SetColumnValue("Evidpopl_Rodcis", value); }
        }
        public System.Int32 DCOM_Rodcis
        {
            get { return GetColumnValue("DCOM_Rodcis").ConvertToInt32Value(); }
            set { SetColumnValue("DCOM_Rodcis", value); }
        }
        public System.Int32 PredpisPoradie
        {
            // Plain Int32 unboxing, unlike the Rodcis properties above, which use the conversion
            // helper.
            get { return (System.Int32)GetColumnValue("PredpisPoradie"); }
            set { SetColumnValue("PredpisPoradie", value); }
        }
        public System.String Cispristup_KS
        {
            get { return (System.String)GetColumnValue("Cispristup_KS"); }
            // Every text column in this table is NOT NULL with default '', and each one is read by
            // cast and written through ToValue.
            set { SetColumnValue("Cispristup_KS", value.ToValue()); }
        }

        public System.String Cispristup_Rozdel
        {
            get { return (System.String)GetColumnValue("Cispristup_Rozdel"); }
            set { SetColumnValue("Cispristup_Rozdel", value.ToValue()); }
        }
        public System.String D_PredpisPolozka_Platba_Id
        {
            get { return (System.String)GetColumnValue("D_PredpisPolozka_Platba_Id"); }
            set { SetColumnValue("D_PredpisPolozka_Platba_Id", value.ToValue()); }
        }
        public System.String D_PredpisPolozka_Id
        {
            get { return (System.String)GetColumnValue("D_PredpisPolozka_Id"); }
            set { SetColumnValue("D_PredpisPolozka_Id", value.ToValue()); }
        }
        public System.DateTime DatumUhrady
        {
            // The column has no default, so a payment date must be set before insert. The setter
            // stores the DateTime as given.
            get { return GetColumnValue("DatumUhrady").ToDateTimeValue(); }
            set { SetColumnValue("DatumUhrady", value); }
        }
        public System.Decimal Suma
        {
            // Read through ConvertToDecimalValue rather than by unboxing, and the setter stores
            // the decimal as given.
            get { return GetColumnValue("Suma").ConvertToDecimalValue(); }
            set { SetColumnValue("Suma", value); }
        }
        public System.Boolean Zauctovane
        {
            // Bit column read through ToBoolValue.
            get { return GetColumnValue("Zauctovane").ToBoolValue(); }
            set { SetColumnValue("Zauctovane", value); }
        }
        public System.Int16 SposobUhrady
        {
            get { return (System.Int16)GetColumnValue("SposobUhrady"); }
            set { SetColumnValue("SposobUhrady", value); }
        }
        #endregion
        /// <summary>
        /// inicializuje datovy objekt
        /// </summary>
        public DCOM_Mapovanie_Platby() : base()
        {
            // The definition is assigned before the reset, and SetUnchanged comes last, so a new
            // object starts with reset columns marked unchanged.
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
            // A new definition object is built on every call. YearNameAffixFormat is null for this
            // table.
            var definition = new DBObjectDefinition_Table
            {
                Name = "DCOM_Mapovanie_Platby",
                YearNameAffixFormat = null
            };

            // Identity with seed 1 and increment 1: Ids run 1, 2, 3 in insert order.
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Id", Type = SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1 });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Rok", Type = SqlDbType.SmallInt, Nullable = false, DefaultValue = "(0)" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Evidpopl_Rodcis", Type = SqlDbType.Int, Nullable = false });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "DCOM_Rodcis", Type = SqlDbType.Int, Nullable = false });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "PredpisPoradie", Type = SqlDbType.Int, Nullable = false, DefaultValue = "(0)" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Cispristup_KS", Type = SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "('')" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Cispristup_Rozdel", Type = SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "('')" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "D_PredpisPolozka_Platba_Id", Type = SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "D_PredpisPolozka_Id", Type = SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumUhrady", Type = SqlDbType.DateTime, Nullable = false });
            // Precision 15 with Scale 2 leaves 13 digits before the decimal point, so the largest
            // value is 9999999999999.99. SQL Server rounds extra decimals on storing, so 12.345
            // becomes 12.35. IsNumeric is set only on this column.
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Suma", Type = SqlDbType.Decimal, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false, DefaultValue = "(0)" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "Zauctovane", Type = SqlDbType.Bit, Nullable = false, DefaultValue = "(0)" });
            definition.AddColumn(new DBObjectDefinition_Column() { Name = "SposobUhrady", Type = SqlDbType.SmallInt, Nullable = false, DefaultValue = "(0)" });

            DBObjectDefinition_Index idx;

            // Two normal ascending single-column indexes, created after the columns so that
            // GetColumn finds them.
            idx = new DBObjectDefinition_Index() { Name = "Evidpopl_Rodcis", Type = SQLIndexType.Normal, ParentTable = definition };
            idx.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = definition.GetColumn("Evidpopl_Rodcis"), SortDirection = SQLColumnSortDirection.Ascending });
            definition.AddIndex(idx);

            idx = new DBObjectDefinition_Index() { Name = "DCOM_Rodcis", Type = SQLIndexType.Normal, ParentTable = definition };
            idx.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = definition.GetColumn("DCOM_Rodcis"), SortDirection = SQLColumnSortDirection.Ascending });
            definition.AddIndex(idx);

            // Links all thirteen columns back to the table once the column list is complete.
            for (int i = 0; i < definition.Columns.Count; i++)
            {
                definition.Columns[i].ParentTable = definition;
            }

            return definition;
        }
    }
}
