/*
 * Maps one row of R_TABULA_SPRAVY in the Posta group onto typed properties, and builds that
 * table's schema definition. Each row points to a document row through ID_DOKUMENT, which the
 * definition enforces with a foreign key to R_TABULA_DOKUMENT. Properties read and write named
 * columns through the ModelDataTable base. The constructor binds instances to the registered
 * definition in the same way as the document class.
 */
using System;
using System.Data;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_TABULA_SPRAVY : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_TABULA_SPRAVY"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public int ID_SPRAVA { get { return (int)GetColumnValue("ID_SPRAVA"); } set { SetColumnValue("ID_SPRAVA", value);  } } // int NOT NULL
        /// <summary>
        /// Nullable Guid columns are written through NullablGuidToDBValue.
        /// </summary>
        public Guid? ID_SPRAVA_CUET { get { return GetColumnValue("ID_SPRAVA_CUET").ToGuidNullableValue(); } set { SetColumnValue("ID_SPRAVA_CUET", value.NullablGuidToDBValue());  } } // uniqueidentifier NULL
        public Guid? ID_SPRAVA_ZVEREJNOVATEL { get { return GetColumnValue("ID_SPRAVA_ZVEREJNOVATEL").ToGuidNullableValue(); } set { SetColumnValue("ID_SPRAVA_ZVEREJNOVATEL", value.NullablGuidToDBValue());  } } // uniqueidentifier NULL
        /// <summary>
        /// Must refer to an existing R_TABULA_DOKUMENT row, as enforced by
        /// FK_R_TABULA_SPRAVY_ID_DOKUMENT.
        /// </summary>
        public int ID_DOKUMENT { get { return (int)GetColumnValue("ID_DOKUMENT"); } set { SetColumnValue("ID_DOKUMENT", value);  } } // int NOT NULL
        public int ID_SUBOR { get { return (int)GetColumnValue("ID_SUBOR"); } set { SetColumnValue("ID_SUBOR", value);  } } // int NOT NULL
        /// <summary>
        /// The direct casts on the NOT NULL columns (int, string, DateTime) throw
        /// InvalidCastException if the column holds DBNull or another type. Nullable columns use
        /// conversion helpers instead.
        /// </summary>
        public string EVIDOVAL { get { return (string)GetColumnValue("EVIDOVAL"); } set { SetColumnValue("EVIDOVAL", value.ToValue());  } } // varchar(20) NOT NULL
        public DateTime EVIDOVANE { get { return (DateTime)GetColumnValue("EVIDOVANE"); } set { SetColumnValue("EVIDOVANE", value);  } } // datetime NOT NULL
        public string TRIEDA_SPRAVA { get { return (string)GetColumnValue("TRIEDA_SPRAVA"); } set { SetColumnValue("TRIEDA_SPRAVA", value.ToValue());  } } // varchar(256) NOT NULL
        public string TEXT_SPRAVA { get { return GetColumnValue("TEXT_SPRAVA").ToStringValue(); } set { SetColumnValue("TEXT_SPRAVA", value.ToDBValue());  } } // varchar(1500) NULL
        public string STAV_SPRAVA { get { return GetColumnValue("STAV_SPRAVA").ToStringValue(); } set { SetColumnValue("STAV_SPRAVA", value.ToDBValue());  } } // varchar(50) NULL
        public string KOD_CHYBA { get { return GetColumnValue("KOD_CHYBA").ToStringValue(); } set { SetColumnValue("KOD_CHYBA", value.ToDBValue());  } } // varchar(255) NULL

        /// <summary>
        /// Follows the same setup order as R_TABULA_DOKUMENT: DefinitionTable is assigned first,
        /// then ResetColumns and SetUnchanged are called.
        /// </summary>
        public R_TABULA_SPRAVY()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        public static DBObjectDefinition_Table Definition()
        {
            // Sets YearNameAffixFormat and DefinitionName alongside Name; the document definition
            // does not set either of them.
            DBObjectDefinition_Table definitionTable = new DBObjectDefinition_Table { Name = "R_TABULA_SPRAVY",YearNameAffixFormat=null,DefinitionName="R_TABULA_SPRAVY"};
            // Here the primary key is flagged on the column itself rather than through constraint
            // SQL. Size gives the fixed storage in bytes: 4 for int, 16 for uniqueidentifier and 8
            // for datetime.
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "ID_SPRAVA", Type = SqlDbType.Int, Size = 4,PrimaryKey=true, Identity = true, Seed = 1, Increment = 1, Nullable = false });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "ID_SPRAVA_CUET", Type = SqlDbType.UniqueIdentifier, Size = 16, Nullable = true });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "ID_SPRAVA_ZVEREJNOVATEL", Type = SqlDbType.UniqueIdentifier, Size = 16, Nullable = true });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "ID_DOKUMENT", Type = SqlDbType.Int, Size = 4, Nullable = false });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "ID_SUBOR", Type = SqlDbType.Int, Size = 4, Nullable = false });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "EVIDOVAL", Type = SqlDbType.VarChar, Size = 20, Nullable = false });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "EVIDOVANE", Type = SqlDbType.DateTime, Size = 8, Nullable = false });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "TRIEDA_SPRAVA", Type = SqlDbType.VarChar, Size = 256, Nullable = false });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "TEXT_SPRAVA", Type = SqlDbType.VarChar, Size = 1500, Nullable = true });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "STAV_SPRAVA", Type = SqlDbType.VarChar, Size = 50, Nullable = true });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "KOD_CHYBA", Type = SqlDbType.VarChar, Size = 255, Nullable = true });

            // Links each column back to the table after all columns have been added.
            foreach (var column in definitionTable.Columns)
                column.ParentTable = definitionTable;

            // The referenced R_TABULA_DOKUMENT table and its primary key must exist before this
            // statement runs, because SQL Server requires a foreign key to target a primary key or
            // unique constraint.
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [dbo].[R_TABULA_SPRAVY] WITH CHECK ADD CONSTRAINT [FK_R_TABULA_SPRAVY_ID_DOKUMENT] FOREIGN KEY([ID_DOKUMENT]) REFERENCES [dbo].[R_TABULA_DOKUMENT] ([ID_DOKUMENT])"));
            // Enables the foreign key that was added WITH CHECK. From then on, each insert or
            // update must reference an existing document.
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [dbo].[R_TABULA_SPRAVY] CHECK CONSTRAINT [FK_R_TABULA_SPRAVY_ID_DOKUMENT]"));



            return definitionTable;
        }
    }
}
