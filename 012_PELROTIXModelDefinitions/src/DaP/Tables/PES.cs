/*
 * Wraps one row of the "PES" table in the "DaP" database group as typed properties over the
 * inherited column store. Each column has three members. A value property casts what
 * GetColumnValue returns, and its setter passes the value to SetColumnValue under the same literal
 * column name. UIHeader_ and UIDescription_ properties read those fields from the object that
 * GetColumn returns. Nothing is cached here, so every access goes back to the base class by column
 * name. The constructor binds the table definition before it calls ResetColumns and SetUnchanged.
 */
using System;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	//DEBUG RYCHLÝ DEBUG - toto sa nemodifikuje - je to vygenerovane zo SQL tabulky: DB/PES
	public class PES : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// The lookup by group "DaP" and table "PES" runs again on every access instead of being
		/// held in a field, so each caller sees whatever DatabaseDefinitions returns at that
		/// moment.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("PES"); } }
		/// <summary>
		/// Instance view of the same static definition; it adds no state of its own.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public String tmst
		{
			// This is a direct reference cast: a null value comes back as null, but a stored value
			// of any other runtime type, DBNull included, throws InvalidCastException.
			get { return (String)GetColumnValue("tmst"); }
			// String setters pass the value through the ToValue extension before SetColumnValue,
			// while the Int32 and Decimal setters pass their value straight through, boxed.
			set { SetColumnValue("tmst", value.ToValue()); }
		}

		public String UIHeader_tmst
		{
			// Header and description are read from the column object on every call, so changes to
			// the definition show up without rebuilding this row.
			get { return GetColumn("tmst").UIHeader; }
		}

		public String UIDescription_tmst
		{
			get {return GetColumn("tmst").UIDescription ;}
		}

		public Int32 RODCIS
		{
			// Unboxing needs a boxed Int32 exactly: a null stored value throws
			// NullReferenceException, and a boxed Int64 or Int16 throws InvalidCastException even
			// when the number would fit.
			get { return (Int32)GetColumnValue("RODCIS"); }
			// Writing RODCIS = 42 hands a boxed Int32 42 to SetColumnValue under "RODCIS". The
			// literal has to match the column name in the definition, because it is the only link
			// between this property and the column.
			set { SetColumnValue("RODCIS", value); }
		}

		public String UIHeader_RODCIS
		{
			get { return GetColumn("RODCIS").UIHeader; }
		}

		public String UIDescription_RODCIS
		{
			get {return GetColumn("RODCIS").UIDescription ;}
		}

		public Int32 rodcis1
		{
			// The same unboxing rule as RODCIS applies. The two columns use separate keys, and
			// nothing here keeps their values in step.
			get { return (Int32)GetColumnValue("rodcis1"); }
			set { SetColumnValue("rodcis1", value); }
		}

		public String UIHeader_rodcis1
		{
			get { return GetColumn("rodcis1").UIHeader; }
		}

		public String UIDescription_rodcis1
		{
			get {return GetColumn("rodcis1").UIDescription ;}
		}

		public String priezvisko
		{
			get { return (String)GetColumnValue("priezvisko"); }
			set { SetColumnValue("priezvisko", value.ToValue()); }
		}

		public String UIHeader_priezvisko
		{
			get { return GetColumn("priezvisko").UIHeader; }
		}

		public String UIDescription_priezvisko
		{
			get {return GetColumn("priezvisko").UIDescription ;}
		}

		public String KS
		{
			get { return (String)GetColumnValue("KS"); }
			set { SetColumnValue("KS", value.ToValue()); }
		}

		public String UIHeader_KS
		{
			get { return GetColumn("KS").UIHeader; }
		}

		public String UIDescription_KS
		{
			get {return GetColumn("KS").UIDescription ;}
		}

		public String PRAV
		{
			get { return (String)GetColumnValue("PRAV"); }
			set { SetColumnValue("PRAV", value.ToValue()); }
		}

		public String UIHeader_PRAV
		{
			get { return GetColumn("PRAV").UIHeader; }
		}

		public String UIDescription_PRAV
		{
			get {return GetColumn("PRAV").UIDescription ;}
		}

		public String ztp_a_n
		{
			get { return (String)GetColumnValue("ztp_a_n"); }
			set { SetColumnValue("ztp_a_n", value.ToValue()); }
		}

		public String UIHeader_ztp_a_n
		{
			get { return GetColumn("ztp_a_n").UIHeader; }
		}

		public String UIDescription_ztp_a_n
		{
			get {return GetColumn("ztp_a_n").UIDescription ;}
		}

		public String chkVlastnik
		{
			// The type is String, not Boolean, so the getter returns whatever text the column
			// holds and maps nothing to true or false.
			get { return (String)GetColumnValue("chkVlastnik"); }
			set { SetColumnValue("chkVlastnik", value.ToValue()); }
		}

		public String UIHeader_chkVlastnik
		{
			get { return GetColumn("chkVlastnik").UIHeader; }
		}

		public String UIDescription_chkVlastnik
		{
			get {return GetColumn("chkVlastnik").UIDescription ;}
		}

		public String chkDrzitel
		{
			get { return (String)GetColumnValue("chkDrzitel"); }
			set { SetColumnValue("chkDrzitel", value.ToValue()); }
		}

		public String UIHeader_chkDrzitel
		{
			get { return GetColumn("chkDrzitel").UIHeader; }
		}

		public String UIDescription_chkDrzitel
		{
			get {return GetColumn("chkDrzitel").UIDescription ;}
		}

		public Int32 pocet
		{
			// No range check is made, so zero or negative counts are accepted exactly as the
			// column holds them.
			get { return (Int32)GetColumnValue("pocet"); }
			set { SetColumnValue("pocet", value); }
		}

		public String UIHeader_pocet
		{
			get { return GetColumn("pocet").UIHeader; }
		}

		public String UIDescription_pocet
		{
			get {return GetColumn("pocet").UIDescription ;}
		}

		public String POZN
		{
			get { return (String)GetColumnValue("POZN"); }
			set { SetColumnValue("POZN", value.ToValue()); }
		}

		public String UIHeader_POZN
		{
			get { return GetColumn("POZN").UIHeader; }
		}

		public String UIDescription_POZN
		{
			get {return GetColumn("POZN").UIDescription ;}
		}

		public Decimal predpis
		{
			// Unboxing must match Decimal exactly: a stored 12.5m reads back as 12.5, but a boxed
			// Double 12.5 throws InvalidCastException instead of being converted.
			get { return (Decimal)GetColumnValue("predpis"); }
			set { SetColumnValue("predpis", value); }
		}

		public String UIHeader_predpis
		{
			get { return GetColumn("predpis").UIHeader; }
		}

		public String UIDescription_predpis
		{
			get {return GetColumn("predpis").UIDescription ;}
		}

		public Decimal ZVYS
		{
			get { return (Decimal)GetColumnValue("ZVYS"); }
			set { SetColumnValue("ZVYS", value); }
		}

		public String UIHeader_ZVYS
		{
			get { return GetColumn("ZVYS").UIHeader; }
		}

		public String UIDescription_ZVYS
		{
			get {return GetColumn("ZVYS").UIDescription ;}
		}

		public Decimal ulava
		{
			get { return (Decimal)GetColumnValue("ulava"); }
			set { SetColumnValue("ulava", value); }
		}

		public String UIHeader_ulava
		{
			get { return GetColumn("ulava").UIHeader; }
		}

		public String UIDescription_ulava
		{
			get {return GetColumn("ulava").UIDescription ;}
		}

		public Decimal P_DAN
		{
			// Each Decimal column is read and written on its own, so setting P_DAN does not update
			// uhrp_dan, zvysp_dan or spolu.
			get { return (Decimal)GetColumnValue("P_DAN"); }
			set { SetColumnValue("P_DAN", value); }
		}

		public String UIHeader_P_DAN
		{
			get { return GetColumn("P_DAN").UIHeader; }
		}

		public String UIDescription_P_DAN
		{
			get {return GetColumn("P_DAN").UIDescription ;}
		}

		public Decimal uhrp_dan
		{
			get { return (Decimal)GetColumnValue("uhrp_dan"); }
			set { SetColumnValue("uhrp_dan", value); }
		}

		public String UIHeader_uhrp_dan
		{
			get { return GetColumn("uhrp_dan").UIHeader; }
		}

		public String UIDescription_uhrp_dan
		{
			get {return GetColumn("uhrp_dan").UIDescription ;}
		}

		public Decimal spolu
		{
			// The getter returns the stored value of spolu and does not add up predpis, ZVYS,
			// ulava or any other amount.
			get { return (Decimal)GetColumnValue("spolu"); }
			set { SetColumnValue("spolu", value); }
		}

		public String UIHeader_spolu
		{
			get { return GetColumn("spolu").UIHeader; }
		}

		public String UIDescription_spolu
		{
			get {return GetColumn("spolu").UIDescription ;}
		}

		public Decimal zvysp_dan
		{
			get { return (Decimal)GetColumnValue("zvysp_dan"); }
			set { SetColumnValue("zvysp_dan", value); }
		}

		public String UIHeader_zvysp_dan
		{
			get { return GetColumn("zvysp_dan").UIHeader; }
		}

		public String UIDescription_zvysp_dan
		{
			get {return GetColumn("zvysp_dan").UIDescription ;}
		}

		public String nebezpecny
		{
			get { return (String)GetColumnValue("nebezpecny"); }
			set { SetColumnValue("nebezpecny", value.ToValue()); }
		}

		public String UIHeader_nebezpecny
		{
			get { return GetColumn("nebezpecny").UIHeader; }
		}

		public String UIDescription_nebezpecny
		{
			get {return GetColumn("nebezpecny").UIDescription ;}
		}

		public String dat_uhryz
		{
			// Typed String, so the value comes back exactly as stored, with no parsing or format
			// check here.
			get { return (String)GetColumnValue("dat_uhryz"); }
			set { SetColumnValue("dat_uhryz", value.ToValue()); }
		}

		public String UIHeader_dat_uhryz
		{
			get { return GetColumn("dat_uhryz").UIHeader; }
		}

		public String UIDescription_dat_uhryz
		{
			get {return GetColumn("dat_uhryz").UIDescription ;}
		}

		public String dovuhryz
		{
			get { return (String)GetColumnValue("dovuhryz"); }
			set { SetColumnValue("dovuhryz", value.ToValue()); }
		}

		public String UIHeader_dovuhryz
		{
			get { return GetColumn("dovuhryz").UIHeader; }
		}

		public String UIDescription_dovuhryz
		{
			get {return GetColumn("dovuhryz").UIDescription ;}
		}

		public String znamka1
		{
			get { return (String)GetColumnValue("znamka1"); }
			set { SetColumnValue("znamka1", value.ToValue()); }
		}

		public String UIHeader_znamka1
		{
			get { return GetColumn("znamka1").UIHeader; }
		}

		public String UIDescription_znamka1
		{
			get {return GetColumn("znamka1").UIDescription ;}
		}

		/// <summary>
		/// base() runs first. The definition is assigned next so that ResetColumns and SetUnchanged
		/// see this table's definition; calling them before the assignment would leave them working
		/// on whatever DefinitionTable base() left.
		/// </summary>
		public PES():base()
		{
			this.DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
