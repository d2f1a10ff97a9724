/*
 * Maps the PELROTIX2 Common_Subjects table, whose rows hold identity, name, title, contact, tax
 * and bank fields next to the same audit timestamps as Common_Addresses. Typed properties read and
 * write column values by name through the ModelDataTable base. The static Definition method builds
 * the schema as a DBObjectDefinition_Table whose columns each point back to it. The constructor
 * binds an instance to the registered definition from the group lookup, not to Definition's
 * output.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.PELROTIX2.Tables
{
    public class Common_Subjects : ModelDataTable, Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("PELROTIX2").GetTable("Common_Subjects");

        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        /// <summary>
        /// Guid and DateTime columns are read by unboxing cast, so the stored value must be of that
        /// exact type; a null or DBNull throws.
        /// </summary>
        public Guid RowGUID { get => (Guid)GetColumnValue("RowGUID"); set => SetColumnValue("RowGUID", value); }

        public DateTime TmstInsert { get => (DateTime)GetColumnValue("TmstInsert"); set => SetColumnValue("TmstInsert", value); }

        public DateTime TmstUpdateLast { get => (DateTime)GetColumnValue("TmstUpdateLast"); set => SetColumnValue("TmstUpdateLast", value); }

        public DateTime? TmstDeleted { get => GetColumnValue("TmstDeleted").ToDateTimeNullableValue(); set => SetColumnValue("TmstDeleted", value.NullableDateTimeToDBValue()); }

        /// <summary>
        /// The matching RefRowGuid column has no SQL default, so a value has to be set here before
        /// a row can be inserted.
        /// </summary>
        public Guid RefRowGUID { get => (Guid)GetColumnValue("RefRowGUID"); set => SetColumnValue("RefRowGUID", value); }

        /// <summary>
        /// Unlike the Guid and DateTime properties, the int columns are read through ToIntValue
        /// rather than a cast, and are written as the raw int.
        /// </summary>
        public int EntryVersion { get => GetColumnValue("EntryVersion").ToIntValue(); set => SetColumnValue("EntryVersion", value); }

        public int SubjectId { get => GetColumnValue("SubjectId").ToIntValue(); set => SetColumnValue("SubjectId", value); }

        /// <summary>
        /// Text setters pass through ToDBValue and getters through ToStringValue; the Definition
        /// sizes bound the length, e.g. Type holds a single character.
        /// </summary>
        public string Type { get => GetColumnValue("Type").ToStringValue(); set => SetColumnValue("Type", value.ToDBValue()); }

        public string Identifier { get => GetColumnValue("Identifier").ToStringValue(); set => SetColumnValue("Identifier", value.ToDBValue()); }

        public string FirstName { get => GetColumnValue("FirstName").ToStringValue(); set => SetColumnValue("FirstName", value.ToDBValue()); }

        public string LastName { get => GetColumnValue("LastName").ToStringValue(); set => SetColumnValue("LastName", value.ToDBValue()); }

        public string PrefixTitles { get => GetColumnValue("PrefixTitles").ToStringValue(); set => SetColumnValue("PrefixTitles", value.ToDBValue()); }

        public string SuffixTitles { get => GetColumnValue("SuffixTitles").ToStringValue(); set => SetColumnValue("SuffixTitles", value.ToDBValue()); }

        public string CompanyType { get => GetColumnValue("CompanyType").ToStringValue(); set => SetColumnValue("CompanyType", value.ToDBValue()); }

        public string ContactPhone { get => GetColumnValue("ContactPhone").ToStringValue(); set => SetColumnValue("ContactPhone", value.ToDBValue()); }

        public string ContactFax { get => GetColumnValue("ContactFax").ToStringValue(); set => SetColumnValue("ContactFax", value.ToDBValue()); }

        public string ContactEmail { get => GetColumnValue("ContactEmail").ToStringValue(); set => SetColumnValue("ContactEmail", value.ToDBValue()); }

        public string IdUPVS { get => GetColumnValue("IdUPVS").ToStringValue(); set => SetColumnValue("IdUPVS", value.ToDBValue()); }

        public string UPVSStatus { get => GetColumnValue("UPVSStatus").ToStringValue(); set => SetColumnValue("UPVSStatus", value.ToDBValue()); }

        public string BankAccountNumber { get => GetColumnValue("BankAccountNumber").ToStringValue(); set => SetColumnValue("BankAccountNumber", value.ToDBValue()); }

        public string VATNumber { get => GetColumnValue("VATNumber").ToStringValue(); set => SetColumnValue("VATNumber", value.ToDBValue()); }

        public string TaxNumber { get => GetColumnValue("TaxNumber").ToStringValue(); set => SetColumnValue("TaxNumber", value.ToDBValue()); }

        public string DisabilityIdentifier { get => GetColumnValue("DisabilityIdentifier").ToStringValue(); set => SetColumnValue("DisabilityIdentifier", value.ToDBValue()); }

        public Common_Subjects()
        {
            // The definition is set before ResetColumns and SetUnchanged so both argument-less
            // calls already work on this table's definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Returns a freshly built definition on every call, with columns in the order they are
        /// added below; nothing in this method registers the table with DatabaseDefinitions.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table table = new DBObjectDefinition_Table()
            {
                Name = "Common_Subjects",
                YearNameAffixFormat = null,
                GrantToPublic = true,
            };

            // RowGuid is the only RowGUID and IsTableUnique column and the only one setting both
            // default flags; newid() fills it with a new uniqueidentifier.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "RowGuid",
                Type = SqlDbType.UniqueIdentifier,
                RowGUID = true,
                Nullable = false,
                DefaultValue = "(newid())",
                UseDefaultValueForNullInsert = true,
                UseDefaultValueForMinValueInsert = true,
                IsTableUnique = true,
                ParentTable = table
            });
            // The audit timestamps default to getdate() and set only
            // UseDefaultValueForMinValueInsert; their C# properties are plain DateTime, whose
            // unset value, DateTime.MinValue, SQL Server's datetime cannot store.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "TmstInsert",
                Type = SqlDbType.DateTime,
                Nullable = false,
                DefaultValue = "(getdate())",
                UseDefaultValueForMinValueInsert = true,
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "TmstUpdateLast",
                Type = SqlDbType.DateTime,
                Nullable = false,
                DefaultValue = "(getdate())",
                UseDefaultValueForMinValueInsert = true,
                ParentTable = table
            });
            // The only nullable timestamp, with an explicit (NULL) default and the null-insert
            // flag, so a new row starts without a deletion time.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "TmstDeleted",
                Type = SqlDbType.DateTime,
                Nullable = true,
                DefaultValue = "(NULL)",
                UseDefaultValueForNullInsert = true,
                ParentTable = table
            });
            // RefRowGuid, EntryVersion and SubjectId are non-nullable with no DefaultValue, so for
            // a table created from this definition an insert that leaves any of them out is
            // rejected by SQL Server.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "RefRowGuid",
                Type = SqlDbType.UniqueIdentifier,                
                Nullable = false,                
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "EntryVersion",
                Type = SqlDbType.Int,
                Nullable = false,
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "SubjectId",
                Type = SqlDbType.Int,
                Nullable = false,
                ParentTable = table
            });
            // From here every text column carries an empty-string default but, unlike the
            // Common_Addresses text columns, sets no UseDefaultValueForNullInsert flag; Type is
            // VarChar(1), so a two-character value such as "AB" does not fit.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Type",
                Type = SqlDbType.VarChar,
                Size = 1,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            // Identifier allows at most 12 characters; a 13-character value exceeds the column.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Identifier",
                Type = SqlDbType.VarChar,
                Size = 12,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            // FirstName is capped at 50 characters, while LastName and both title columns below
            // allow 100.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "FirstName",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "LastName",
                Type = SqlDbType.VarChar,
                Size = 100,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PrefixTitles",
                Type = SqlDbType.VarChar,
                Size = 100,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "SuffixTitles",
                Type = SqlDbType.VarChar,
                Size = 100,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            // CompanyType holds up to 10 characters.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "CompanyType",
                Type = SqlDbType.VarChar,
                Size = 10,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            // Address is a non-nullable uniqueidentifier with no default, so like RefRowGuid it
            // must be supplied on every insert; no typed property on this class exposes it.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Address",
                Type = SqlDbType.UniqueIdentifier,
                Nullable = false,
                ParentTable = table
            });
            // The three contact columns each allow 100 characters and default to an empty string.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ContactPhone",
                Type = SqlDbType.VarChar,
                Size = 100,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ContactFax",
                Type = SqlDbType.VarChar,
                Size = 100,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ContactEmail",
                Type = SqlDbType.VarChar,
                Size = 100,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            // IdUPVS allows 50 characters, while UPVSStatus below is a single character like Type.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "IdUPVS",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "UPVSStatus",
                Type = SqlDbType.VarChar,
                Size = 1,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            // BankAccountNumber allows 50 characters; VATNumber, TaxNumber and
            // DisabilityIdentifier below are limited to 30 each.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "BankAccountNumber",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "VATNumber",
                Type = SqlDbType.VarChar,
                Size = 30,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "TaxNumber",
                Type = SqlDbType.VarChar,
                Size = 30,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });
            // Added last, so it is the final column in the definition's column order.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DisabilityIdentifier",
                Type = SqlDbType.VarChar,
                Size = 30,
                Nullable = false,
                DefaultValue = "('')",
                ParentTable = table
            });            
            // The caller receives the table with all its columns attached through AddColumn.
            return table;
        }
    }
}
