/*
 * Maps the PELROTIX2 Common_Addresses table in two ways. Instance properties read and write row
 * values by column name through the ModelDataTable base. The static Definition method builds the
 * table's schema from scratch as a DBObjectDefinition_Table with one DBObjectDefinition_Column per
 * column. The constructor binds an instance to the definition found through the group lookup, not
 * to a fresh Definition() result. Only the audit columns and StreetName have typed properties; the
 * other address parts are defined but read through no property here.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.PELROTIX2.Tables
{
    public class Common_Addresses : ModelDataTable, Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("PELROTIX2").GetTable("Common_Addresses");

        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        public Guid RowGUID { get => (Guid)GetColumnValue("RowGUID"); set => SetColumnValue("RowGUID", value); }

        /// <summary>
        /// Plain DateTime, so an unset value is DateTime.MinValue, which SQL Server's datetime type
        /// cannot store; a null or DBNull column value makes the unboxing cast throw.
        /// </summary>
        public DateTime TmstInsert { get => (DateTime)GetColumnValue("TmstInsert"); set => SetColumnValue("TmstInsert", value); }

        public DateTime TmstUpdateLast { get => (DateTime)GetColumnValue("TmstUpdateLast"); set => SetColumnValue("TmstUpdateLast", value); }

        /// <summary>
        /// Goes through ToDateTimeNullableValue and NullableDateTimeToDBValue rather than a cast,
        /// so null is a legal value here, unlike the other timestamps.
        /// </summary>
        public DateTime? TmstDeleted { get => GetColumnValue("TmstDeleted").ToDateTimeNullableValue(); set => SetColumnValue("TmstDeleted", value.NullableDateTimeToDBValue()); }

        public string StreetName { get => GetColumnValue("StreetName").ToStringValue(); set => SetColumnValue("StreetName", value.ToValue()); }        

        public Common_Addresses()
        {
            // The definition is assigned first so that ResetColumns and SetUnchanged, which take
            // no arguments, run against this table's definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Builds a new definition object on each call and adds columns in the listed order; every
        /// column's ParentTable points back to this same table instance, so no column object is
        /// shared between calls.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table table = new DBObjectDefinition_Table()
            {
                Name = "Common_Addresses",
                YearNameAffixFormat = null,
                GrantToPublic = true,
            };

            // RowGuid is the only column marked RowGUID and IsTableUnique, and the only one
            // setting both default flags; SQL Server's newid() supplies a fresh uniqueidentifier.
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
            // Both audit timestamps default to getdate(), the server's current time, and set only
            // UseDefaultValueForMinValueInsert, not the null flag.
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
            // Nullable with an explicit (NULL) default plus the null-insert flag, so a row
            // inserted without a deletion time stores NULL.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "TmstDeleted",
                Type = SqlDbType.DateTime,
                Nullable = true,
                DefaultValue = "(NULL)",
                UseDefaultValueForNullInsert = true,
                ParentTable = table
            });
            // Country, State and County are nullable uniqueidentifiers with no default, so SQL
            // Server stores NULL when an insert omits them.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Country",
                Type = SqlDbType.UniqueIdentifier,
                Nullable = true,
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "State",
                Type = SqlDbType.UniqueIdentifier,
                Nullable = true,
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "County",
                Type = SqlDbType.UniqueIdentifier,
                Nullable = true,
                ParentTable = table
            });
            // The address text columns are non-nullable VarChar with an empty-string default and
            // the null-insert flag; Size is the character limit, e.g. StreetName holds at most 50
            // characters, BuildingNumber 10.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "StreetName",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
                DefaultValue = "('')",
                UseDefaultValueForNullInsert = true,
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "BuildingNumber",
                Type = SqlDbType.VarChar,
                Size = 10,
                Nullable = false,
                DefaultValue = "('')",
                UseDefaultValueForNullInsert = true,
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "BuildingIndex",
                Type = SqlDbType.VarChar,
                Size = 10,
                Nullable = false,
                DefaultValue = "('')",
                UseDefaultValueForNullInsert = true,
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "UnitNumber",
                Type = SqlDbType.VarChar,
                Size = 10,
                Nullable = false,
                DefaultValue = "('')",
                UseDefaultValueForNullInsert = true,
                ParentTable = table
            });
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PostalCode",
                Type = SqlDbType.VarChar,
                Size = 10,
                Nullable = false,
                DefaultValue = "('')",
                UseDefaultValueForNullInsert = true,
                ParentTable = table
            });
            // The municipality's name, as wide as Ciselnik_Obce.Nazov and Zoznam_Adresy.Obec.
            table.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Municipality",
                Type = SqlDbType.VarChar,
                Size = 255,
                Nullable = false,
                DefaultValue = "('')",
                UseDefaultValueForNullInsert = true,
                ParentTable = table
            });
            return table;
        }
    }
}
