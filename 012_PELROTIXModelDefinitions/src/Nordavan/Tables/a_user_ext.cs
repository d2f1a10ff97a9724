/*
 * Typed row for the a_user_ext table of the Nordavan group, whose lowercase name must match the
 * registered table exactly. Four string columns use the ToStringValue and ToDBValue pair, and one
 * date column uses the nullable DateTime conversions. Each column also exposes UI header and
 * description text from its definition. The schema is looked up in the registry on every access,
 * and a new row resets its columns and is then marked unchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
		public class a_user_ext : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
		{
			#region TableDefinition
				public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
				{
					get => PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("a_user_ext");
				}
				public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
			#endregion


			#region Columns
				public string uzivatel
				{
					get => GetColumnValue("uzivatel").ToStringValue();
					set => SetColumnValue("uzivatel", value.ToDBValue());
				}
				public string UIHeader_uzivatel
				{
					get => this.GetColumn("uzivatel").UIHeader;
				}
				public string UIDescription_uzivatel
				{
					get => this.GetColumn("uzivatel").UIDescription;
				}
				public string rola
				{
					get => GetColumnValue("rola").ToStringValue();
					set => SetColumnValue("rola", value.ToDBValue());
				}
				public string UIHeader_rola
				{
					get => this.GetColumn("rola").UIHeader;
				}
				public string UIDescription_rola
				{
					get => this.GetColumn("rola").UIDescription;
				}
				public string OSCIS
				{
					get => GetColumnValue("OSCIS").ToStringValue();
					set => SetColumnValue("OSCIS", value.ToDBValue());
				}
				public string UIHeader_OSCIS
				{
					get => this.GetColumn("OSCIS").UIHeader;
				}
				public string UIDescription_OSCIS
				{
					get => this.GetColumn("OSCIS").UIDescription;
				}
				public string TELCIS
				{
					get => GetColumnValue("TELCIS").ToStringValue();
					set => SetColumnValue("TELCIS", value.ToDBValue());
				}
				public string UIHeader_TELCIS
				{
					get => this.GetColumn("TELCIS").UIHeader;
				}
				public string UIDescription_TELCIS
				{
					get => this.GetColumn("TELCIS").UIDescription;
				}
				/// <summary>
				/// posl_schvalenie is the only non-string column here. Its type is
				/// Nullable&lt;DateTime&gt;, so callers can pass and receive null; how null maps to
				/// and from the database is left to ToDateTimeNullableValue and
				/// NullableDateTimeToDBValue.
				/// </summary>
				public System.Nullable<System.DateTime> posl_schvalenie
				{
					get => GetColumnValue("posl_schvalenie").ToDateTimeNullableValue();
					set => SetColumnValue("posl_schvalenie", value.NullableDateTimeToDBValue());
				}
				public string UIHeader_posl_schvalenie
				{
					get => this.GetColumn("posl_schvalenie").UIHeader;
				}
				public string UIDescription_posl_schvalenie
				{
					get => this.GetColumn("posl_schvalenie").UIDescription;
				}
			#endregion

			public a_user_ext()
			{
				DefinitionTable = DefinitionTable_Base_Static;
				ResetColumns();
				SetUnchanged();
			}
		}
}
