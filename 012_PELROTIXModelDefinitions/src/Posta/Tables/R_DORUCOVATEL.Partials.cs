/*
 * Row wrapper over the "Posta" table "R_DORUCOVATEL": ID and RAJON are nullable ints and POPIS is
 * a string, each mapped by column name through the base ModelDataTable.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_DORUCOVATEL : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_DORUCOVATEL"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return R_DORUCOVATEL.DefinitionTable_Base_Static; } }
        public System.Nullable<int> ID
        {
            // Read through ToIntNullableValue rather than a cast, so the property type allows a
            // missing value, which the plain int SKUPINA properties cannot represent.
            get { return (GetColumnValue("ID")).ToIntNullableValue(); }
            // The static IntExtensions.NullableIntToDBValue turns the nullable int into the stored
            // form; RAJON is written the same way.
            set { SetColumnValue("ID", IntExtensions.NullableIntToDBValue(value)); }
        }
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }
        public string POPIS
        {
            // POPIS keeps the direct string cast, so a DBNull stored value throws on read, unlike
            // the nullable int columns beside it.
            get { return (string)GetColumnValue("POPIS"); }
            set { SetColumnValue("POPIS", value.ToValue()); }
        }
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        public System.Nullable<int> RAJON
        {
            get { return (GetColumnValue("RAJON")).ToIntNullableValue(); }
            set { SetColumnValue("RAJON", IntExtensions.NullableIntToDBValue(value)); }
        }
        public string UIHeader_RAJON { get { return GetColumn("RAJON").UIHeader; } }
        public string UIDescription_RAJON { get { return GetColumn("RAJON").UIDescription; } }
        public R_DORUCOVATEL() : base()
        {
            DefinitionTable = R_DORUCOVATEL.DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

}
