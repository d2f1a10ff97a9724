/*
 * Maps one row of the penale1 table in the DaP database group onto typed C# properties, and also
 * builds that table's schema definition. Each column property forwards to the inherited
 * GetColumnValue and SetColumnValue by the column's name string. Reads cast the stored object to
 * the property type, and string writes pass the value through ToValue first. The paired UIHeader_
 * and UIDescription_ properties read labels from the same column definition via GetColumn. The
 * constructor binds the instance to the definition that DatabaseDefinitions returns for this group
 * and table name. The static Definition method separately assembles a DBObjectDefinition_Table of
 * the same name, with its columns, their parent links and two indexes.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using PELROTIX;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using PELROTIX.Model.Definitions.DaP.Tables;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Every accessor addresses its column by a string literal, so the compiler cannot catch a name
    /// that differs from the Name given in Definition; such a mismatch can only surface at run time
    /// when the lookup is made.
    /// </summary>
    public class penale1 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
		/// <summary>
		/// The getter calls GetDatabaseByGroup and GetTable on every access and keeps no cached
		/// reference in this class, so it reflects whatever the registry returns at that moment.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("penale1"); } }
		/// <summary>
		/// Delegates to the static property, so instance code and static code resolve the
		/// definition the same way.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		
		/// <summary>
		/// tmst is the only column flagged PrimaryKey, declared as char(24); SQL Server stores char
		/// columns fixed-width, so a shorter value is padded with trailing spaces up to 24
		/// characters.
		/// </summary>
		public string tmst
		{
			get { return (string)GetColumnValue("tmst"); }
			// String setters pass the value through the ToValue extension before storing it, while
			// the int and decimal setters in this class hand the value over unchanged.
			set { SetColumnValue("tmst", value.ToValue()); }
		}
		
		public string UIHeader_tmst { get { return this.GetColumn("tmst").UIHeader; } }
		public string UIDescription_tmst { get { return this.GetColumn("tmst").UIDescription; } }
		
		public int RODCIS
		{
			// The (int) cast unboxes the stored object, so it succeeds only when the column holds
			// a boxed int; a null or differently typed value throws instead of producing 0. The
			// other int properties follow the same rule.
			get { return (int)GetColumnValue("RODCIS"); }
			set { SetColumnValue("RODCIS", value); }
		}
		
		public string UIHeader_RODCIS { get { return this.GetColumn("RODCIS").UIHeader; } }
		public string UIDescription_RODCIS { get { return this.GetColumn("RODCIS").UIDescription; } }
		
		/// <summary>
		/// Together with A_ROK, KS and RODCIS, this column forms the unique clustered Main index,
		/// so rodcis1 is what lets two rows share the other three values.
		/// </summary>
		public int rodcis1
		{
			get { return (int)GetColumnValue("rodcis1"); }
			set { SetColumnValue("rodcis1", value); }
		}
		
		public string UIHeader_rodcis1 { get { return this.GetColumn("rodcis1").UIHeader; } }
		public string UIDescription_rodcis1 { get { return this.GetColumn("rodcis1").UIDescription; } }
		
		public string priezvisko
		{
			get { return (string)GetColumnValue("priezvisko"); }
			set { SetColumnValue("priezvisko", value.ToValue()); }
		}
		
		public string UIHeader_priezvisko { get { return this.GetColumn("priezvisko").UIHeader; } }
		public string UIDescription_priezvisko { get { return this.GetColumn("priezvisko").UIDescription; } }
		
		/// <summary>
		/// KS is char(10) and is the second key column of the Main index, after A_ROK.
		/// </summary>
		public string KS
		{
			get { return (string)GetColumnValue("KS"); }
			set { SetColumnValue("KS", value.ToValue()); }
		}
		
		public string UIHeader_KS { get { return this.GetColumn("KS").UIHeader; } }
		public string UIDescription_KS { get { return this.GetColumn("KS").UIDescription; } }
		
		public string PRAV
		{
			get { return (string)GetColumnValue("PRAV"); }
			set { SetColumnValue("PRAV", value.ToValue()); }
		}
		
		public string UIHeader_PRAV { get { return this.GetColumn("PRAV").UIHeader; } }
		public string UIDescription_PRAV { get { return this.GetColumn("PRAV").UIDescription; } }
		
		public int POV_RODCIS
		{
			get { return (int)GetColumnValue("POV_RODCIS"); }
			set { SetColumnValue("POV_RODCIS", value); }
		}
		
		public string UIHeader_POV_RODCIS { get { return this.GetColumn("POV_RODCIS").UIHeader; } }
		public string UIDescription_POV_RODCIS { get { return this.GetColumn("POV_RODCIS").UIDescription; } }
		
		public string DATPREP
		{
			get { return (string)GetColumnValue("DATPREP"); }
			set { SetColumnValue("DATPREP", value.ToValue()); }
		}
		
		public string UIHeader_DATPREP { get { return this.GetColumn("DATPREP").UIHeader; } }
		public string UIDescription_DATPREP { get { return this.GetColumn("DATPREP").UIDescription; } }
		
		public string PREPOCET
		{
			get { return (string)GetColumnValue("PREPOCET"); }
			set { SetColumnValue("PREPOCET", value.ToValue()); }
		}
		
		public string UIHeader_PREPOCET { get { return this.GetColumn("PREPOCET").UIHeader; } }
		public string UIDescription_PREPOCET { get { return this.GetColumn("PREPOCET").UIDescription; } }
		
		/// <summary>
		/// A_ROK is char(4) and the leading column of the Main index, so that index orders rows by
		/// this value before any other.
		/// </summary>
		public string A_ROK
		{
			get { return (string)GetColumnValue("A_ROK"); }
			set { SetColumnValue("A_ROK", value.ToValue()); }
		}
		
		public string UIHeader_A_ROK { get { return this.GetColumn("A_ROK").UIHeader; } }
		public string UIDescription_A_ROK { get { return this.GetColumn("A_ROK").UIDescription; } }
		
		/// <summary>
		/// sumapen is decimal(14,2), which allows 12 digits before the point and 2 after, so its
		/// largest magnitude is 999999999999.99. The (decimal) cast needs the stored value to be a
		/// boxed decimal.
		/// </summary>
		public decimal sumapen
		{
			get { return (decimal)GetColumnValue("sumapen"); }
			set { SetColumnValue("sumapen", value); }
		}
		
		public string UIHeader_sumapen { get { return this.GetColumn("sumapen").UIHeader; } }
		public string UIDescription_sumapen { get { return this.GetColumn("sumapen").UIDescription; } }
		
		public decimal uhrady
		{
			get { return (decimal)GetColumnValue("uhrady"); }
			set { SetColumnValue("uhrady", value); }
		}
		
		public string UIHeader_uhrady { get { return this.GetColumn("uhrady").UIHeader; } }
		public string UIDescription_uhrady { get { return this.GetColumn("uhrady").UIDescription; } }
		
		public decimal zvysok
		{
			get { return (decimal)GetColumnValue("zvysok"); }
			set { SetColumnValue("zvysok", value); }
		}
		
		public string UIHeader_zvysok { get { return this.GetColumn("zvysok").UIHeader; } }
		public string UIDescription_zvysok { get { return this.GetColumn("zvysok").UIDescription; } }
		
		public string pozn
		{
			get { return (string)GetColumnValue("pozn"); }
			set { SetColumnValue("pozn", value.ToValue()); }
		}
		
		public string UIHeader_pozn { get { return this.GetColumn("pozn").UIHeader; } }
		public string UIDescription_pozn { get { return this.GetColumn("pozn").UIDescription; } }
		
		public string manprepocet
		{
			get { return (string)GetColumnValue("manprepocet"); }
			set { SetColumnValue("manprepocet", value.ToValue()); }
		}
		
		public string UIHeader_manprepocet { get { return this.GetColumn("manprepocet").UIHeader; } }
		public string UIDescription_manprepocet { get { return this.GetColumn("manprepocet").UIDescription; } }
		
		public string autprepocet
		{
			get { return (string)GetColumnValue("autprepocet"); }
			set { SetColumnValue("autprepocet", value.ToValue()); }
		}
		
		public string UIHeader_autprepocet { get { return this.GetColumn("autprepocet").UIHeader; } }
		public string UIDescription_autprepocet { get { return this.GetColumn("autprepocet").UIDescription; } }
		
		public string dvoj_sadzba
		{
			get { return (string)GetColumnValue("dvoj_sadzba"); }
			set { SetColumnValue("dvoj_sadzba", value.ToValue()); }
		}
		
		public string UIHeader_dvoj_sadzba { get { return this.GetColumn("dvoj_sadzba").UIHeader; } }
		public string UIDescription_dvoj_sadzba { get { return this.GetColumn("dvoj_sadzba").UIDescription; } }
		
		public string pol_sadzba
		{
			get { return (string)GetColumnValue("pol_sadzba"); }
			set { SetColumnValue("pol_sadzba", value.ToValue()); }
		}
		
		public string UIHeader_pol_sadzba { get { return this.GetColumn("pol_sadzba").UIHeader; } }
		public string UIDescription_pol_sadzba { get { return this.GetColumn("pol_sadzba").UIDescription; } }
		
		public string ibauhradene
		{
			get { return (string)GetColumnValue("ibauhradene"); }
			set { SetColumnValue("ibauhradene", value.ToValue()); }
		}
		
		public string UIHeader_ibauhradene { get { return this.GetColumn("ibauhradene").UIHeader; } }
		public string UIDescription_ibauhradene { get { return this.GetColumn("ibauhradene").UIDescription; } }
		
		public string datum_od
		{
			get { return (string)GetColumnValue("datum_od"); }
			set { SetColumnValue("datum_od", value.ToValue()); }
		}
		
		public string UIHeader_datum_od { get { return this.GetColumn("datum_od").UIHeader; } }
		public string UIDescription_datum_od { get { return this.GetColumn("datum_od").UIDescription; } }
		
		public decimal povpenale
		{
			get { return (decimal)GetColumnValue("povpenale"); }
			set { SetColumnValue("povpenale", value); }
		}
		
		public string UIHeader_povpenale { get { return this.GetColumn("povpenale").UIHeader; } }
		public string UIDescription_povpenale { get { return this.GetColumn("povpenale").UIDescription; } }
		
		public decimal ulava
		{
			get { return (decimal)GetColumnValue("ulava"); }
			set { SetColumnValue("ulava", value); }
		}
		
		public string UIHeader_ulava { get { return this.GetColumn("ulava").UIHeader; } }
		public string UIDescription_ulava { get { return this.GetColumn("ulava").UIDescription; } }
		
		public string datstorno
		{
			get { return (string)GetColumnValue("datstorno"); }
			set { SetColumnValue("datstorno", value.ToValue()); }
		}
		
		public string UIHeader_datstorno { get { return this.GetColumn("datstorno").UIHeader; } }
		public string UIDescription_datstorno { get { return this.GetColumn("datstorno").UIDescription; } }
		
		public string hromadny
		{
			get { return (string)GetColumnValue("hromadny"); }
			set { SetColumnValue("hromadny", value.ToValue()); }
		}
		
		public string UIHeader_hromadny { get { return this.GetColumn("hromadny").UIHeader; } }
		public string UIDescription_hromadny { get { return this.GetColumn("hromadny").UIDescription; } }
		
		/// <summary>
		/// disksadzba is decimal(6,3), the narrowest numeric column, with three digits on each side
		/// of the point. Its largest magnitude is 999.999, so a value of 1000 does not fit.
		/// </summary>
		public decimal disksadzba
		{
			get { return (decimal)GetColumnValue("disksadzba"); }
			set { SetColumnValue("disksadzba", value); }
		}
		
		public string UIHeader_disksadzba { get { return this.GetColumn("disksadzba").UIHeader; } }
		public string UIDescription_disksadzba { get { return this.GetColumn("disksadzba").UIDescription; } }
		
		public string ciskon
		{
			get { return (string)GetColumnValue("ciskon"); }
			set { SetColumnValue("ciskon", value.ToValue()); }
		}
		
		public string UIHeader_ciskon { get { return this.GetColumn("ciskon").UIHeader; } }
		public string UIDescription_ciskon { get { return this.GetColumn("ciskon").UIDescription; } }
		
		public string datrozh
		{
			get { return (string)GetColumnValue("datrozh"); }
			set { SetColumnValue("datrozh", value.ToValue()); }
		}
		
		public string UIHeader_datrozh { get { return this.GetColumn("datrozh").UIHeader; } }
		public string UIDescription_datrozh { get { return this.GetColumn("datrozh").UIDescription; } }
		
		public string cisrozh
		{
			get { return (string)GetColumnValue("cisrozh"); }
			set { SetColumnValue("cisrozh", value.ToValue()); }
		}
		
		public string UIHeader_cisrozh { get { return this.GetColumn("cisrozh").UIHeader; } }
		public string UIDescription_cisrozh { get { return this.GetColumn("cisrozh").UIDescription; } }
		
		public string indurok
		{
			get { return (string)GetColumnValue("indurok"); }
			set { SetColumnValue("indurok", value.ToValue()); }
		}
		
		public string UIHeader_indurok { get { return this.GetColumn("indurok").UIHeader; } }
		public string UIDescription_indurok { get { return this.GetColumn("indurok").UIDescription; } }
		
		public int rokspl
		{
			get { return (int)GetColumnValue("rokspl"); }
			set { SetColumnValue("rokspl", value); }
		}
		
		public string UIHeader_rokspl { get { return this.GetColumn("rokspl").UIHeader; } }
		public string UIDescription_rokspl { get { return this.GetColumn("rokspl").UIDescription; } }
		
		public int ks1
		{
			get { return (int)GetColumnValue("ks1"); }
			set { SetColumnValue("ks1", value); }
		}
		
		public string UIHeader_ks1 { get { return this.GetColumn("ks1").UIHeader; } }
		public string UIDescription_ks1 { get { return this.GetColumn("ks1").UIDescription; } }
		
		/// <summary>
		/// This is one of three columns declared Nullable, and the (string) cast turns a null
		/// stored value into a null string rather than throwing. Unlike the other columns, these
		/// three have no UIHeader_ or UIDescription_ property, but GetColumn with the column name
		/// still reaches their definition.
		/// </summary>
		public string ChkOdlozenaSuma
		{
			get { return (string)GetColumnValue("ChkOdlozenaSuma"); }
			set { SetColumnValue("ChkOdlozenaSuma", value.ToValue()); }
		}
		
		public string ChkIgnorujOneskorene
		{
			get { return (string)GetColumnValue("ChkIgnorujOneskorene"); }
			set { SetColumnValue("ChkIgnorujOneskorene", value.ToValue()); }
		}
		
		public string ChkZaokrRiadokStd
		{
			get { return (string)GetColumnValue("ChkZaokrRiadokStd"); }
			set { SetColumnValue("ChkZaokrRiadokStd", value.ToValue()); }
		}
		
		/// <summary>
		/// DefinitionTable is assigned before ResetColumns and SetUnchanged are called, so both
		/// calls run with this table's definition already in place. Every accessor above also
		/// depends on that assignment before it calls GetColumnValue or GetColumn.
		/// </summary>
		public penale1() : base()
		{
			DefinitionTable = DefinitionTable_Base_Static; ResetColumns();
			SetUnchanged();
		}

		/// <summary>
		/// Builds a new definition object on each call instead of reading the registry that
		/// DefinitionTable_Base_Static uses.
		/// </summary>
		public static DBObjectDefinition_Table Definition()
		{
			DBObjectDefinition_Table tblDef = new DBObjectDefinition_Table()
			{
				Name = "penale1", DefinitionName = "Penale1"
			};
			
			// The clustered index defined further down uses other columns, so the primary key and
			// the physical row order come from different columns.
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "tmst", Type = System.Data.SqlDbType.Char, Size = 24,
 PrimaryKey = true
			});
			
			// Int columns use Size 4, the byte width of a SQL Server int.
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "RODCIS", Type = System.Data.SqlDbType.Int, Size = 4 }
			);
			
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "rodcis1", Type = System.Data.SqlDbType.Int, Size = 4 }
			);
			
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "priezvisko", Type = System.Data.SqlDbType.Char, Size = 100 });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "KS", Type = System.Data.SqlDbType.Char, Size = 10 });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "PRAV", Type = System.Data.SqlDbType.Char, Size = 3 });
			
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "POV_RODCIS", Type = System.Data.SqlDbType.Int, Size = 4 }
			);
			
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "DATPREP", Type = System.Data.SqlDbType.Char, Size = 10 });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "PREPOCET", Type = System.Data.SqlDbType.Char, Size = 1 });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "A_ROK", Type = System.Data.SqlDbType.Char, Size = 4 });
			// Size 9 is the number of bytes SQL Server uses for a decimal of precision 10 to 19,
			// which covers Precision 14. The same Size, Precision and Scale are repeated for
			// uhrady, zvysok, povpenale and ulava.
			tblDef.AddColumn(new DBObjectDefinition_Column() { 
Name = "sumapen", Type = System.Data.SqlDbType.Decimal, Size = 9
, IsNumeric = true, Precision = 14, Scale = 2			});
			
			tblDef.AddColumn(new DBObjectDefinition_Column() { 
Name = "uhrady", Type = System.Data.SqlDbType.Decimal, Size = 9
, IsNumeric = true, Precision = 14, Scale = 2			});
			
			tblDef.AddColumn(new DBObjectDefinition_Column() { 
Name = "zvysok", Type = System.Data.SqlDbType.Decimal, Size = 9
, IsNumeric = true, Precision = 14, Scale = 2			});
			
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "pozn", Type = System.Data.SqlDbType.Char, Size = 40 });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "manprepocet", Type = System.Data.SqlDbType.Char, Size = 3 });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "autprepocet", Type = System.Data.SqlDbType.Char, Size = 3 });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "dvoj_sadzba", Type = System.Data.SqlDbType.Char, Size = 3 });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "pol_sadzba", Type = System.Data.SqlDbType.Char, Size = 3 });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "ibauhradene", Type = System.Data.SqlDbType.Char, Size = 3 });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "datum_od", Type = System.Data.SqlDbType.Char, Size = 10 });
			
			tblDef.AddColumn(new DBObjectDefinition_Column() { 
Name = "povpenale", Type = System.Data.SqlDbType.Decimal, Size = 9
, IsNumeric = true, Precision = 14, Scale = 2			});
			
			tblDef.AddColumn(new DBObjectDefinition_Column() { 
Name = "ulava", Type = System.Data.SqlDbType.Decimal, Size = 9
, IsNumeric = true, Precision = 14, Scale = 2			});
			
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "datstorno", Type = System.Data.SqlDbType.Char, Size = 10 });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "hromadny", Type = System.Data.SqlDbType.Char, Size = 2 });
			
			// Precision 6 falls in the 1 to 9 range that SQL Server stores in 5 bytes, so Size is
			// 5 here, not the 9 used by the precision-14 columns.
			tblDef.AddColumn(new DBObjectDefinition_Column() { 
Name = "disksadzba", Type = System.Data.SqlDbType.Decimal, Size = 5
, IsNumeric = true, Precision = 6, Scale = 3			});
			
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "ciskon", Type = System.Data.SqlDbType.Char, Size = 60 });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "datrozh", Type = System.Data.SqlDbType.Char, Size = 10 });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "cisrozh", Type = System.Data.SqlDbType.Char, Size = 20 });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "indurok", Type = System.Data.SqlDbType.Char, Size = 60 });
			
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "rokspl", Type = System.Data.SqlDbType.Int, Size = 4 }
			);
			
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "ks1", Type = System.Data.SqlDbType.Int, Size = 4 }
			);
			
			// Only these three columns set Nullable explicitly; every other column keeps whatever
			// default DBObjectDefinition_Column gives it.
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "ChkOdlozenaSuma", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = true });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "ChkIgnorujOneskorene", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = true });
			tblDef.AddColumn(new DBObjectDefinition_Column() {  Name = "ChkZaokrRiadokStd", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = true });

			// Set column parents
			for (int i = 0; i < tblDef.Columns.Count; i++)
				tblDef.Columns[i].ParentTable = tblDef;
			
			// idxDef is reused for both indexes, and each index is passed to AddIndex before the
			// variable is reassigned. The GetColumn lookups below run after the parent loop, so
			// the column definitions they reference already point back at tblDef.
			DBObjectDefinition_Index idxDef;
				// This index is a non-unique lookup on RODCIS alone, so several rows may hold the
				// same RODCIS value.
				idxDef = new DBObjectDefinition_Index() { Name = "RODCIS", Type = SQLIndexType.NonClustered };
			// The literal passed to GetColumn must match a Name added above exactly, because the
			// index column holds whatever definition that lookup returns.
			idxDef.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = tblDef.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.Ascending });
			tblDef.AddIndex(idxDef);
			
				// Main is clustered and unique over A_ROK, KS, RODCIS and rodcis1, in that order.
				// Two rows that agree on A_ROK, KS and RODCIS must differ in rodcis1, and rows are
				// stored sorted by A_ROK first, then KS.
				idxDef = new DBObjectDefinition_Index() { Name = "Main", Type = SQLIndexType.ClusteredUnique };
			idxDef.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = tblDef.GetColumn("A_ROK"), SortDirection = SQLColumnSortDirection.Ascending });
			idxDef.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = tblDef.GetColumn("KS"), SortDirection = SQLColumnSortDirection.Ascending });
			idxDef.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = tblDef.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.Ascending });
			idxDef.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = tblDef.GetColumn("rodcis1"), SortDirection = SQLColumnSortDirection.Ascending });
			tblDef.AddIndex(idxDef);
			
			// Set index parents
			for (int i = 0; i < tblDef.Indexes.Count; i++)
				tblDef.Indexes[i].ParentTable = tblDef;
			
			// The returned definition carries every column and both indexes, and each has
			// ParentTable set, because the index parent loop runs only after both AddIndex calls.
			return tblDef;
		}
    }
	
}
