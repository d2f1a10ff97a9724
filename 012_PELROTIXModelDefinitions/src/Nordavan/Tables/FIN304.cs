using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Typed row for the FIN304 table in the Nordavan database group. Each property reaches its
	/// column through the string literal it passes. Those literals must match the table definition,
	/// and a mismatch shows up only at run time.
	/// </summary>
	public class FIN304 : ModelDataTable, ITableDataClass
	{
	
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			// This looks the definition up again on every read; nothing here caches it.
			get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FIN304"); }
		}
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			// Every instance returns the same static definition, so it cannot differ per row.
			get { return DefinitionTable_Base_Static; }
		}			
	
		/// <summary>
		/// The getter unboxes with a direct int cast, so only a boxed int succeeds. A stored long,
		/// short or DBNull.Value throws InvalidCastException, and a null reference throws
		/// NullReferenceException.
		/// </summary>
		public int riavyk { get { return (int)GetColumnValue("riavyk"); } set { SetColumnValue("riavyk", value); } }
		public string UIHeader_riavyk { get { return GetColumn("riavyk").UIHeader; } }
		public string UIDescription_riavyk { get { return GetColumn("riavyk").UIDescription; } }
		
		/// <summary>
		/// Transaction description
		/// </summary>
		public string POPIS { get { return (string)GetColumnValue("POPIS"); } set { SetColumnValue("POPIS", value.ToValue()); } }
		/// <summary>
		/// The string cast returns null for a null value but throws InvalidCastException for
		/// DBNull.Value or any non-string. OBDOBIE and MATRICA below read through ToStringValue
		/// instead.
		/// </summary>
		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
		
		/// <summary>
		/// MD at expense (DEBIT)
		/// </summary>
		public decimal S1 { get { return (decimal)GetColumnValue("S1"); } set { SetColumnValue("S1", value); } }
		/// <summary>
		/// S1 to S10 unbox with a direct decimal cast. A stored double, int or DBNull.Value throws
		/// rather than converting.
		/// </summary>
		public string UIHeader_S1 { get { return GetColumn("S1").UIHeader; } }
		public string UIDescription_S1 { get { return GetColumn("S1").UIDescription; } }
		
		/// <summary>
		/// DAL at expense (CREDIT)
		/// </summary>
		public decimal S2 { get { return (decimal)GetColumnValue("S2"); } set { SetColumnValue("S2", value); } }
		public string UIHeader_S2 { get { return GetColumn("S2").UIHeader; } }
		public string UIDescription_S2 { get { return GetColumn("S2").UIDescription; } }
		
		/// <summary>
		/// MD at revenue (DEBIT)
		/// </summary>
		public decimal S3 { get { return (decimal)GetColumnValue("S3"); } set { SetColumnValue("S3", value); } }
		public string UIHeader_S3 { get { return GetColumn("S3").UIHeader; } }
		public string UIDescription_S3 { get { return GetColumn("S3").UIDescription; } }
		
		/// <summary>
		/// DAL at revenue (CREDIT)
		/// </summary>
		public decimal S4 { get { return (decimal)GetColumnValue("S4"); } set { SetColumnValue("S4", value); } }
		public string UIHeader_S4 { get { return GetColumn("S4").UIHeader; } }
		public string UIDescription_S4 { get { return GetColumn("S4").UIDescription; } }
		
		/// <summary>
		/// S1+S3
		/// </summary>
		public decimal S5 { get { return (decimal)GetColumnValue("S5"); } set { SetColumnValue("S5", value); } }
		/// <summary>
		/// S5 is a stored column like the others, and setting S1 or S3 leaves it untouched. A
		/// caller keeping it equal to S1 + S3 must set it too: S1 100 and S3 50 give S5 150.
		/// </summary>
		public string UIHeader_S5 { get { return GetColumn("S5").UIHeader; } }
		public string UIDescription_S5 { get { return GetColumn("S5").UIDescription; } }
		
		/// <summary>
		/// S2+S4
		/// </summary>
		public decimal S6 { get { return (decimal)GetColumnValue("S6"); } set { SetColumnValue("S6", value); } }
		public string UIHeader_S6 { get { return GetColumn("S6").UIHeader; } }
		public string UIDescription_S6 { get { return GetColumn("S6").UIDescription; } }
		
		/// <summary>
		/// Outstanding liabilities of the client - client debtor
		/// </summary>
		public decimal S7 { get { return (decimal)GetColumnValue("S7"); } set { SetColumnValue("S7", value); } }
		public string UIHeader_S7 { get { return GetColumn("S7").UIHeader; } }
		public string UIDescription_S7 { get { return GetColumn("S7").UIDescription; } }
		
		/// <summary>
		/// Out liabilities of the client - client creditor
		/// </summary>
		public decimal S8 { get { return (decimal)GetColumnValue("S8"); } set { SetColumnValue("S8", value); } }
		public string UIHeader_S8 { get { return GetColumn("S8").UIHeader; } }
		public string UIDescription_S8 { get { return GetColumn("S8").UIDescription; } }
		
		/// <summary>
		/// Outstanding liabilities of the client - debtor towards suppliers
		/// </summary>
		public decimal S9 { get { return (decimal)GetColumnValue("S9"); } set { SetColumnValue("S9", value); } }
		public string UIHeader_S9 { get { return GetColumn("S9").UIHeader; } }
		public string UIDescription_S9 { get { return GetColumn("S9").UIDescription; } }
		
		/// <summary>
		/// Out liabilities of the client - creditor towards clients
		/// </summary>
		public decimal S10 { get { return (decimal)GetColumnValue("S10"); } set { SetColumnValue("S10", value); } }
		public string UIHeader_S10 { get { return GetColumn("S10").UIHeader; } }
		public string UIDescription_S10 { get { return GetColumn("S10").UIDescription; } }

		/// <summary>
		/// LIKE'%yyyyRMM%'
		/// </summary>
		public string OBDOBIE { get { return GetColumnValue("OBDOBIE").ToStringValue(); } set { SetColumnValue("OBDOBIE", value.ToDBValue()); } }
		/// <summary>
		/// OBDOBIE and MATRICA pair ToStringValue with ToDBValue, unlike the cast and ToValue used
		/// by POPIS and SUCET_RIA. Change a getter and its setter together.
		/// </summary>
		public string UIHeader_OBDOBIE { get { return GetColumn("OBDOBIE").UIHeader; } }
		public string UIDescription_OBDOBIE { get { return GetColumn("OBDOBIE").UIDescription; } }

		/// <summary>
		/// TYPE/OP/NAZOV*
		/// </summary>
		public string MATRICA { get { return GetColumnValue("MATRICA").ToStringValue(); } set { SetColumnValue("MATRICA", value.ToDBValue()); } }
		public string UIHeader_MATRICA { get { return GetColumn("MATRICA").UIHeader; } }
		public string UIDescription_MATRICA { get { return GetColumn("MATRICA").UIDescription; } }
		
		/// <summary>
		/// Priority
		/// </summary>
		public int POR { get { return (int)GetColumnValue("POR"); } set { SetColumnValue("POR", value); } }
		public string UIHeader_POR { get { return GetColumn("POR").UIHeader; } }
		public string UIDescription_POR { get { return GetColumn("POR").UIDescription; } }
		
		/// <summary>
		/// SUM (MAIN)
		/// </summary>
		public string SUCET_RIA { get { return (string)GetColumnValue("SUCET_RIA"); } set { SetColumnValue("SUCET_RIA", value.ToValue()); } }
		public string UIHeader_SUCET_RIA { get { return GetColumn("SUCET_RIA").UIHeader; } }
		public string UIDescription_SUCET_RIA { get { return GetColumn("SUCET_RIA").UIDescription; } }


		///Constructor
		public FIN304()
		{
			// The definition is assigned before ResetColumns and SetUnchanged run. SetUnchanged
			// comes last, after the reset.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		
	}
}
