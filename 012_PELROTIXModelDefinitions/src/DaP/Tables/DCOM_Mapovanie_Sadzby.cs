/*
 * Maps one row of the DCOM_Mapovanie_Sadzby table to typed properties and builds that table's
 * schema. It works the same way as the other table model: properties read and write named columns
 * through GetColumnValue and SetColumnValue. Definition() builds a fresh ten-column table. The
 * constructor instead binds to the table registered under the "DaP" group, so that table must be
 * registered before the class is constructed.
 */
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System.Data;
using static PELROTIX.TypeExtensions.ObjectExtensions;
using static PELROTIX.TypeExtensions.StringExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public partial class DCOM_Mapovanie_Sadzby : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Identity key read by a direct int cast, so the stored value must already be an int.
        /// </summary>
        public int Id { get { return (int)GetColumnValue("Id"); } set { SetColumnValue("Id", value); } }
        /// <summary>
        /// Held as text of at most four characters (varchar(4)), not as a number, with default ''.
        /// </summary>
        public string SadzbaRok { get { return (string)GetColumnValue("SadzbaRok"); } set { SetColumnValue("SadzbaRok", value.ToValue()); } }
        public string SadzbaSkratka { get { return (string)GetColumnValue("SadzbaSkratka"); } set { SetColumnValue("SadzbaSkratka", value.ToValue()); } }
        public string SadzbaDruh { get { return (string)GetColumnValue("SadzbaDruh"); } set { SetColumnValue("SadzbaDruh", value.ToValue()); } }
        /// <summary>
        /// KoefDruh is limited to two characters. KoefPopis and SadzbaDruh allow up to 255.
        /// </summary>
        public string KoefDruh { get { return (string)GetColumnValue("KoefDruh"); } set { SetColumnValue("KoefDruh", value.ToValue()); } }
        public string KoefPopis { get { return (string)GetColumnValue("KoefPopis"); } set { SetColumnValue("KoefPopis", value.ToValue()); } }
        /// <summary>
        /// Direct decimal cast, so the stored value must already be a decimal. Sadzba2 below is
        /// read the same way.
        /// </summary>
        public decimal Sadzba { get { return (decimal)GetColumnValue("Sadzba"); } set { SetColumnValue("Sadzba", value); } }
        public decimal Sadzba2 { get { return (decimal)GetColumnValue("Sadzba2"); } set { SetColumnValue("Sadzba2", value); } }
        public string DCOMOdsek { get { return (string)GetColumnValue("DCOMOdsek"); } set { SetColumnValue("DCOMOdsek", value.ToValue()); } }
        /// <summary>
        /// Read through ToByteNullableValue into byte?. The column itself is declared NOT NULL with
        /// default 0, and written values go through ToDBValue.
        /// </summary>
        public byte? DCOMCislo { get { return GetColumnValue("DCOMCislo").ToByteNullableValue(); } set { SetColumnValue("DCOMCislo", value.ToDBValue()); } }

        /// <summary>
        /// Binds the row to the registered definition, then calls ResetColumns and SetUnchanged in
        /// that order, after DefinitionTable is assigned.
        /// </summary>
        public DCOM_Mapovanie_Sadzby()
        {
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }

        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table tableDefinition = new DBObjectDefinition_Table
            {
                Name = "DCOM_Mapovanie_Sadzby",
                YearNameAffixFormat = null
            };

            // Identity column with seed 1 and increment 1: the first inserted row gets 1, the next
            // 2.
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Id",
                Type = SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "SadzbaRok",
                Type = SqlDbType.VarChar,
                Size = 4,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "SadzbaSkratka",
                Type = SqlDbType.VarChar,
                Size = 4,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "SadzbaDruh",
                Type = SqlDbType.VarChar,
                Size = 255,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "KoefDruh",
                Type = SqlDbType.VarChar,
                Size = 2,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "KoefPopis",
                Type = SqlDbType.VarChar,
                Size = 255,
                Nullable = false,
                DefaultValue = "('')",
            });
            // decimal(13,6), up to 9999999.999999. Nullable is not set for Sadzba or Sadzba2, so
            // their nullability comes from DBObjectDefinition_Column's own default.
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Sadzba",
                Type = SqlDbType.Decimal,
                IsNumeric = true,
                Precision = 13,
                Scale = 6,
                DefaultValue = "(0)",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Sadzba2",
                Type = SqlDbType.Decimal,
                IsNumeric = true,
                Precision = 13,
                Scale = 6,
                DefaultValue = "(0)",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DCOMOdsek",
                Type = SqlDbType.VarChar,
                Size = 1,
                Nullable = false,
                DefaultValue = "('')",
            });
            // Tinyint, 0 to 255, NOT NULL with default (0).
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DCOMCislo",
                Type = SqlDbType.TinyInt,
                Nullable = false,
                DefaultValue = "(0)",
            });

            

            // Links every column back to this table once all columns are added. This definition
            // adds no indexes.
            for (int i = 0; i < tableDefinition.Columns.Count; i++)
            {
                tableDefinition.Columns[i].ParentTable = tableDefinition;
            }

            return tableDefinition;
        }

        /// <summary>
        /// Fetches the registered "DaP" table by name on every read; nothing is cached here.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DCOM_Mapovanie_Sadzby");
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
    }
}
