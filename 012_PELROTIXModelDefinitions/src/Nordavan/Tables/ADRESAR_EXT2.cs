/*
 * Gives typed access to one row of the ADRESAR_EXT2 table in the Nordavan database group. The
 * constructor binds the instance to that table's definition, resets its columns and then calls
 * SetUnchanged. Each column property reads or writes by a fixed name through the inherited
 * GetColumnValue and SetColumnValue, converting as it goes, and the UIHeader_ and UIDescription_
 * pairs read that column's metadata through GetColumn.
 */
using System.Reflection;
using PELROTIX.SQL.MSSQL;
using static PELROTIX.TypeExtensions.ObjectExtensions;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class ADRESAR_EXT2 : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The definition is looked up again on every access and nothing here caches it, so
                // both the group and the table name must be registered whenever this is read.
                return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ADRESAR_EXT2");
            }
        }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }



        //int   ID_ADR
        public int ID_ADR
        {
            // This is a direct unbox, so a stored null or DBNull throws here instead of giving 0,
            // unlike the nullable columns below.
            get { return (int)GetColumnValue("ID_ADR"); }
            set { SetColumnValue("ID_ADR", value ); }
        }
        public string UIHeader_ID_ADR
        {
            get { return GetColumn("ID_ADR").UIHeader; }
        }
        public string UIDescription_ID_ADR
        {
            get { return GetColumn("ID_ADR").UIDescription; }
        }


        //int?   KM
        public int? KM
        {
            // KM goes through the nullable conversion pair rather than a cast, so the property can
            // hand back and accept null.
            get { return GetColumnValue("KM").ToIntNullableValue(); }
            set { SetColumnValue("KM", value.NullableIntToDBValue() ); }
        }
        public string UIHeader_KM
        {
            get { return GetColumn("KM").UIHeader; }
        }
        public string UIDescription_KM
        {
            get { return GetColumn("KM").UIDescription; }
        }


        //string  POM1
        public string POM1
        {
            get { return GetColumnValue("POM1").ToStringValue(); }
            set { SetColumnValue("POM1", value.ToDBValue()); }
        }
        public string UIHeader_POM1
        {
            get { return GetColumn("POM1").UIHeader; }
        }
        public string UIDescription_POM1
        {
            get { return GetColumn("POM1").UIDescription; }
        }


        //int?   POM2
        public int? POM2
        {
            get { return GetColumnValue("POM2").ToIntNullableValue(); }
            set { SetColumnValue("POM2", value.NullableIntToDBValue() ); }
        }
        public string UIHeader_POM2
        {
            get { return GetColumn("POM2").UIHeader; }
        }
        public string UIDescription_POM2
        {
            get { return GetColumn("POM2").UIDescription; }
        }


        //decimal?   POM3
        public decimal? POM3
        {
            get { return GetColumnValue("POM3").ToDecimalNullableValue(); }
            set { SetColumnValue("POM3", value.NullableDecimalToDBValue() ); }
        }
        public string UIHeader_POM3
        {
            get { return GetColumn("POM3").UIHeader; }
        }
        public string UIDescription_POM3
        {
            get { return GetColumn("POM3").UIDescription; }
        }




        public ADRESAR_EXT2()
        {
            // This is assigned first, so ResetColumns and SetUnchanged run on an instance already
            // bound to this table.
            this.DefinitionTable = DefinitionTable_Base_Static;

            this.ResetColumns();
            SetUnchanged();
        }
    }
}
