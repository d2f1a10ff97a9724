/*
 * Describes the Kanal_1 table of the DaP database group and binds the row class to it. Definition
 * builds a fresh table description: thirty columns, each with its SQL type, size and nullability,
 * then two single-column indexes, and finally points every column and index back at the table. The
 * static DefinitionTable_Base_Static does not call Definition; it looks the table up by group
 * "DaP" and name "Kanal_1". The constructor assigns that looked-up definition before resetting the
 * columns and marking the row unchanged.
 */
using System;
using System.Data;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;


namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public partial class Kanal_1 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// < summary >
        /// Object/Table for Base Definition Table (Kanal)
        /// DB Name: Kanal_1
        /// </ summary >
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Kanal_1"); } }
        /// <summary>
        /// Returns the same object as the static property, so an instance carries no definition of
        /// its own. Each read repeats the DaP/Kanal_1 lookup, and nothing in this class caches the
        /// result.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }


        /// < summary >
        /// Object/Table's Constructor for table Kanal_1
        /// </ summary >
        public Kanal_1() : base()
        {
            // The definition is assigned first so that ResetColumns and SetUnchanged both run with
            // the Kanal_1 definition in place. SetUnchanged is called last, after ResetColumns, so
            // the state it records is the one the reset produced.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

		#region Table-Statics
		/// < summary >
		/// Object/Table Class-level definition for table Kanal_1.
		/// Create and Return new Table-Object
		/// </ summary >
		public static DBObjectDefinition_Table Definition()
        {
            // Each call builds a new, independent definition object. Char columns are fixed-length
            // in SQL Server, so tmst, the only primary key column, is always 24 characters wide.
            // Decimal Precision and Scale bound the values: 14 and 2 allow at most 12 integer
            // digits (999999999999.99), and 4 and 1 for ulavaperc allow up to 999.9. Size on
            // decimals equals SQL Server's storage bytes: 5 for precision up to 9, 9 for 10 to 19.
            // Only sadzba, CmbTarifnaSkupina, SadzbaFix and ChkFM are nullable.
            DBObjectDefinition_Table Kanal_1 = new DBObjectDefinition_Table(){ Name = "Kanal_1", YearNameAffixFormat = "Kanal[<YEAR>]", DefinitionName = "Kanal" };

            //Column: tmst
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false});
            //Column: RODCIS
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "RODCIS", Type = SqlDbType.Int, Size = 4, Nullable = false});
            //Column: rodcis1
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "rodcis1", Type = SqlDbType.Int, Size = 4, Nullable = false});
            //Column: priezvisko
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "priezvisko", Type = SqlDbType.Char, Size = 100, Nullable = false});
            //Column: KS
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "KS", Type = SqlDbType.Char, Size = 10, Nullable = false});
            //Column: PRAV
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "PRAV", Type = SqlDbType.Char, Size = 3, Nullable = false});
            //Column: ComboPopis
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "ComboPopis", Type = SqlDbType.Char, Size = 100, Nullable = false});
            //Column: datum
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "datum", Type = SqlDbType.Char, Size = 10, Nullable = false});
            //Column: poplatok
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "poplatok", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false});
            //Column: ulavaperc
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "ulavaperc", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 4, Scale = 1, Nullable = false});
            //Column: ulava
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "ulava", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false});
            //Column: P_DAN
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "P_DAN", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false});
            //Column: uhrp_dan
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "uhrp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false});
            //Column: zvysp_dan
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "zvysp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false});
            //Column: pokuty
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "pokuty", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false});
            //Column: uhrpok
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "uhrpok", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false});
            //Column: zvyspok
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "zvyspok", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false});
            //Column: spolu
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "spolu", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false});
            //Column: POZN
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "POZN", Type = SqlDbType.Char, Size = 74, Nullable = false});
            //Column: sadzba
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "sadzba", Type = SqlDbType.Decimal, IsNumeric = true, Precision = 11, Scale = 4, Nullable = true});
            //Column: pocet
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "pocet", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 5, Scale = 0, Nullable = false});
            //Column: cspisu
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "cspisu", Type = SqlDbType.Char, Size = 25, Nullable = false});
            //Column: od1
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "od1", Type = SqlDbType.Char, Size = 10, Nullable = false});
            //Column: do1
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "do1", Type = SqlDbType.Char, Size = 10, Nullable = false});
            //Column: pocdni
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "pocdni", Type = SqlDbType.Int, Size = 4, Nullable = false});
            //Column: cmbpripojenie
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "cmbpripojenie", Type = SqlDbType.Char, Size = 20, Nullable = false});
            //Column: cmbNahlasenie
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "cmbNahlasenie", Type = SqlDbType.Char, Size = 20, Nullable = false});
            //Column: CmbTarifnaSkupina
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "CmbTarifnaSkupina", Type = SqlDbType.VarChar, Size = 10, Nullable = true});
            //Column: SadzbaFix
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "SadzbaFix", Type = SqlDbType.Decimal, IsNumeric = true, Precision = 8, Scale = 3, Nullable = true});
            //Column: ChkFM
            Kanal_1.AddColumn(new DBObjectDefinition_Column(){ Name = "ChkFM", Type = SqlDbType.Bit, Nullable = true});

            // Update Columns' parent table.
            for (int di = 0; di < Kanal_1.Columns.Count; di++)
            {
                // Runs after every AddColumn, so each of the thirty columns gets the
                // back-reference. A column added after this loop would be left without a
                // ParentTable.
                Kanal_1.Columns[di].ParentTable = Kanal_1;
            }

            //Index kanal1
            DBObjectDefinition_Index iIndex = new DBObjectDefinition_Index() { Name = "kanal1", Type = SQLIndexType.INDEX };
            // GetColumn finds RODCIS by name among the columns already added. That is why the
            // indexes are built only after the column list is complete.
            iIndex.AddColumn(new DBObject_IndexColumn(){ ColumnDefinition = Kanal_1.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.Ascending});
            // kanal1 is a plain INDEX over RODCIS alone, in ascending order. The iIndex variable
            // is reused for kanal2 only after this AddIndex call, so the first index object is
            // handed to the table before the variable is replaced.
            Kanal_1.AddIndex(iIndex);
            //Index kanal2
            iIndex = new DBObjectDefinition_Index() { Name = "kanal2", Type = SQLIndexType.INDEX };
            // kanal2 covers priezvisko, a Char(100) column, in ascending order. The name string
            // here must match the column Name declared above exactly.
            iIndex.AddColumn(new DBObject_IndexColumn(){ ColumnDefinition = Kanal_1.GetColumn("priezvisko"), SortDirection = SQLColumnSortDirection.Ascending});
            Kanal_1.AddIndex(iIndex);

            // Update Indexes' parent table.
            for (int di = 0; di < Kanal_1.Indexes.Count; di++)
            {
                // This is the same back-reference step for the two indexes. It comes after both
                // AddIndex calls, so both are covered.
                Kanal_1.Indexes[di].ParentTable = Kanal_1;
            }

            // The returned definition is fully wired, with columns and indexes each referring back
            // to it.
            return Kanal_1;
        }
		#endregion
	}
}
