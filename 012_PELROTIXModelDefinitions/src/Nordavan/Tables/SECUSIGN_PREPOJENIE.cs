/*
 * Maps one row of the SECUSIGN_PREPOJENIE table in the "Nordavan" group to typed properties that
 * read and write named columns through GetColumnValue and SetColumnValue. A static Definition()
 * builds the table's schema separately. The constructor binds an instance to the layout found by
 * the group lookup, not to the object Definition() returns. The check constraints decide which
 * identifier and result columns may be null for each operation type. The enum's member names are
 * what get stored, so they must keep matching the string literals in those checks.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class SECUSIGN_PREPOJENIE : ModelDataTable, ITableDataClass
    {
        #region Definitions

        /// <summary>
        /// The group and table lookup runs again on every access, and nothing is cached here.
        /// </summary>
        static public DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SECUSIGN_PREPOJENIE"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        #endregion

        #region Accessors

        public int ID_DMS
        {
            get { return GetColumnValue("ID_DMS").ToInt32Value(); }
            set { SetColumnValue("ID_DMS", value); }
        }

        public string ID_SECUSIGN
        {
            get { return GetColumnValue("ID_SECUSIGN").ToStringValue(); }
            // A check constraint rejects an empty string in this column, so the stored value has
            // to be null or non-empty.
            set { SetColumnValue("ID_SECUSIGN", value.ToDBValue()); }
        }

        public int? ID_REFERENCIE
        {
            // The foreign key makes this the ID_DMS of another row in the same table, so that row
            // must already exist when this value is saved.
            get { return GetColumnValue("ID_REFERENCIE").ToIntNullableValue(); }
            set { SetColumnValue("ID_REFERENCIE", value); }
        }

        public DateTime? DATUM_REGISTRACIE
        {
            get { return GetColumnValue("DATUM_REGISTRACIE").ToDateTimeNullableValue(); }
            set { SetColumnValue("DATUM_REGISTRACIE", value.NullableDateTimeToDBValue()); }
        }

        public eTYP_OPERACIE TYP_POSLEDNEJ_OPERACIE
        {
            get { return GetColumnValue("TYP_POSLEDNEJ_OPERACIE").ParseEnum<eTYP_OPERACIE>(); }
            // The member name, for example "IGNORE", is the text that reaches the column, and the
            // getter parses it back, so renaming a member breaks both the check constraint and the
            // reading of existing rows.
            set { SetColumnValue("TYP_POSLEDNEJ_OPERACIE", value.ToString()); }
        }

        public DateTime DATUM_POSLEDNEJ_OPERACIE
        {
            get { return GetColumnValue("DATUM_POSLEDNEJ_OPERACIE").ToDateTimeValue(); }
            set { SetColumnValue("DATUM_POSLEDNEJ_OPERACIE", value); }
        }

        public string VYSLEDOK_POSLEDNEJ_OPERACIE
        {
            get { return GetColumnValue("VYSLEDOK_POSLEDNEJ_OPERACIE").ToStringValue(); }
            set { SetColumnValue("VYSLEDOK_POSLEDNEJ_OPERACIE", value.ToDBValue()); }
        }

        public string DATA_POSLEDNEJ_OPERACIE
        {
            get { return GetColumnValue("DATA_POSLEDNEJ_OPERACIE").ToStringValue(); }
            set { SetColumnValue("DATA_POSLEDNEJ_OPERACIE", value.ToDBValue()); }
        }

        #endregion

        #region Construction

        public SECUSIGN_PREPOJENIE()
        {
            // The layout is assigned before ResetColumns and SetUnchanged are called, so both run
            // once this table's columns are in place.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        #endregion

        #region Definition

        static public DBObjectDefinition_Table Definition()
        {
            // Each call returns a new definition object, independent of the one
            // DefinitionTable_Base_Static looks up.
            DBObjectDefinition_Table definitionTable = new DBObjectDefinition_Table() { Name = "SECUSIGN_PREPOJENIE", YearNameAffixFormat = null };
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "ID_DMS", Type = SqlDbType.Int, Nullable = false, PrimaryKey = true });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "ID_SECUSIGN", Type = SqlDbType.VarChar, Size = 255, Nullable = true });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "ID_REFERENCIE", Type = SqlDbType.Int, Nullable = true });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "DATUM_REGISTRACIE", Type = SqlDbType.DateTime, Nullable = true });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "TYP_POSLEDNEJ_OPERACIE", Type = SqlDbType.VarChar, Size = 255, Nullable = false });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "DATUM_POSLEDNEJ_OPERACIE", Type = SqlDbType.DateTime, Nullable = false });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "VYSLEDOK_POSLEDNEJ_OPERACIE", Type = SqlDbType.VarChar, Size = 255, Nullable = true });
            definitionTable.AddColumn(new DBObjectDefinition_Column { Name = "DATA_POSLEDNEJ_OPERACIE", Type = SqlDbType.VarChar, Size = -1, Nullable = true });

            definitionTable.ConstraintsSQL.Add("CONSTRAINT [PK_SECUSIGN_PREPOJENIE_ID_DMS] PRIMARY KEY ([ID_DMS])");
            definitionTable.ConstraintsSQL.Add("CONSTRAINT [CK_SECUSIGN_PREPOJENIE_ID_SECUSIGN] CHECK ([ID_SECUSIGN] IS NULL OR [ID_SECUSIGN] != '')");
            definitionTable.ConstraintsSQL.Add("CONSTRAINT [FK_SECUSIGN_PREPOJENIE_ID_REFERENCIE] FOREIGN KEY ([ID_REFERENCIE]) REFERENCES [dbo].[SECUSIGN_PREPOJENIE] ([ID_DMS])");
            // The registration date and the identifiers must agree. A null date needs both
            // identifiers null, and a set date needs at least one identifier. A row with a date
            // set, ID_SECUSIGN null and ID_REFERENCIE 7 passes, while a row with a null date and
            // any ID_SECUSIGN fails.
            definitionTable.ConstraintsSQL.Add("CONSTRAINT [CK_SECUSIGN_PREPOJENIE_REGISTRACIA] CHECK (([DATUM_REGISTRACIE] IS NULL AND ([ID_SECUSIGN] IS NULL AND [ID_REFERENCIE] IS NULL)) OR ([DATUM_REGISTRACIE] IS NOT NULL AND ([ID_SECUSIGN] IS NOT NULL OR [ID_REFERENCIE] IS NOT NULL)))");
            // Each operation type has its own rule. REGISTER needs an identifier or a result,
            // UPDATE and UNREGISTER need at least one identifier, and IGNORE needs both
            // identifiers null and a result present. So IGNORE with ID_SECUSIGN set is rejected
            // even when a result is given.
            definitionTable.ConstraintsSQL.Add("CONSTRAINT [CK_SECUSIGN_PREPOJENIE_OPERACIA] CHECK (([TYP_POSLEDNEJ_OPERACIE] = 'REGISTER' AND ([ID_SECUSIGN] IS NOT NULL OR [ID_REFERENCIE] IS NOT NULL OR [VYSLEDOK_POSLEDNEJ_OPERACIE] IS NOT NULL)) OR ([TYP_POSLEDNEJ_OPERACIE] = 'UPDATE' AND ([ID_SECUSIGN] IS NOT NULL OR [ID_REFERENCIE] IS NOT NULL)) OR ([TYP_POSLEDNEJ_OPERACIE] = 'UNREGISTER' AND ([ID_SECUSIGN] IS NOT NULL OR [ID_REFERENCIE] IS NOT NULL)) OR ([TYP_POSLEDNEJ_OPERACIE] = 'IGNORE' AND ([ID_SECUSIGN] IS NULL AND [ID_REFERENCIE] IS NULL AND [VYSLEDOK_POSLEDNEJ_OPERACIE] IS NOT NULL)))");
            definitionTable.ConstraintsSQL.Add("CONSTRAINT [CK_SECUSIGN_PREPOJENIE_VYSLEDOK_POSLEDNEJ_OPERACIE] CHECK ([VYSLEDOK_POSLEDNEJ_OPERACIE] IS NULL OR [VYSLEDOK_POSLEDNEJ_OPERACIE] != '')");

            // Each column gets its back-reference to the table only after all columns are added,
            // so any new AddColumn call has to come before this loop.
            for (int i = 0; i < definitionTable.Columns.Count; i++)
                definitionTable.Columns[i].ParentTable = definitionTable;

            return definitionTable;
        }

        #endregion

        public enum eTYP_OPERACIE
        {
            REGISTER,
            UPDATE,
            UNREGISTER,
            IGNORE
        }
    }
}
