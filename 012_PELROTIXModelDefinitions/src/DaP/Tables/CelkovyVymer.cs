/*
 * Wraps one row of the DaP group's CelkovyVymer table as typed properties over the column store
 * inherited from ModelDataTable. Each column has a value property that reads through
 * GetColumnValue and writes through SetColumnValue. Each column also has UIHeader_ and
 * UIDescription_ properties that read display metadata through GetColumn, and all three use the
 * same column-name string. The constructor binds the row to the shared DaP table definition,
 * resets the columns and then marks the row unchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	/// <summary>
	/// Every accessor finds its column by name at call time, so each string literal below must
	/// match a column name in the DaP definition of this table.
	/// </summary>
	public class CelkovyVymer: PELROTIX.Model.ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Looks up the DaP database group and then the table by name on every access; nothing is
		/// cached here, so each read repeats both lookups.
		/// </summary>
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("CelkovyVymer"); } } 
		/// <summary>
		/// Returns whatever the static lookup yields, so instance code and static code work with
		/// the same definition.
		/// </summary>
		public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		
		/// <summary>
		/// String columns go through the TypeExtensions helpers both ways, with ToStringValue on
		/// read and ToDBValue on write, instead of a plain cast.
		/// </summary>
		public string tmst
		{
			get { return GetColumnValue("tmst").ToStringValue(); }
			set { SetColumnValue("tmst", value.ToDBValue()); }
		}

		/// <summary>
		/// Reads metadata from the column object returned by GetColumn, not from the stored value.
		/// </summary>
		public string UIHeader_tmst
		{
			get { return GetColumn("tmst").UIHeader; }
		}

		public string UIDescription_tmst
		{
			get { return GetColumn("tmst").UIDescription; }
		}

		/// <summary>
		/// Nullable int column, read with ToIntNullableValue and written with NullableIntToDBValue,
		/// so a null property value has its own conversion path instead of an unboxing cast.
		/// </summary>
		public int? RODCIS
		{
			get { return GetColumnValue("RODCIS").ToIntNullableValue(); }
			set { SetColumnValue("RODCIS", value.NullableIntToDBValue()); }
		}

		public string UIHeader_RODCIS
		{
			get { return GetColumn("RODCIS").UIHeader; }
		}

		public string UIDescription_RODCIS
		{
			get { return GetColumn("RODCIS").UIDescription; }
		}

		public string KS
		{
			get { return GetColumnValue("KS").ToStringValue(); }
			set { SetColumnValue("KS", value.ToDBValue()); }
		}

		public string UIHeader_KS
		{
			get { return GetColumn("KS").UIHeader; }
		}

		public string UIDescription_KS
		{
			get { return GetColumn("KS").UIDescription; }
		}

		public string PRIEZVISKO
		{
			get { return GetColumnValue("PRIEZVISKO").ToStringValue(); }
			set { SetColumnValue("PRIEZVISKO", value.ToDBValue()); }
		}

		public string UIHeader_PRIEZVISKO
		{
			get { return GetColumn("PRIEZVISKO").UIHeader; }
		}

		public string UIDescription_PRIEZVISKO
		{
			get { return GetColumn("PRIEZVISKO").UIDescription; }
		}

		public string PRAV
		{
			get { return GetColumnValue("PRAV").ToStringValue(); }
			set { SetColumnValue("PRAV", value.ToDBValue()); }
		}

		public string UIHeader_PRAV
		{
			get { return GetColumn("PRAV").UIHeader; }
		}

		public string UIDescription_PRAV
		{
			get { return GetColumn("PRAV").UIDescription; }
		}

		/// <summary>
		/// Non-nullable decimal columns from here to SALDO read with a direct unboxing cast, so the
		/// stored object must be a boxed decimal: a null reference throws NullReferenceException,
		/// and DBNull or a boxed double throws InvalidCastException. Writes pass the decimal
		/// straight to SetColumnValue.
		/// </summary>
		public decimal UROK
		{
			get { return (decimal)GetColumnValue("UROK"); }
			set { SetColumnValue("UROK", value); }
		}

		public string UIHeader_UROK
		{
			get { return GetColumn("UROK").UIHeader; }
		}

		public string UIDescription_UROK
		{
			get { return GetColumn("UROK").UIDescription; }
		}

		public decimal DAN
		{
			get { return (decimal)GetColumnValue("DAN"); }
			set { SetColumnValue("DAN", value); }
		}

		public string UIHeader_DAN
		{
			get { return GetColumn("DAN").UIHeader; }
		}

		public string UIDescription_DAN
		{
			get { return GetColumn("DAN").UIDescription; }
		}

		public decimal PENALE
		{
			get { return (decimal)GetColumnValue("PENALE"); }
			set { SetColumnValue("PENALE", value); }
		}

		public string UIHeader_PENALE
		{
			get { return GetColumn("PENALE").UIHeader; }
		}

		public string UIDescription_PENALE
		{
			get { return GetColumn("PENALE").UIDescription; }
		}

		public decimal POKUTA
		{
			get { return (decimal)GetColumnValue("POKUTA"); }
			set { SetColumnValue("POKUTA", value); }
		}

		public string UIHeader_POKUTA
		{
			get { return GetColumn("POKUTA").UIHeader; }
		}

		public string UIDescription_POKUTA
		{
			get { return GetColumn("POKUTA").UIDescription; }
		}

		public decimal DOVPREDPIS
		{
			get { return (decimal)GetColumnValue("DOVPREDPIS"); }
			set { SetColumnValue("DOVPREDPIS", value); }
		}

		public string UIHeader_DOVPREDPIS
		{
			get { return GetColumn("DOVPREDPIS").UIHeader; }
		}

		public string UIDescription_DOVPREDPIS
		{
			get { return GetColumn("DOVPREDPIS").UIDescription; }
		}

		public decimal UHRADENE
		{
			get { return (decimal)GetColumnValue("UHRADENE"); }
			set { SetColumnValue("UHRADENE", value); }
		}

		public string UIHeader_UHRADENE
		{
			get { return GetColumn("UHRADENE").UIHeader; }
		}

		public string UIDescription_UHRADENE
		{
			get { return GetColumn("UHRADENE").UIDescription; }
		}

		public decimal NEDOPL
		{
			get { return (decimal)GetColumnValue("NEDOPL"); }
			set { SetColumnValue("NEDOPL", value); }
		}

		public string UIHeader_NEDOPL
		{
			get { return GetColumn("NEDOPL").UIHeader; }
		}

		public string UIDescription_NEDOPL
		{
			get { return GetColumn("NEDOPL").UIDescription; }
		}

		public decimal DANPOPL
		{
			get { return (decimal)GetColumnValue("DANPOPL"); }
			set { SetColumnValue("DANPOPL", value); }
		}

		public string UIHeader_DANPOPL
		{
			get { return GetColumn("DANPOPL").UIHeader; }
		}

		public string UIDescription_DANPOPL
		{
			get { return GetColumn("DANPOPL").UIDescription; }
		}

		public decimal DODVYMER
		{
			get { return (decimal)GetColumnValue("DODVYMER"); }
			set { SetColumnValue("DODVYMER", value); }
		}

		public string UIHeader_DODVYMER
		{
			get { return GetColumn("DODVYMER").UIHeader; }
		}

		public string UIDescription_DODVYMER
		{
			get { return GetColumn("DODVYMER").UIDescription; }
		}

		public decimal SALDO
		{
			get { return (decimal)GetColumnValue("SALDO"); }
			set { SetColumnValue("SALDO", value); }
		}

		public string UIHeader_SALDO
		{
			get { return GetColumn("SALDO").UIHeader; }
		}

		public string UIDescription_SALDO
		{
			get { return GetColumn("SALDO").UIDescription; }
		}

		/// <summary>
		/// Same direct-cast rule as the decimals: only a boxed int unboxes here, so a boxed long or
		/// decimal would throw.
		/// </summary>
		public int pocet
		{
			get { return (int)GetColumnValue("pocet"); }
			set { SetColumnValue("pocet", value); }
		}

		public string UIHeader_pocet
		{
			get { return GetColumn("pocet").UIHeader; }
		}

		public string UIDescription_pocet
		{
			get { return GetColumn("pocet").UIDescription; }
		}

		/// <summary>
		/// From byty on, the columns are nullable decimals converted through ToDecimalNullableValue
		/// and NullableDecimalToDBValue, so unlike UROK through SALDO they do not rely on an
		/// unboxing cast.
		/// </summary>
		public decimal? byty
		{
			get { return GetColumnValue("byty").ToDecimalNullableValue(); }
			set { SetColumnValue("byty", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_byty
		{
			get { return GetColumn("byty").UIHeader; }
		}

		public string UIDescription_byty
		{
			get { return GetColumn("byty").UIDescription; }
		}

		public decimal? stavby
		{
			get { return GetColumnValue("stavby").ToDecimalNullableValue(); }
			set { SetColumnValue("stavby", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_stavby
		{
			get { return GetColumn("stavby").UIHeader; }
		}

		public string UIDescription_stavby
		{
			get { return GetColumn("stavby").UIDescription; }
		}

		public decimal? pozemky
		{
			get { return GetColumnValue("pozemky").ToDecimalNullableValue(); }
			set { SetColumnValue("pozemky", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_pozemky
		{
			get { return GetColumn("pozemky").UIHeader; }
		}

		public string UIDescription_pozemky
		{
			get { return GetColumn("pozemky").UIDescription; }
		}

		public decimal? aup
		{
			get { return GetColumnValue("aup").ToDecimalNullableValue(); }
			set { SetColumnValue("aup", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_aup
		{
			get { return GetColumn("aup").UIHeader; }
		}

		public string UIDescription_aup
		{
			get { return GetColumn("aup").UIDescription; }
		}

		public decimal? aun
		{
			get { return GetColumnValue("aun").ToDecimalNullableValue(); }
			set { SetColumnValue("aun", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_aun
		{
			get { return GetColumn("aun").UIHeader; }
		}

		public string UIDescription_aun
		{
			get { return GetColumn("aun").UIDescription; }
		}

		public decimal? pes
		{
			get { return GetColumnValue("pes").ToDecimalNullableValue(); }
			set { SetColumnValue("pes", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_pes
		{
			get { return GetColumn("pes").UIHeader; }
		}

		public string UIDescription_pes
		{
			get { return GetColumn("pes").UIDescription; }
		}

		public decimal? splulava
		{
			get { return GetColumnValue("splulava").ToDecimalNullableValue(); }
			set { SetColumnValue("splulava", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_splulava
		{
			get { return GetColumn("splulava").UIHeader; }
		}

		public string UIDescription_splulava
		{
			get { return GetColumn("splulava").UIDescription; }
		}

		/// <summary>
		/// The mixed-case name is the lookup key as it stands, and it must stay spelled exactly as
		/// the definition has it.
		/// </summary>
		public decimal? nedopl_ID_MCASTI
		{
			get { return GetColumnValue("nedopl_ID_MCASTI").ToDecimalNullableValue(); }
			set { SetColumnValue("nedopl_ID_MCASTI", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_nedopl_ID_MCASTI
		{
			get { return GetColumn("nedopl_ID_MCASTI").UIHeader; }
		}

		public string UIDescription_nedopl_ID_MCASTI
		{
			get { return GetColumn("nedopl_ID_MCASTI").UIDescription; }
		}

		/// <summary>
		/// Back to a non-nullable decimal with a direct cast, so reading it carries the same
		/// boxed-decimal requirement as UROK.
		/// </summary>
		public decimal NEDOPL_SK
		{
			get { return (decimal)GetColumnValue("NEDOPL_SK"); }
			set { SetColumnValue("NEDOPL_SK", value); }
		}

		public string UIHeader_NEDOPL_SK
		{
			get { return GetColumn("NEDOPL_SK").UIHeader; }
		}

		public string UIDescription_NEDOPL_SK
		{
			get { return GetColumn("NEDOPL_SK").UIDescription; }
		}


		/// <summary>
		/// DefinitionTable is set before ResetColumns so the reset runs with this table's
		/// definition in place. SetUnchanged comes last, so the state left by the reset is what
		/// gets marked unchanged.
		/// </summary>
		public CelkovyVymer()
			: base()
		{
		  this.DefinitionTable = CelkovyVymer.DefinitionTable_Base_Static;
			base.ResetColumns();
      SetUnchanged();
		}

	}
}
