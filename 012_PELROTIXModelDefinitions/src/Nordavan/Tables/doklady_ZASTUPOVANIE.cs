/*
 * Typed row wrapper for the doklady_ZASTUPOVANIE table in the "Nordavan" group. All seven columns
 * are exposed as strings: they are read through GetColumnValue with ToStringValue and written
 * through ToDBValue and SetColumnValue. Each column also has header and description properties
 * drawn from its definition.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class doklady_ZASTUPOVANIE : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// The lookup uses the mixed-case name "doklady_ZASTUPOVANIE" exactly as written, and it
		/// runs again on each access because nothing is stored.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("doklady_ZASTUPOVANIE");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		public string UZIVATEL_STARY
		{
			get { return this.GetColumnValue("UZIVATEL_STARY").ToStringValue(); }
			set { this.SetColumnValue("UZIVATEL_STARY", value.ToDBValue()); }
		}
		public string UIHeader_UZIVATEL_STARY => this.GetColumn("UZIVATEL_STARY").UIHeader;
		public string UIDescription_UZIVATEL_STARY => this.GetColumn("UZIVATEL_STARY").UIDescription;
		public string UZIVATEL_NOVY
		{
			get { return this.GetColumnValue("UZIVATEL_NOVY").ToStringValue(); }
			set { this.SetColumnValue("UZIVATEL_NOVY", value.ToDBValue()); }
		}
		public string UIHeader_UZIVATEL_NOVY => this.GetColumn("UZIVATEL_NOVY").UIHeader;
		public string UIDescription_UZIVATEL_NOVY => this.GetColumn("UZIVATEL_NOVY").UIDescription;
		/// <summary>
		/// DATUMod and DATUMdo are separate string columns. This class does not compare them or
		/// require one to come before the other, so any range check belongs to the caller.
		/// </summary>
		public string DATUMod
		{
			get { return this.GetColumnValue("DATUMod").ToStringValue(); }
			set { this.SetColumnValue("DATUMod", value.ToDBValue()); }
		}
		public string UIHeader_DATUMod => this.GetColumn("DATUMod").UIHeader;
		public string UIDescription_DATUMod => this.GetColumn("DATUMod").UIDescription;
		public string DATUMdo
		{
			get { return this.GetColumnValue("DATUMdo").ToStringValue(); }
			set { this.SetColumnValue("DATUMdo", value.ToDBValue()); }
		}
		public string UIHeader_DATUMdo => this.GetColumn("DATUMdo").UIHeader;
		public string UIDescription_DATUMdo => this.GetColumn("DATUMdo").UIDescription;
		public string zapisal_MENO
		{
			get { return this.GetColumnValue("zapisal_MENO").ToStringValue(); }
			set { this.SetColumnValue("zapisal_MENO", value.ToDBValue()); }
		}
		public string UIHeader_zapisal_MENO => this.GetColumn("zapisal_MENO").UIHeader;
		public string UIDescription_zapisal_MENO => this.GetColumn("zapisal_MENO").UIDescription;
		public string zapisal_datum
		{
			get { return this.GetColumnValue("zapisal_datum").ToStringValue(); }
			set { this.SetColumnValue("zapisal_datum", value.ToDBValue()); }
		}
		public string UIHeader_zapisal_datum => this.GetColumn("zapisal_datum").UIHeader;
		public string UIDescription_zapisal_datum => this.GetColumn("zapisal_datum").UIDescription;
		public string archiv
		{
			get { return this.GetColumnValue("archiv").ToStringValue(); }
			set { this.SetColumnValue("archiv", value.ToDBValue()); }
		}
		public string UIHeader_archiv => this.GetColumn("archiv").UIHeader;
		public string UIDescription_archiv => this.GetColumn("archiv").UIDescription;

		/// <summary>
		/// Binds the definition before ResetColumns and calls SetUnchanged last, so a fresh
		/// instance does not start out flagged as modified.
		/// </summary>
		public doklady_ZASTUPOVANIE()
		{
			this.DefinitionTable = DefinitionTable_Base_Static;
			this.ResetColumns();
			SetUnchanged();
		}
	}
}
