/*
 * Exposes one row of the Nordavan POKL_UZ table as typed properties over the column store
 * inherited from ModelDataTable. Each property reads and writes its column by a literal name
 * through GetColumnValue and SetColumnValue, converting through TypeExtensions helpers in both
 * directions. The paired UIHeader_ and UIDescription_ properties read display metadata from
 * GetColumn. The constructor binds the table definition before it resets the columns, so that
 * definition must be resolvable whenever a row is created.
 */
using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.Model.Definitions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Row class for the POKL_UZ table of the Nordavan group. Text goes through ToStringValue and
	/// amounts through ToDecimalNullableValue, so no getter here uses a direct cast.
	/// </summary>
	public class POKL_UZ: ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Resolves the definition through GetDatabaseByGroup and GetTable on every access, with no
		/// caching here. The group and table literals must match the names the definitions hold.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POKL_UZ"); } }
		/// <summary>
		/// Instance view of the same lookup, so the static property and every instance resolve the
		/// same table definition.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }


		#region POLOZKY

		#region CP
		public string CP
		{
			// The column name literal appears in the getter, the setter and both UI properties, so
			// renaming the column means changing all four together.
			get { return GetColumnValue("CP").ToStringValue(); }
			set { SetColumnValue("CP", value.ToDBValue()); }
		}
		public string UIHeader_CP { get { return GetColumn("CP").UIHeader; } }
		public string UIDescription_CP { get { return GetColumn("CP").UIDescription; } }
		#endregion // POLOZKA: CP

		#region ODdokladu
		public string ODdokladu
		{
			get { return GetColumnValue("ODdokladu").ToStringValue(); }
			set { SetColumnValue("ODdokladu", value.ToDBValue()); }
		}
		public string UIHeader_ODdokladu { get { return GetColumn("ODdokladu").UIHeader; } }
		public string UIDescription_ODdokladu { get { return GetColumn("ODdokladu").UIDescription; } }
		#endregion // POLOZKA: ODdokladu

		#region DOdokladu
		public string DOdokladu
		{
			get { return GetColumnValue("DOdokladu").ToStringValue(); }
			set { SetColumnValue("DOdokladu", value.ToDBValue()); }
		}
		public string UIHeader_DOdokladu { get { return GetColumn("DOdokladu").UIHeader; } }
		public string UIDescription_DOdokladu { get { return GetColumn("DOdokladu").UIDescription; } }
		#endregion // POLOZKA: DOdokladu

		#region DATUM
		/// <summary>
		/// DATUM is typed as string, so it is read and written as text, not as a date value, and
		/// nothing here checks its format.
		/// </summary>
		public string DATUM
		{
			get { return GetColumnValue("DATUM").ToStringValue(); }
			set { SetColumnValue("DATUM", value.ToDBValue()); }
		}
		public string UIHeader_DATUM { get { return GetColumn("DATUM").UIHeader; } }
		public string UIDescription_DATUM { get { return GetColumn("DATUM").UIDescription; } }
		#endregion // POLOZKA: DATUM

		#region PRIJEM
		public decimal? PRIJEM
		{
			// PRIJEM, VYDAJ, PS_STAV and KS_STAV share this pair of helpers:
			// ToDecimalNullableValue on read and NullableDecimalToDBValue on write. The property
			// type is decimal? for all four.
			get { return GetColumnValue("PRIJEM").ToDecimalNullableValue(); }
			set { SetColumnValue("PRIJEM", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_PRIJEM { get { return GetColumn("PRIJEM").UIHeader; } }
		public string UIDescription_PRIJEM { get { return GetColumn("PRIJEM").UIDescription; } }
		#endregion // POLOZKA: PRIJEM

		#region VYDAJ
		public decimal? VYDAJ
		{
			get { return GetColumnValue("VYDAJ").ToDecimalNullableValue(); }
			set { SetColumnValue("VYDAJ", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_VYDAJ { get { return GetColumn("VYDAJ").UIHeader; } }
		public string UIDescription_VYDAJ { get { return GetColumn("VYDAJ").UIDescription; } }
		#endregion // POLOZKA: VYDAJ

		#region PS_STAV
		public decimal? PS_STAV
		{
			get { return GetColumnValue("PS_STAV").ToDecimalNullableValue(); }
			set { SetColumnValue("PS_STAV", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_PS_STAV { get { return GetColumn("PS_STAV").UIHeader; } }
		public string UIDescription_PS_STAV { get { return GetColumn("PS_STAV").UIDescription; } }
		#endregion // POLOZKA: PS_STAV

		#region KS_STAV
		public decimal? KS_STAV
		{
			get { return GetColumnValue("KS_STAV").ToDecimalNullableValue(); }
			set { SetColumnValue("KS_STAV", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_KS_STAV { get { return GetColumn("KS_STAV").UIHeader; } }
		public string UIDescription_KS_STAV { get { return GetColumn("KS_STAV").UIDescription; } }
		#endregion // POLOZKA: KS_STAV

		#endregion // POLOZKY
				
		#region OTHER
		public POKL_UZ()
		{
			// Order matters here. The definition is set before ResetColumns, so it is already in
			// place when the reset runs, and SetUnchanged comes after the reset as the final step.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion // OTHER
	}
}
