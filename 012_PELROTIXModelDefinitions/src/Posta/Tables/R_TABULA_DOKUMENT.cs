/*
 * Maps one row of the R_TABULA_DOKUMENT table in the Posta database group onto typed properties,
 * and also describes that table's schema. Each property reads and writes its column by name
 * through GetColumnValue and SetColumnValue, converting between database values and nullable CLR
 * types. Two nested enums give typed access to coded text columns. The constructor binds an
 * instance to the definition registered under the Posta group, while the static Definition method
 * separately builds the column list and the SQL for the primary key and check constraints. The
 * check constraints accept exactly the enum member names, so the enums and the SQL lists must
 * change together.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_TABULA_DOKUMENT : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves the definition on every access, first by group name and then by table name,
        /// with no caching here. The table must therefore already be registered in
        /// DatabaseDefinitions when an instance is constructed.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_TABULA_DOKUMENT"); } }
        /// <summary>
        /// Gives instances access to the same registered definition, so every row shares one
        /// definition object.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// The unboxing cast needs the stored value to be a boxed int; a DBNull or any other type
        /// throws InvalidCastException. The column is an identity column, so the database assigns
        /// its value on insert.
        /// </summary>
        public int ID_DOKUMENT { get { return (int)GetColumnValue("ID_DOKUMENT"); } set { SetColumnValue("ID_DOKUMENT", value);  } } // int NOT NULL
        public Guid? ID_DOKUMENT_CUET { get { return ObjectExtensions.ToGuidNullableValue(GetColumnValue("ID_DOKUMENT_CUET")); } set { SetColumnValue("ID_DOKUMENT_CUET", value.ToDBValue());  } } // uniqueidentifier NULL
        public string ID_DOKUMENT_AUTOR { get { return GetColumnValue("ID_DOKUMENT_AUTOR").ToStringValue(); } set { SetColumnValue("ID_DOKUMENT_AUTOR", value.ToDBValue());  } } // varchar(50) NULL
        /// <summary>
        /// Because this column is NOT NULL, the getter calls ToString directly instead of the
        /// ToStringValue used for nullable columns, and the setter uses ToValue instead of
        /// ToDBValue.
        /// </summary>
        public string EVIDOVAL { get { return GetColumnValue("EVIDOVAL").ToString(); } set { SetColumnValue("EVIDOVAL", value.ToValue());  } } // varchar(20) NOT NULL
        /// <summary>
        /// NOT NULL. The check constraint on UPRAVENE compares that column against this value.
        /// </summary>
        public DateTime EVIDOVANE { get { return GetColumnValue("EVIDOVANE").ToDateTimeValue(); } set { SetColumnValue("EVIDOVANE", value);  } } // datetime NOT NULL
        public DateTime? UPRAVENE { get { return GetColumnValue("UPRAVENE").ToDateTimeNullableValue(); } set { SetColumnValue("UPRAVENE", value.NullableDateTimeToDBValue());  } } // datetime NULL
        /// <summary>
        /// A null or empty stored string maps to null. Any other value is parsed as a member name;
        /// for example, 'ZVE' becomes Enum_STAV_DOKUMENT.ZVE. The char(3) column holds exactly one
        /// three-letter code.
        /// </summary>
        public Enum_STAV_DOKUMENT? STAV_DOKUMENT { get { string stav = GetColumnValue("STAV_DOKUMENT").ToStringValue(); return string.IsNullOrEmpty(stav) ? null : stav.ParseEnum<Enum_STAV_DOKUMENT>(); } set { SetColumnValue("STAV_DOKUMENT", value.ToStringValue());  } } // char(3) NULL
        public string NAZOV_DOKUMENT { get { return GetColumnValue("NAZOV_DOKUMENT").ToString(); } set { SetColumnValue("NAZOV_DOKUMENT", value.ToValue());  } } // varchar(50) NOT NULL
        public string POPIS_DOKUMENT { get { return GetColumnValue("POPIS_DOKUMENT").ToStringValue(); } set { SetColumnValue("POPIS_DOKUMENT", value.ToDBValue());  } } // varchar(1000) NULL
        public string ADRESAT_DOKUMENT { get { return GetColumnValue("ADRESAT_DOKUMENT").ToStringValue(); } set { SetColumnValue("ADRESAT_DOKUMENT", value.ToDBValue());  } } // varchar(2000) NULL
        public string ID_AUTOR { get { return GetColumnValue("ID_AUTOR").ToString(); } set { SetColumnValue("ID_AUTOR", value.ToValue());  } } // varchar(100) NOT NULL
        public string ID_ZAZNAM { get { return GetColumnValue("ID_ZAZNAM").ToStringValue(); } set { SetColumnValue("ID_ZAZNAM", value.ToDBValue());  } } // varchar(24) NULL
        public string EVC_ZAZNAM { get { return GetColumnValue("EVC_ZAZNAM").ToStringValue(); } set { SetColumnValue("EVC_ZAZNAM", value.ToDBValue());  } } // varchar(50) NULL
        public string ZNACKA_ZAZNAM { get { return GetColumnValue("ZNACKA_ZAZNAM").ToStringValue(); } set { SetColumnValue("ZNACKA_ZAZNAM", value.ToDBValue());  } } // varchar(50) NULL
        /// <summary>
        /// Pairs with POPIS_TYP_DOKUMENT: the check constraint requires both to be null or both to
        /// be set.
        /// </summary>
        public string KOD_TYP_DOKUMENT { get { return GetColumnValue("KOD_TYP_DOKUMENT").ToStringValue(); } set { SetColumnValue("KOD_TYP_DOKUMENT", value.ToDBValue());  } } // varchar(50) NULL
        public string POPIS_TYP_DOKUMENT { get { return GetColumnValue("POPIS_TYP_DOKUMENT").ToStringValue(); } set { SetColumnValue("POPIS_TYP_DOKUMENT", value.ToDBValue());  } } // varchar(255) NULL
        /// <summary>
        /// Follows the same null-or-parse pattern as STAV_DOKUMENT. The longest member name,
        /// NEZVEREJNOVAT, has 13 characters and fits the varchar(20) column.
        /// </summary>
        public Enum_ZVEREJNENE_AKO? ZVEREJNENE_AKO { get { string ako = GetColumnValue("ZVEREJNENE_AKO").ToStringValue(); return string.IsNullOrEmpty(ako) ? null : ako.ParseEnum<Enum_ZVEREJNENE_AKO>(); } set { SetColumnValue("ZVEREJNENE_AKO", value.ToStringValue());  } } // varchar(20) NULL
        /// <summary>
        /// The only NOT NULL publication date. ZVEREJNENE_DO is checked against it in the database,
        /// so an end date earlier than this start is rejected.
        /// </summary>
        public DateTime ZVEREJNENE_OD { get { return GetColumnValue("ZVEREJNENE_OD").ToDateTimeValue(); } set { SetColumnValue("ZVEREJNENE_OD", value);  } } // datetime NOT NULL
        /// <summary>
        /// The database accepts only null or a value greater than zero. A value of 0 or a negative
        /// number is accepted by this setter but fails CK_R_TABULA_DOKUMENT_ZVEREJNENE_NA.
        /// </summary>
        public int? ZVEREJNENE_NA { get { return ObjectExtensions.ToIntNullableValue(GetColumnValue("ZVEREJNENE_NA")); } set { SetColumnValue("ZVEREJNENE_NA", value.ToDBValue());  } } // int NULL
        public DateTime? ZVEREJNENE_DO { get { return GetColumnValue("ZVEREJNENE_DO").ToDateTimeNullableValue(); } set { SetColumnValue("ZVEREJNENE_DO", value.NullableDateTimeToDBValue());  } } // datetime NULL
        /// <summary>
        /// Pairs with POPIS_TYP_DOKUMENT_INE under the same both-null-or-both-set rule as
        /// KOD_TYP_DOKUMENT and POPIS_TYP_DOKUMENT.
        /// </summary>
        public string KOD_TYP_DOKUMENT_INE { get { return GetColumnValue("KOD_TYP_DOKUMENT_INE").ToStringValue(); } set { SetColumnValue("KOD_TYP_DOKUMENT_INE", value.ToDBValue());  } } // varchar(50) NULL
        public string POPIS_TYP_DOKUMENT_INE { get { return GetColumnValue("POPIS_TYP_DOKUMENT_INE").ToStringValue(); } set { SetColumnValue("POPIS_TYP_DOKUMENT_INE", value.ToDBValue());  } } // varchar(255) NULL
        public DateTime? ZVEREJNENE_OD_INE { get { return GetColumnValue("ZVEREJNENE_OD_INE").ToDateTimeNullableValue(); } set { SetColumnValue("ZVEREJNENE_OD_INE", value.NullableDateTimeToDBValue());  } } // datetime NULL
        /// <summary>
        /// Can be non-null only when ZVEREJNENE_OD_INE is set and is not later than this value.
        /// Unlike ZVEREJNENE_OD, that start date is nullable, so the constraint has to demand its
        /// presence explicitly.
        /// </summary>
        public DateTime? ZVEREJNENE_DO_INE { get { return GetColumnValue("ZVEREJNENE_DO_INE").ToDateTimeNullableValue(); } set { SetColumnValue("ZVEREJNENE_DO_INE", value.NullableDateTimeToDBValue());  } } // datetime NULL
        public string POZNAMKA { get { return GetColumnValue("POZNAMKA").ToStringValue(); } set { SetColumnValue("POZNAMKA", value.ToDBValue());  } } // varchar(1000) NULL


        #region Dodatocne enumy viewModelov

        /// <summary>
        /// Member names must match the codes in CK_R_TABULA_DOKUMENT_STAV_DOKUMENT character for
        /// character. The getter parses stored text into these names, and the database accepts only
        /// those codes. Each name is exactly three letters so it fits char(3).
        /// </summary>
        public enum Enum_STAV_DOKUMENT
        {
            OZV,
            CZV,
            ZVE,
            OOZ,
            COZ,
            ZVU,
            ZVN
        }

        /// <summary>
        /// Must stay in step with the list in CK_R_TABULA_DOKUMENT_ZVEREJNENE_AKO, for the same
        /// reason as Enum_STAV_DOKUMENT.
        /// </summary>
        public enum Enum_ZVEREJNENE_AKO
        {
            DOKUMENT,
            DORUCENIE,
            VYZVA,
            NEZVEREJNOVAT
        }

        #endregion Dodatocne enumy viewModelov

        /// <summary>
        /// Assigns DefinitionTable before calling ResetColumns and SetUnchanged, so both run with
        /// this table's definition already in place.
        /// </summary>
        public R_TABULA_DOKUMENT()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Builds a new definition object on each call rather than returning the registered one. It
        /// adds the columns in table order, then links each column back to the table, then adds
        /// constraint SQL. Every ALTER TABLE statement requires [DBO].[R_TABULA_DOKUMENT] to exist
        /// already.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table definitionTable = new DBObjectDefinition_Table { Name = "R_TABULA_DOKUMENT" };
            // The identity column is defined without a PrimaryKey flag; its primary key comes from
            // the constraint SQL further down instead.
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ID_DOKUMENT",
                Type = SqlDbType.Int,
                Identity = true,
                Seed = 1,
                Increment = 1,
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ID_DOKUMENT_CUET",
                Type = SqlDbType.UniqueIdentifier,
               
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ID_DOKUMENT_AUTOR",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "EVIDOVAL",
                Type = SqlDbType.VarChar,
                Size = 20,
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "EVIDOVANE",
                Type = SqlDbType.DateTime,
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "UPRAVENE",
                Type = SqlDbType.DateTime,
                Nullable = true
            });
            // char(3) fits the three-letter Enum_STAV_DOKUMENT codes exactly.
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "STAV_DOKUMENT",
                Type = SqlDbType.Char,
                Size = 3,
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "NAZOV_DOKUMENT",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "POPIS_DOKUMENT",
                Type = SqlDbType.VarChar,
                Size = 1000,
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ADRESAT_DOKUMENT",
                Type = SqlDbType.VarChar,
                Size = 2000,
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ID_AUTOR",
                Type = SqlDbType.VarChar,
                Size = 100,
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ID_ZAZNAM",
                Type = SqlDbType.VarChar,
                Size = 24,
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "EVC_ZAZNAM",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ZNACKA_ZAZNAM",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "KOD_TYP_DOKUMENT",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "POPIS_TYP_DOKUMENT",
                Type = SqlDbType.VarChar,
                Size = 255,
                Nullable = true
            });
            // varchar(20) must hold the longest Enum_ZVEREJNENE_AKO member name.
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ZVEREJNENE_AKO",
                Type = SqlDbType.VarChar,
                Size = 20,
                Nullable = true
            });
            // The only publication date declared NOT NULL. ZVEREJNENE_DO and both _INE dates may
            // be null.
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ZVEREJNENE_OD",
                Type = SqlDbType.DateTime,
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ZVEREJNENE_NA",
                Type = SqlDbType.Int,
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ZVEREJNENE_DO",
                Type = SqlDbType.DateTime,

                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "KOD_TYP_DOKUMENT_INE",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "POPIS_TYP_DOKUMENT_INE",
                Type = SqlDbType.VarChar,
                Size = 255,
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ZVEREJNENE_OD_INE",
                Type = SqlDbType.DateTime,
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ZVEREJNENE_DO_INE",
                Type = SqlDbType.DateTime,

                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "POZNAMKA",
                Type = SqlDbType.VarChar,
                Size = 1000,
                Nullable = true
            });

            // Sets each column's back-reference to its owning table once all columns have been
            // added. Any column added after this loop would not get the link.
            foreach (var column in definitionTable.Columns)
                column.ParentTable = definitionTable;

            // Clustered primary key on the identity column. The foreign key in R_TABULA_SPRAVY
            // targets this key, so it must exist before that constraint is applied.
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] ADD CONSTRAINT [PK_R_TABULA_DOKUMENT_ID_DOKUMENT] PRIMARY KEY CLUSTERED([ID_DOKUMENT] ASC) ON [PRIMARY]"));
            // Each check is added WITH CHECK, so existing rows are validated, and is then enabled
            // by the CHECK CONSTRAINT statement that follows. For example, EVIDOVANE at 10:00 with
            // UPRAVENE at 09:00 on the same day is rejected; a null UPRAVENE always passes.
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] WITH CHECK ADD CONSTRAINT [CK_R_TABULA_DOKUMENT_UPRAVENE] CHECK([UPRAVENE] IS NULL OR [UPRAVENE] >= [EVIDOVANE])"));
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] CHECK CONSTRAINT [CK_R_TABULA_DOKUMENT_UPRAVENE]"));
            // The code list must match Enum_STAV_DOKUMENT, because the property setter writes the
            // enum value and the getter parses it back.
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] WITH CHECK ADD CONSTRAINT [CK_R_TABULA_DOKUMENT_STAV_DOKUMENT] CHECK([STAV_DOKUMENT] IS NULL OR [STAV_DOKUMENT] IN ('OZV','CZV','ZVE','OOZ','COZ','ZVU','ZVN'))"));
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] CHECK CONSTRAINT [CK_R_TABULA_DOKUMENT_STAV_DOKUMENT]"));
            // Code and description are set together. A code with a null description fails; both
            // null, or both set, passes.
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] WITH CHECK ADD CONSTRAINT [CK_R_TABULA_DOKUMENT_TYP_DOKUMENT] CHECK(([KOD_TYP_DOKUMENT] IS NULL AND [POPIS_TYP_DOKUMENT] IS NULL) OR ([KOD_TYP_DOKUMENT] IS NOT NULL AND [POPIS_TYP_DOKUMENT] IS NOT NULL))"));
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] CHECK CONSTRAINT [CK_R_TABULA_DOKUMENT_TYP_DOKUMENT]"));
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] WITH CHECK ADD CONSTRAINT [CK_R_TABULA_DOKUMENT_ZVEREJNENE_AKO] CHECK([ZVEREJNENE_AKO] IS NULL OR [ZVEREJNENE_AKO] IN ('DOKUMENT','DORUCENIE','VYZVA','NEZVEREJNOVAT'))"));
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] CHECK CONSTRAINT [CK_R_TABULA_DOKUMENT_ZVEREJNENE_AKO]"));
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] WITH CHECK ADD CONSTRAINT [CK_R_TABULA_DOKUMENT_ZVEREJNENE_NA] CHECK([ZVEREJNENE_NA] IS NULL OR [ZVEREJNENE_NA] > 0)"));
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] CHECK CONSTRAINT [CK_R_TABULA_DOKUMENT_ZVEREJNENE_NA]"));
            // A null end date passes. Otherwise, with ZVEREJNENE_OD on the 10th, an end on the 9th
            // fails and an end on the 10th passes, because the comparison is >=.
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] WITH CHECK ADD CONSTRAINT [CK_R_TABULA_DOKUMENT_ZVEREJNENE_DO] CHECK([ZVEREJNENE_DO] IS NULL OR [ZVEREJNENE_DO] >= [ZVEREJNENE_OD])"));
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] CHECK CONSTRAINT [CK_R_TABULA_DOKUMENT_ZVEREJNENE_DO]"));
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] WITH CHECK ADD CONSTRAINT [CK_R_TABULA_DOKUMENT_TYP_DOKUMENT_INE] CHECK(([KOD_TYP_DOKUMENT_INE] IS NULL AND [POPIS_TYP_DOKUMENT_INE] IS NULL) OR ([KOD_TYP_DOKUMENT_INE] IS NOT NULL AND [POPIS_TYP_DOKUMENT_INE] IS NOT NULL))"));
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] CHECK CONSTRAINT [CK_R_TABULA_DOKUMENT_TYP_DOKUMENT_INE]"));
            // The explicit IS NOT NULL on ZVEREJNENE_OD_INE is needed because a CHECK treats an
            // unknown result as passing. Without it, a set end date with a null start would
            // satisfy the >= comparison.
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] WITH CHECK ADD CONSTRAINT [CK_R_TABULA_DOKUMENT_ZVEREJNENE_DO_INE] CHECK ([ZVEREJNENE_DO_INE] IS NULL OR ([ZVEREJNENE_OD_INE] IS NOT NULL AND [ZVEREJNENE_DO_INE] >= [ZVEREJNENE_OD_INE]))"));
            definitionTable.ConstraintsSQL.Add(string.Format($@"ALTER TABLE [DBO].[R_TABULA_DOKUMENT] CHECK CONSTRAINT [CK_R_TABULA_DOKUMENT_ZVEREJNENE_DO_INE]"));

            // Returns the new definition together with its constraint SQL; nothing in this method
            // executes that SQL.
            return definitionTable;
        }
    }
}
