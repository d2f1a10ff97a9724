using System;
using System.Data;

using PELROTIX;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using System.Data.SqlTypes;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public partial class Odpady_Zoznam : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        #region Static Database Object Definition
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Odpady_Zoznam"); }
        }
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }
        #endregion

        #region Column Access
        public System.Int32 idzoznam { get { return (System.Int32)GetColumnValue("idzoznam"); } set { SetColumnValue("idzoznam", value); } }
        public System.String vla_tmst { get { return GetColumnValue("vla_tmst").ToStringValue(); } set { SetColumnValue("vla_tmst", value.ToDBValue()); } }
        public System.String priezv { get { return GetColumnValue("priezv").ToStringValue(); } set { SetColumnValue("priezv", value.ToDBValue()); } }
        public System.String meno { get { return GetColumnValue("meno").ToStringValue(); } set { SetColumnValue("meno", value.ToDBValue()); } }
        public System.String datnar { get { return GetColumnValue("datnar").ToStringValue(); } set { SetColumnValue("datnar", value.ToDBValue()); } }
        public System.String rc { get { return GetColumnValue("rc").ToStringValue(); } set { SetColumnValue("rc", value.ToDBValue()); } }
        public System.String ulica { get { return GetColumnValue("ulica").ToStringValue(); } set { SetColumnValue("ulica", value.ToDBValue()); } }
        public System.String poznamka { get { return GetColumnValue("poznamka").ToStringValue(); } set { SetColumnValue("poznamka", value.ToDBValue()); } }
        public System.String datumod1 { get { return (System.String)GetColumnValue("datumod1"); } set { SetColumnValue("datumod1", value.ToValue()); } }
        public System.String datumdo1 { get { return (System.String)GetColumnValue("datumdo1"); } set { SetColumnValue("datumdo1", value.ToValue()); } }
        public System.String zapocitaj { get { return (System.String)GetColumnValue("zapocitaj"); } set { SetColumnValue("zapocitaj", value.ToValue()); } }
        #endregion

        #region Constructor
        public Odpady_Zoznam()
            : base()
        {
            // Define Table Componenets
            this.DefinitionTable = DefinitionTable_Base_Static;

            this.ResetColumns();
            SetUnchanged();
        }
        #endregion

        #region Static Database Calls

        #region Static Definition Method
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
        {
            PELROTIX.SQL.MSSQL.DBObjectDefinition_Table tableDefinition = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Table();
            tableDefinition.Name = "Odpady_Zoznam";
			tableDefinition.YearNameAffixFormat = null;
			tableDefinition.DefinitionName = "Odpady_Zoznam_1";


            // idzoznam
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "idzoznam",
                Type = System.Data.SqlDbType.Int,
				Size = 4,
				Identity = true ,
				Seed = 0,
				Increment = 0,
                Nullable = false
            }
            );
            
            // vla_tmst
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "vla_tmst",
                Type = System.Data.SqlDbType.Char,
				Size = 24,
				Identity = false ,
                Nullable = true
            }
            );
            
            // priezv
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "priezv",
                Type = System.Data.SqlDbType.Char,
				Size = 25,
				Identity = false ,
                Nullable = true
            }
            );
            
            // meno
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "meno",
                Type = System.Data.SqlDbType.Char,
				Size = 25,
				Identity = false ,
                Nullable = true
            }
            );
            
            // datnar
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "datnar",
                Type = System.Data.SqlDbType.Char,
				Size = 10,
				Identity = false ,
                Nullable = true
            }
            );
            
            // rc
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "rc",
                Type = System.Data.SqlDbType.Char,
				Size = 11,
				Identity = false ,
                Nullable = true
            }
            );
            
            // ulica
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "ulica",
                Type = System.Data.SqlDbType.Char,
				Size = 35,
				Identity = false ,
                Nullable = true
            }
            );
            
            // poznamka
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "poznamka",
                Type = System.Data.SqlDbType.Char,
				Size = 80,
				Identity = false ,
                Nullable = true
            }
            );
            
            // datumod1
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "datumod1",
                Type = System.Data.SqlDbType.Char,
				Size = 10,
				Identity = false ,
                Nullable = false
            }
            );
            
            // datumdo1
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "datumdo1",
                Type = System.Data.SqlDbType.Char,
				Size = 10,
				Identity = false ,
                Nullable = false
            }
            );
            
            // zapocitaj
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "zapocitaj",
                Type = System.Data.SqlDbType.Char,
				Size = 1,
				Identity = false ,
                Nullable = false
            }
            );
            
            // Index


            // Add Additional Data to Columns
            for(int c = 0; c < tableDefinition.Columns.Count; c++)
                tableDefinition.Columns[c].ParentTable = tableDefinition;

            // Add Additional Data to Indices
            for(int i = 0; i < tableDefinition.Indexes.Count; i++)
                tableDefinition.Indexes[i].ParentTable = tableDefinition;

            return tableDefinition;
        }
        #endregion
        #endregion
    }
}
