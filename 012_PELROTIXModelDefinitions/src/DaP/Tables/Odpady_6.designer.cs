using System;
using System.Data;

using PELROTIX;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using System.Data.SqlTypes;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public partial class Odpady_6 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        #region Static Database Object Definition
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Odpady_6"); }
        }
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }
        #endregion

        #region Column Access
        public System.String tmst { get { return (System.String)GetColumnValue("tmst"); } set { SetColumnValue("tmst", value.ToValue()); } }
        public System.Int32 RODCIS { get { return (System.Int32)GetColumnValue("RODCIS"); } set { SetColumnValue("RODCIS", value); } }
        public System.String PRIEZVISKO { get { return (System.String)GetColumnValue("PRIEZVISKO"); } set { SetColumnValue("PRIEZVISKO", value.ToValue()); } }
        public System.String KS { get { return (System.String)GetColumnValue("KS"); } set { SetColumnValue("KS", value.ToValue()); } }
        public System.String PRAV { get { return (System.String)GetColumnValue("PRAV"); } set { SetColumnValue("PRAV", value.ToValue()); } }
        public System.Int32 RODCIS1 { get { return (System.Int32)GetColumnValue("RODCIS1"); } set { SetColumnValue("RODCIS1", value); } }
        public System.String A_ROK { get { return (System.String)GetColumnValue("A_ROK"); } set { SetColumnValue("A_ROK", value.ToValue()); } }
        public System.String ULICA { get { return (System.String)GetColumnValue("ULICA"); } set { SetColumnValue("ULICA", value.ToValue()); } }
        public System.String cfaktury { get { return (System.String)GetColumnValue("cfaktury"); } set { SetColumnValue("cfaktury", value.ToValue()); } }
        public System.String TYP_ODPAD { get { return (System.String)GetColumnValue("TYP_ODPAD"); } set { SetColumnValue("TYP_ODPAD", value.ToValue()); } }
        public System.Int32 pocet { get { return (System.Int32)GetColumnValue("pocet"); } set { SetColumnValue("pocet", value); } }
        public System.Decimal SADZBA { get { return (System.Decimal)GetColumnValue("SADZBA"); } set { SetColumnValue("SADZBA", value); } }
        public System.String DATVYST { get { return (System.String)GetColumnValue("DATVYST"); } set { SetColumnValue("DATVYST", value.ToValue()); } }
        public System.Int32? mnozstvo { get { return GetColumnValue("mnozstvo").ToIntNullableValue(); } set { SetColumnValue("mnozstvo", value.NullableIntToDBValue()); } }
        public System.String od1 { get { return GetColumnValue("od1").ToStringValue(); } set { SetColumnValue("od1", value.ToDBValue()); } }
        public System.String do1 { get { return GetColumnValue("do1").ToStringValue(); } set { SetColumnValue("do1", value.ToDBValue()); } }
        public System.Decimal? ulava { get { return GetColumnValue("ulava").ToDecimalNullableValue(); } set { SetColumnValue("ulava", value.NullableDecimalToDBValue()); } }
        public System.String datstorno { get { return GetColumnValue("datstorno").ToStringValue(); } set { SetColumnValue("datstorno", value.ToDBValue()); } }
        public System.String korekcia { get { return GetColumnValue("korekcia").ToStringValue(); } set { SetColumnValue("korekcia", value.ToDBValue()); } }
        public System.Decimal? stolicky { get { return GetColumnValue("stolicky").ToDecimalNullableValue(); } set { SetColumnValue("stolicky", value.NullableDecimalToDBValue()); } }
        public System.Decimal P_DAN { get { return (System.Decimal)GetColumnValue("P_DAN"); } set { SetColumnValue("P_DAN", value); } }
        public System.Decimal? uhrp_dan { get { return GetColumnValue("uhrp_dan").ToDecimalNullableValue(); } set { SetColumnValue("uhrp_dan", value.NullableDecimalToDBValue()); } }
        public System.Decimal? zvysp_dan { get { return GetColumnValue("zvysp_dan").ToDecimalNullableValue(); } set { SetColumnValue("zvysp_dan", value.NullableDecimalToDBValue()); } }
        public System.String POZN { get { return (System.String)GetColumnValue("POZN"); } set { SetColumnValue("POZN", value.ToValue()); } }
        public System.Decimal? poplatok { get { return GetColumnValue("poplatok").ToDecimalNullableValue(); } set { SetColumnValue("poplatok", value.NullableDecimalToDBValue()); } }
        public System.Decimal? spolu { get { return GetColumnValue("spolu").ToDecimalNullableValue(); } set { SetColumnValue("spolu", value.NullableDecimalToDBValue()); } }
        public System.Int32 pocetnadob { get { return (System.Int32)GetColumnValue("pocetnadob"); } set { SetColumnValue("pocetnadob", value); } }
        public System.Decimal kg2023 { get { return (System.Decimal)GetColumnValue("kg2023"); } set { SetColumnValue("kg2023", value); } }
        public System.Decimal popl2023_cez_koef { get { return (System.Decimal)GetColumnValue("popl2023_cez_koef"); } set { SetColumnValue("popl2023_cez_koef", value); } }
        public System.Decimal pdan2023 { get { return (System.Decimal)GetColumnValue("pdan2023"); } set { SetColumnValue("pdan2023", value); } }
        public System.Decimal doplatok2023 { get { return (System.Decimal)GetColumnValue("doplatok2023"); } set { SetColumnValue("doplatok2023", value); } }
        public System.Decimal poplatok1 { get { return (System.Decimal)GetColumnValue("poplatok1"); } set { SetColumnValue("poplatok1", value); } }
        public System.Decimal PoplManipul { get { return GetColumnValue("PoplManipul").ToDecimalValue(); } set { SetColumnValue("PoplManipul", value); } }
        public System.Decimal SadzbaManipul { get { return GetColumnValue("SadzbaManipul").ToDecimalValue(); } set { SetColumnValue("SadzbaManipul", value); } }
        public System.Decimal VyuctSadzbaKg { get { return GetColumnValue("VyuctSadzbaKg").ToDecimalValue(); } set { SetColumnValue("VyuctSadzbaKg", value); } }
        public System.Boolean PreddavokMan { get { return GetColumnValue("PreddavokMan").ToBoolValue(); } set { SetColumnValue("PreddavokMan", value); } }
        #endregion

        #region Constructor
        public Odpady_6()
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
            tableDefinition.Name = "Odpady_6";
			tableDefinition.YearNameAffixFormat = "Odpady[<YEAR>]";
			tableDefinition.DefinitionName = "Odpady_6";


            // tmst
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "tmst",
                Type = System.Data.SqlDbType.Char,
				Size = 24,
                PrimaryKey = true,
				Identity = false ,
                Nullable = false
            }
            );
            
            // RODCIS
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "RODCIS",
                Type = System.Data.SqlDbType.Int,
				Size = 4,
				Identity = false ,
                Nullable = false
            }
            );
            
            // PRIEZVISKO
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "PRIEZVISKO",
                Type = System.Data.SqlDbType.Char,
				Size = 45,
				Identity = false ,
                Nullable = false
            }
            );
            
            // KS
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "KS",
                Type = System.Data.SqlDbType.Char,
				Size = 10,
				Identity = false ,
                Nullable = false
            }
            );
            
            // PRAV
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "PRAV",
                Type = System.Data.SqlDbType.Char,
				Size = 3,
				Identity = false ,
                Nullable = false
            }
            );
            
            // RODCIS1
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "RODCIS1",
                Type = System.Data.SqlDbType.Int,
				Size = 4,
				Identity = false ,
                Nullable = false
            }
            );
            
            // A_ROK
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "A_ROK",
                Type = System.Data.SqlDbType.Char,
				Size = 4,
				Identity = false ,
                Nullable = false
            }
            );
            
            // ULICA
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "ULICA",
                Type = System.Data.SqlDbType.Char,
				Size = 100,
				Identity = false ,
                Nullable = false
            }
            );
            
            // cfaktury
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "cfaktury",
                Type = System.Data.SqlDbType.Char,
				Size = 20,
				Identity = false ,
                Nullable = false
            }
            );
            
            // TYP_ODPAD
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "TYP_ODPAD",
                Type = System.Data.SqlDbType.Char,
				Size = 40,
				Identity = false ,
                Nullable = false
            }
            );
            
            // pocet
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "pocet",
                Type = System.Data.SqlDbType.Int,
				Size = 4,
				Identity = false ,
                Nullable = false
            }
            );
            
            // SADZBA
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "SADZBA",
                Type = System.Data.SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 11,
				Scale = 5,
				Identity = false ,
                Nullable = false
            }
            );
            
            // DATVYST
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "DATVYST",
                Type = System.Data.SqlDbType.Char,
				Size = 10,
				Identity = false ,
                Nullable = false
            }
            );
            
            // mnozstvo
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "mnozstvo",
                Type = System.Data.SqlDbType.Int,
				Size = 4,
				Identity = false ,
                Nullable = true
            }
            );
            
            // od1
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "od1",
                Type = System.Data.SqlDbType.Char,
				Size = 10,
				Identity = false ,
                Nullable = true
            }
            );
            
            // do1
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "do1",
                Type = System.Data.SqlDbType.Char,
				Size = 10,
				Identity = false ,
                Nullable = true
            }
            );
            
            // ulava
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "ulava",
                Type = System.Data.SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 14,
				Scale = 2,
				Identity = false ,
                Nullable = true
            }
            );
            
            // datstorno
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "datstorno",
                Type = System.Data.SqlDbType.Char,
				Size = 10,
				Identity = false ,
                Nullable = true
            }
            );
            
            // korekcia
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "korekcia",
                Type = System.Data.SqlDbType.Char,
				Size = 3,
				Identity = false ,
                Nullable = true
            }
            );
            
            // stolicky
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "stolicky",
                Type = System.Data.SqlDbType.Decimal,
				Size = 5,
				IsNumeric = true,
				Precision = 5,
				Scale = 0,
				Identity = false ,
                Nullable = true
            }
            );
            
            // P_DAN
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "P_DAN",
                Type = System.Data.SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 14,
				Scale = 2,
				Identity = false ,
                Nullable = false
            }
            );
            
            // uhrp_dan
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "uhrp_dan",
                Type = System.Data.SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 14,
				Scale = 2,
				Identity = false ,
                Nullable = true
            }
            );
            
            // zvysp_dan
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "zvysp_dan",
                Type = System.Data.SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 14,
				Scale = 2,
				Identity = false ,
                Nullable = true
            }
            );
            
            // POZN
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "POZN",
                Type = System.Data.SqlDbType.Char,
				Size = 60,
				Identity = false ,
                Nullable = false
            }
            );
            
            // poplatok
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "poplatok",
                Type = System.Data.SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 14,
				Scale = 2,
				Identity = false ,
                Nullable = true
            }
            );
            
            // spolu
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "spolu",
                Type = System.Data.SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 14,
				Scale = 2,
				Identity = false ,
                Nullable = true
            }
            );
            
            // pocetnadob
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "pocetnadob",
                Type = System.Data.SqlDbType.Int,
				Size = 4,
				Identity = false ,
                Nullable = false
            }
            );
            
            // kg2023
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "kg2023",
                Type = System.Data.SqlDbType.Decimal,
				Size = 5,
				IsNumeric = true,
				Precision = 5,
				Scale = 0,
				Identity = false ,
                Nullable = false
            }
            );
            
            // popl2023_cez_koef
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "popl2023_cez_koef",
                Type = System.Data.SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Identity = false ,
                Nullable = false
            }
            );
            
            // pdan2023
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "pdan2023",
                Type = System.Data.SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Identity = false ,
                Nullable = false
            }
            );
            
            // doplatok2023
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "doplatok2023",
                Type = System.Data.SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Identity = false ,
                Nullable = false
            }
            );
            
            // poplatok1
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "poplatok1",
                Type = System.Data.SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Identity = false ,
                Nullable = false
            }
            );
            
            // PoplManipul
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "PoplManipul",
                Type = System.Data.SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Identity = false ,
                Nullable = true
            }
            );
            
            // SadzbaManipul
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "SadzbaManipul",
                Type = System.Data.SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 11,
				Scale = 5,
				Identity = false ,
                Nullable = true
            }
            );
            
            // VyuctSadzbaKg
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "VyuctSadzbaKg",
                Type = System.Data.SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 11,
				Scale = 5,
				Identity = false ,
                Nullable = true
            }
            );
            
            // PreddavokMan
            tableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column()
            {
                Name = "PreddavokMan",
                Type = System.Data.SqlDbType.Bit,
				Identity = false ,
                Nullable = true
            }
            );
            
            // Index
            PELROTIX.SQL.MSSQL.DBObjectDefinition_Index currentIndex;


            // Add Additional Data to Columns
            for(int c = 0; c < tableDefinition.Columns.Count; c++)
                tableDefinition.Columns[c].ParentTable = tableDefinition;

            // Odpady1
            currentIndex = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
            {
                Name = "Odpady1",
                Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonClustered
            };
            currentIndex.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
            {
                ColumnDefinition = tableDefinition.GetColumn("RODCIS"),
                SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending
            }
            );
            tableDefinition.AddIndex(currentIndex);

            // Odpady2
            currentIndex = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index()
            {
                Name = "Odpady2",
                Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonClustered
            };
            currentIndex.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn()
            {
                ColumnDefinition = tableDefinition.GetColumn("PRIEZVISKO"),
                SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending
            }
            );
            tableDefinition.AddIndex(currentIndex);

            // Add Additional Data to Indices
            for(int i = 0; i < tableDefinition.Indexes.Count; i++)
                tableDefinition.Indexes[i].ParentTable = tableDefinition;

            return tableDefinition;
        }
        #endregion
        #endregion
    }
}
