/*
 * Typed row wrapper for the DaP group's celkzost table, built on ModelDataTable like the other
 * table classes here. Each column gets a value property keyed by its name, plus UIHeader_ and
 * UIDescription_ properties that read the column's metadata through GetColumn. Every numeric
 * column except dovpredpis is non-nullable and read with an unboxing cast; dovpredpis uses the
 * nullable conversion helpers. The constructor binds the row to the looked-up definition, resets
 * its columns and marks it unchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public class celkzost: PELROTIX.Model.ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("celkzost"); } } 
		public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		
		/// <summary>
		/// Unlike RODCIS in CelkovyVymer, this is a non-nullable int read by cast, so a stored null
		/// or non-int value throws when read through this property.
		/// </summary>
		public int rodcis
		{
			get { return (int)GetColumnValue("rodcis"); }
			set { SetColumnValue("rodcis", value); }
		}

		public string UIHeader_rodcis
		{
			get { return GetColumn("rodcis").UIHeader; }
		}

		public string UIDescription_rodcis
		{
			get { return GetColumn("rodcis").UIDescription; }
		}

		/// <summary>
		/// The text columns poplatnik, datuhr and druh read with a plain string cast, which returns
		/// null for a null reference but throws on DBNull, and they write through ToValue.
		/// </summary>
		public string poplatnik
		{
			get { return (string)GetColumnValue("poplatnik"); }
			set { SetColumnValue("poplatnik", value.ToValue()); }
		}

		public string UIHeader_poplatnik
		{
			get { return GetColumn("poplatnik").UIHeader; }
		}

		public string UIDescription_poplatnik
		{
			get { return GetColumn("poplatnik").UIDescription; }
		}

		public decimal nedopl
		{
			get { return (decimal)GetColumnValue("nedopl"); }
			set { SetColumnValue("nedopl", value); }
		}

		public string UIHeader_nedopl
		{
			get { return GetColumn("nedopl").UIHeader; }
		}

		public string UIDescription_nedopl
		{
			get { return GetColumn("nedopl").UIDescription; }
		}

		/// <summary>
		/// The only nullable column in this class, handled by ToDecimalNullableValue and
		/// NullableDecimalToDBValue instead of a cast.
		/// </summary>
		public decimal? dovpredpis
		{
			get { return GetColumnValue("dovpredpis").ToDecimalNullableValue(); }
			set { SetColumnValue("dovpredpis", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_dovpredpis
		{
			get { return GetColumn("dovpredpis").UIHeader; }
		}

		public string UIDescription_dovpredpis
		{
			get { return GetColumn("dovpredpis").UIDescription; }
		}

		public decimal dan
		{
			get { return (decimal)GetColumnValue("dan"); }
			set { SetColumnValue("dan", value); }
		}

		public string UIHeader_dan
		{
			get { return GetColumn("dan").UIHeader; }
		}

		public string UIDescription_dan
		{
			get { return GetColumn("dan").UIDescription; }
		}

		/// <summary>
		/// spl1 through spl4 are four parallel decimal columns, each with its own value and
		/// metadata properties; adding another one means repeating all three properties with a new
		/// name string.
		/// </summary>
		public decimal spl1
		{
			get { return (decimal)GetColumnValue("spl1"); }
			set { SetColumnValue("spl1", value); }
		}

		public string UIHeader_spl1
		{
			get { return GetColumn("spl1").UIHeader; }
		}

		public string UIDescription_spl1
		{
			get { return GetColumn("spl1").UIDescription; }
		}

		public decimal spl2
		{
			get { return (decimal)GetColumnValue("spl2"); }
			set { SetColumnValue("spl2", value); }
		}

		public string UIHeader_spl2
		{
			get { return GetColumn("spl2").UIHeader; }
		}

		public string UIDescription_spl2
		{
			get { return GetColumn("spl2").UIDescription; }
		}

		public decimal spl3
		{
			get { return (decimal)GetColumnValue("spl3"); }
			set { SetColumnValue("spl3", value); }
		}

		public string UIHeader_spl3
		{
			get { return GetColumn("spl3").UIHeader; }
		}

		public string UIDescription_spl3
		{
			get { return GetColumn("spl3").UIDescription; }
		}

		public decimal spl4
		{
			get { return (decimal)GetColumnValue("spl4"); }
			set { SetColumnValue("spl4", value); }
		}

		public string UIHeader_spl4
		{
			get { return GetColumn("spl4").UIHeader; }
		}

		public string UIDescription_spl4
		{
			get { return GetColumn("spl4").UIDescription; }
		}

		public decimal penale
		{
			get { return (decimal)GetColumnValue("penale"); }
			set { SetColumnValue("penale", value); }
		}

		public string UIHeader_penale
		{
			get { return GetColumn("penale").UIHeader; }
		}

		public string UIDescription_penale
		{
			get { return GetColumn("penale").UIDescription; }
		}

		public decimal pokuty
		{
			get { return (decimal)GetColumnValue("pokuty"); }
			set { SetColumnValue("pokuty", value); }
		}

		public string UIHeader_pokuty
		{
			get { return GetColumn("pokuty").UIHeader; }
		}

		public string UIDescription_pokuty
		{
			get { return GetColumn("pokuty").UIDescription; }
		}

		public decimal uhrady
		{
			get { return (decimal)GetColumnValue("uhrady"); }
			set { SetColumnValue("uhrady", value); }
		}

		public string UIHeader_uhrady
		{
			get { return GetColumn("uhrady").UIHeader; }
		}

		public string UIDescription_uhrady
		{
			get { return GetColumn("uhrady").UIDescription; }
		}

		/// <summary>
		/// Kept as text, so no date conversion happens in this wrapper.
		/// </summary>
		public string datuhr
		{
			get { return (string)GetColumnValue("datuhr"); }
			set { SetColumnValue("datuhr", value.ToValue()); }
		}

		public string UIHeader_datuhr
		{
			get { return GetColumn("datuhr").UIHeader; }
		}

		public string UIDescription_datuhr
		{
			get { return GetColumn("datuhr").UIDescription; }
		}

		public string druh
		{
			get { return (string)GetColumnValue("druh"); }
			set { SetColumnValue("druh", value.ToValue()); }
		}

		public string UIHeader_druh
		{
			get { return GetColumn("druh").UIHeader; }
		}

		public string UIDescription_druh
		{
			get { return GetColumn("druh").UIDescription; }
		}

		/// <summary>
		/// Reading it has the same boxed-decimal requirement as the other non-nullable decimals.
		/// </summary>
		public decimal saldo
		{
			get { return (decimal)GetColumnValue("saldo"); }
			set { SetColumnValue("saldo", value); }
		}

		public string UIHeader_saldo
		{
			get { return GetColumn("saldo").UIHeader; }
		}

		public string UIDescription_saldo
		{
			get { return GetColumn("saldo").UIDescription; }
		}


		/// <summary>
		/// Same order as the other table classes: set the definition, reset the columns, then mark
		/// the row unchanged.
		/// </summary>
		public celkzost()
			: base()
		{
		  this.DefinitionTable = celkzost.DefinitionTable_Base_Static;
			base.ResetColumns();
      SetUnchanged();
		}

	}
}
