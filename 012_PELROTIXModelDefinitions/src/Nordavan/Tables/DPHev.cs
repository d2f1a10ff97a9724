/*
 * Typed row wrapper for the DPHev table of the "Nordavan" group. The constructor binds the
 * instance to the table definition, after which each property reads or writes one column by name.
 * String columns go through ToStringValue and ToDBValue. ZD6, DA6, ZD23 and DA23 are nullable
 * decimals converted with ToDecimalNullableValue and NullableDecimalToDBValue. UIHeader_ and
 * UIDescription_ properties read display text from the matching column definition.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class DPHev : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Expression-bodied, so the lookup runs on every access. The "Nordavan" group and the
		/// "DPHev" table name must both be spelled exactly as registered.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DPHev");
		/// <summary>
		/// Instance-level access to the same definition, looked up again on each read through the
		/// static property rather than stored.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		public string ID
		{
			get { return this.GetColumnValue("ID").ToStringValue(); }
			set { this.SetColumnValue("ID", value.ToDBValue()); }
		}
		public string UIHeader_ID => this.GetColumn("ID").UIHeader;
		public string UIDescription_ID => this.GetColumn("ID").UIDescription;
		public string DD
		{
			get { return this.GetColumnValue("DD").ToStringValue(); }
			set { this.SetColumnValue("DD", value.ToDBValue()); }
		}
		public string UIHeader_DD => this.GetColumn("DD").UIHeader;
		public string UIDescription_DD => this.GetColumn("DD").UIDescription;
		public string EVC
		{
			get { return this.GetColumnValue("EVC").ToStringValue(); }
			set { this.SetColumnValue("EVC", value.ToDBValue()); }
		}
		public string UIHeader_EVC => this.GetColumn("EVC").UIHeader;
		public string UIDescription_EVC => this.GetColumn("EVC").UIDescription;
		/// <summary>
		/// DATDOK is exposed as a plain string, so this class does no parsing or range checking of
		/// its value.
		/// </summary>
		public string DATDOK
		{
			get { return this.GetColumnValue("DATDOK").ToStringValue(); }
			set { this.SetColumnValue("DATDOK", value.ToDBValue()); }
		}
		public string UIHeader_DATDOK => this.GetColumn("DATDOK").UIHeader;
		public string UIDescription_DATDOK => this.GetColumn("DATDOK").UIDescription;
		public string MENO
		{
			get { return this.GetColumnValue("MENO").ToStringValue(); }
			set { this.SetColumnValue("MENO", value.ToDBValue()); }
		}
		public string UIHeader_MENO => this.GetColumn("MENO").UIHeader;
		public string UIDescription_MENO => this.GetColumn("MENO").UIDescription;
		/// <summary>
		/// Any format checking of ICO and DICO is left to callers; this class only converts them to
		/// and from string.
		/// </summary>
		public string ICO
		{
			get { return this.GetColumnValue("ICO").ToStringValue(); }
			set { this.SetColumnValue("ICO", value.ToDBValue()); }
		}
		public string UIHeader_ICO => this.GetColumn("ICO").UIHeader;
		public string UIDescription_ICO => this.GetColumn("ICO").UIDescription;
		public string DICO
		{
			get { return this.GetColumnValue("DICO").ToStringValue(); }
			set { this.SetColumnValue("DICO", value.ToDBValue()); }
		}
		public string UIHeader_DICO => this.GetColumn("DICO").UIHeader;
		public string UIDescription_DICO => this.GetColumn("DICO").UIDescription;
		/// <summary>
		/// Assigning null passes it unchanged to NullableDecimalToDBValue, and reading goes through
		/// ToDecimalNullableValue, so the property can return null. This class does not derive DA6
		/// from ZD6 or check one against the other, and the same holds for ZD23 and DA23.
		/// </summary>
		public decimal? ZD6
		{
			get { return this.GetColumnValue("ZD6").ToDecimalNullableValue(); }
			set { this.SetColumnValue("ZD6", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_ZD6 => this.GetColumn("ZD6").UIHeader;
		public string UIDescription_ZD6 => this.GetColumn("ZD6").UIDescription;
		public decimal? DA6
		{
			get { return this.GetColumnValue("DA6").ToDecimalNullableValue(); }
			set { this.SetColumnValue("DA6", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_DA6 => this.GetColumn("DA6").UIHeader;
		public string UIDescription_DA6 => this.GetColumn("DA6").UIDescription;
		public decimal? ZD23
		{
			get { return this.GetColumnValue("ZD23").ToDecimalNullableValue(); }
			set { this.SetColumnValue("ZD23", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_ZD23 => this.GetColumn("ZD23").UIHeader;
		public string UIDescription_ZD23 => this.GetColumn("ZD23").UIDescription;
		public decimal? DA23
		{
			get { return this.GetColumnValue("DA23").ToDecimalNullableValue(); }
			set { this.SetColumnValue("DA23", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_DA23 => this.GetColumn("DA23").UIHeader;
		public string UIDescription_DA23 => this.GetColumn("DA23").UIDescription;
		public string NPTZ
		{
			get { return this.GetColumnValue("NPTZ").ToStringValue(); }
			set { this.SetColumnValue("NPTZ", value.ToDBValue()); }
		}
		public string UIHeader_NPTZ => this.GetColumn("NPTZ").UIHeader;
		public string UIDescription_NPTZ => this.GetColumn("NPTZ").UIDescription;
		/// <summary>
		/// TYPDPH is a plain string with no restriction to a set of values in this class; whatever
		/// is stored is returned as read.
		/// </summary>
		public string TYPDPH
		{
			get { return this.GetColumnValue("TYPDPH").ToStringValue(); }
			set { this.SetColumnValue("TYPDPH", value.ToDBValue()); }
		}
		public string UIHeader_TYPDPH => this.GetColumn("TYPDPH").UIHeader;
		public string UIDescription_TYPDPH => this.GetColumn("TYPDPH").UIDescription;
		public string DATUPL
		{
			get { return this.GetColumnValue("DATUPL").ToStringValue(); }
			set { this.SetColumnValue("DATUPL", value.ToDBValue()); }
		}
		public string UIHeader_DATUPL => this.GetColumn("DATUPL").UIHeader;
		public string UIDescription_DATUPL => this.GetColumn("DATUPL").UIDescription;

		/// <summary>
		/// DefinitionTable is set before ResetColumns so the reset uses the DPHev definition.
		/// SetUnchanged comes after, so a new instance starts with its reset state marked as
		/// unchanged.
		/// </summary>
		public DPHev()
		{
			this.DefinitionTable = DefinitionTable_Base_Static;
			this.ResetColumns();
			SetUnchanged();
		}
	}
}
