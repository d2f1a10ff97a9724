/*
 * Builds the schema description for the Ovzdusie_1 table: a DBObjectDefinition_Table carrying a
 * name, a year-name format and a definition name, followed by twenty column definitions in the
 * order they are added. The column names must stay identical to the literals used by the accessors
 * in the partial class. After all columns are added, each is pointed back at its table and the
 * finished object is returned. No index is declared; the only key information is the PrimaryKey
 * flag on tmst.
 */
namespace PELROTIX.Model.Definitions.DaP.Tables
{
    using System.Data;
    using PELROTIX.SQL.MSSQL;
    
    public partial class Ovzdusie_1
    {
        /// <summary>
        /// Every call constructs fresh table and column objects, so changing one returned
        /// definition does not affect another.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            // YearNameAffixFormat carries a <YEAR> placeholder, and DefinitionName drops the "_1"
            // that Name has. paramsamo sets the format to null instead.
            DBObjectDefinition_Table dataTable = new DBObjectDefinition_Table()
            {
                Name = "Ovzdusie_1",
                YearNameAffixFormat = "Ovzdusie[<YEAR>]",
                DefinitionName = "Ovzdusie"
            };

            // tmst is the only column flagged PrimaryKey, so each row is identified by this single
            // non-null, fixed-width 24-character value, and no two rows may share it.
            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst",
                Type = SqlDbType.Char,
                Size = 24,
                PrimaryKey = true,
                Nullable = false,
            });

            // Int columns declare Size 4, the byte width of a SQL int, and their accessors unbox
            // them as int.
            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "rodcis",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "rodcis1",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false,
            });

            // Char is fixed width, so SQL Server pads a shorter value with spaces to the declared
            // size. For example, "abc" stored in priezv reads back as 60 characters.
            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "priezv",
                Type = SqlDbType.Char,
                Size = 60,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ks",
                Type = SqlDbType.Char,
                Size = 10,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "prav",
                Type = SqlDbType.Char,
                Size = 3,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "priezvisko",
                Type = SqlDbType.Char,
                Size = 100,
                Nullable = false,
            });

            // ciskon is VarChar, so unlike the Char columns around it, a stored value keeps its
            // own length, up to 50.
            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ciskon",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "datvyst",
                Type = SqlDbType.Char,
                Size = 10,
                Nullable = false,
            });

            // Precision 14 with Scale 2 leaves 12 digits before the point and 2 after, so the
            // largest value is 999999999999.99. Size 9 matches SQL Server's 9-byte storage for
            // decimal precisions 10 through 19.
            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "p_dan",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "uhrp_dan",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "zvysp_dan",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "pokuty",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "uhrpok",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "zvyspok",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "spolu",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            // pozn and prevadzka are variable-length and still non-nullable, like every column
            // before DatOzn.
            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "pozn",
                Type = SqlDbType.VarChar,
                Size = 150,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "prevadzka",
                Type = SqlDbType.VarChar,
                Size = 70,
                Nullable = false,
            });

            // DatOzn and ZaRok are the only nullable columns, which matches the as string reads in
            // their accessors.
            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DatOzn",
                Type = SqlDbType.Char,
                Size = 10,
                Nullable = true,
            });

            // VarChar(4) allows values of up to four characters with no padding.
            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ZaRok",
                Type = SqlDbType.VarChar,
                Size = 4,
                Nullable = true,
            });

            // Parent Tables must be set before defining keys
            for (int columnIndex = 0; columnIndex < dataTable.Columns.Count; columnIndex++)
            {
                dataTable.Columns[columnIndex].ParentTable = dataTable;
            }


            // The table is returned only after every column has its ParentTable set.
            return dataTable;
        }
    }
}
