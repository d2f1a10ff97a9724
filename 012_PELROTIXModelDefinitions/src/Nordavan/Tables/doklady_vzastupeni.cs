/*
 * Typed row wrapper for the doklady_vzastupeni table in the "Nordavan" group. It exposes four
 * string columns with matching header and description lookups, all routed by literal column name
 * through the ModelDataTable base.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class doklady_vzastupeni : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// The static lookup is repeated on every access, and "doklady_vzastupeni" is passed
		/// verbatim, in lowercase as written.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("doklady_vzastupeni");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		public string id
		{
			get { return this.GetColumnValue("id").ToStringValue(); }
			set { this.SetColumnValue("id", value.ToDBValue()); }
		}
		public string UIHeader_id => this.GetColumn("id").UIHeader;
		public string UIDescription_id => this.GetColumn("id").UIDescription;
		public string akcia
		{
			get { return this.GetColumnValue("akcia").ToStringValue(); }
			set { this.SetColumnValue("akcia", value.ToDBValue()); }
		}
		public string UIHeader_akcia => this.GetColumn("akcia").UIHeader;
		public string UIDescription_akcia => this.GetColumn("akcia").UIDescription;
		/// <summary>
		/// uziv_kod_pov and uziv_kod_novy are independent strings; nothing here checks that they
		/// differ or that either is set.
		/// </summary>
		public string uziv_kod_pov
		{
			get { return this.GetColumnValue("uziv_kod_pov").ToStringValue(); }
			set { this.SetColumnValue("uziv_kod_pov", value.ToDBValue()); }
		}
		public string UIHeader_uziv_kod_pov => this.GetColumn("uziv_kod_pov").UIHeader;
		public string UIDescription_uziv_kod_pov => this.GetColumn("uziv_kod_pov").UIDescription;
		public string uziv_kod_novy
		{
			get { return this.GetColumnValue("uziv_kod_novy").ToStringValue(); }
			set { this.SetColumnValue("uziv_kod_novy", value.ToDBValue()); }
		}
		public string UIHeader_uziv_kod_novy => this.GetColumn("uziv_kod_novy").UIHeader;
		public string UIDescription_uziv_kod_novy => this.GetColumn("uziv_kod_novy").UIDescription;

		/// <summary>
		/// Same order as the other tables: assign the definition, reset the columns against it,
		/// then mark the instance unchanged.
		/// </summary>
		public doklady_vzastupeni()
		{
			this.DefinitionTable = DefinitionTable_Base_Static;
			this.ResetColumns();
			SetUnchanged();
		}
	}
}
