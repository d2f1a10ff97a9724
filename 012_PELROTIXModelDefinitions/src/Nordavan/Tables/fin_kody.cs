/*
 * Maps one row of the Nordavan table fin_kody to nine typed properties. It also supplies
 * Definition, which builds a standalone table definition with the same nine column names, types
 * and sizes. The instance properties do not use Definition; like the other table classes here,
 * they resolve the registered definition by name from the "Nordavan" group. Unlike those classes,
 * this one has no UIHeader_ or UIDescription_ properties.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public partial class fin_kody : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("fin_kody"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        public string tmst  { get { return GetColumnValue("tmst").ToStringValue(); }  set { SetColumnValue("tmst", value.ToDBValue()); } }
        /// <summary>
        /// kod, meno and triedenie read with a direct (string) cast and write through ToValue. The
        /// other string columns use ToStringValue and ToDBValue instead. A stored object that is
        /// not a string makes the direct cast throw InvalidCastException.
        /// </summary>
        public string kod  { get { return (string)GetColumnValue("kod"); }  set { SetColumnValue("kod", value.ToValue()); } }
        public string heslo  { get { return GetColumnValue("heslo").ToStringValue(); }  set { SetColumnValue("heslo", value.ToDBValue()); } }
        public string privileg  { get { return GetColumnValue("privileg").ToStringValue(); }  set { SetColumnValue("privileg", value.ToDBValue()); } }
        public string hs  { get { return GetColumnValue("hs").ToStringValue(); }  set { SetColumnValue("hs", value.ToDBValue()); } }
        public string ibacitanie  { get { return GetColumnValue("ibacitanie").ToStringValue(); }  set { SetColumnValue("ibacitanie", value.ToDBValue()); } }
        public string meno  { get { return (string)GetColumnValue("meno"); }  set { SetColumnValue("meno", value.ToValue()); } }
        public string triedenie  { get { return (string)GetColumnValue("triedenie"); }  set { SetColumnValue("triedenie", value.ToValue()); } }
        /// <summary>
        /// This is the only column declared Nullable, so a null signature is a valid state.
        /// </summary>
        public byte[] Podpis  { get { return GetColumnValue("Podpis").ToByteArrayNullableValue(); }  set { SetColumnValue("Podpis", value.ToDBValue()); } }

        public fin_kody()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Builds and returns a new definition object on every call. Changes a caller makes to one
        /// result do not carry over to the next call's result.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table newTable = new DBObjectDefinition_Table() { Name = "fin_kody", GrantToPublic = true, YearNameAffixFormat = null };
            // tmst is the only column flagged IsTableUnique. As Char with Size 24, it is a
            // fixed-width column.
            newTable.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, IsTableUnique = true  });
            newTable.AddColumn(new DBObjectDefinition_Column() { Name = "kod", Type = SqlDbType.Char, Size = 20  });
            newTable.AddColumn(new DBObjectDefinition_Column() { Name = "heslo", Type = SqlDbType.Char, Size = 20  });
            newTable.AddColumn(new DBObjectDefinition_Column() { Name = "privileg", Type = SqlDbType.Char, Size = 3  });
            newTable.AddColumn(new DBObjectDefinition_Column() { Name = "hs", Type = SqlDbType.Char, Size = 80  });
            newTable.AddColumn(new DBObjectDefinition_Column() { Name = "ibacitanie", Type = SqlDbType.Char, Size = 3  });
            newTable.AddColumn(new DBObjectDefinition_Column() { Name = "meno", Type = SqlDbType.Char, Size = 40  });
            newTable.AddColumn(new DBObjectDefinition_Column() { Name = "triedenie", Type = SqlDbType.Char, Size = 10  });
            // Size -1 is the length SqlClient uses for varbinary(max).
            newTable.AddColumn(new DBObjectDefinition_Column() { Name = "Podpis", Type = SqlDbType.VarBinary, Size = -1, Nullable = true  });

            // The loop runs after every AddColumn call, so each of the nine columns gets a
            // ParentTable back-reference to newTable. A column added after this loop would be left
            // without one.
            for (int i = 0; i < newTable.Columns.Count; i++)
            {
                newTable.Columns[i].ParentTable = newTable;
            }
            return newTable;
        }
    }
}
