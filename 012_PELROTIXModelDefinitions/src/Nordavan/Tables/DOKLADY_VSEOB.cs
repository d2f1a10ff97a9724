/*
 * Typed row wrapper for the DOKLADY_VSEOB table of the "Nordavan" database group. The constructor
 * binds the instance to the table definition fetched from DatabaseDefinitions. Each property then
 * reads or writes one column by its literal name through GetColumnValue and SetColumnValue,
 * converting with the TypeExtensions helpers. Paired UIHeader_ and UIDescription_ properties fetch
 * display metadata from the same column through GetColumn. Every column is exposed as a string
 * except pomi1 and pomi2, which are nullable ints, and nothing is cached, so each access goes back
 * to the base class and the definition registry.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class DOKLADY_VSEOB : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Expression-bodied, so the group and table lookup runs again on every access instead of
		/// being cached. Both "Nordavan" and "DOKLADY_VSEOB" must be spelled exactly as registered.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DOKLADY_VSEOB");
		/// <summary>
		/// Instance mirror of the static lookup, so code holding only an instance or the interface
		/// can reach the definition; it repeats the registry lookup on every read.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		/// <summary>
		/// This is the accessor pattern for the string columns below. The getter converts whatever
		/// GetColumnValue returns with ToStringValue, and the setter converts the string with
		/// ToDBValue before storing it, so null and empty values are handled by those extension
		/// methods, not here.
		/// </summary>
		public string cislo
		{
			get { return this.GetColumnValue("cislo").ToStringValue(); }
			set { this.SetColumnValue("cislo", value.ToDBValue()); }
		}
		/// <summary>
		/// Looks up the column definition on every call. The name passed to GetColumn must match
		/// the one used by the cislo accessor above, or the header and the value would describe
		/// different columns.
		/// </summary>
		public string UIHeader_cislo => this.GetColumn("cislo").UIHeader;
		public string UIDescription_cislo => this.GetColumn("cislo").UIDescription;
		public string stav
		{
			get { return this.GetColumnValue("stav").ToStringValue(); }
			set { this.SetColumnValue("stav", value.ToDBValue()); }
		}
		public string UIHeader_stav => this.GetColumn("stav").UIHeader;
		public string UIDescription_stav => this.GetColumn("stav").UIDescription;
		public string druh
		{
			get { return this.GetColumnValue("druh").ToStringValue(); }
			set { this.SetColumnValue("druh", value.ToDBValue()); }
		}
		public string UIHeader_druh => this.GetColumn("druh").UIHeader;
		public string UIDescription_druh => this.GetColumn("druh").UIDescription;
		public string zadal
		{
			get { return this.GetColumnValue("zadal").ToStringValue(); }
			set { this.SetColumnValue("zadal", value.ToDBValue()); }
		}
		public string UIHeader_zadal => this.GetColumn("zadal").UIHeader;
		public string UIDescription_zadal => this.GetColumn("zadal").UIDescription;
		/// <summary>
		/// datvys is typed string like the columns around it, so callers get no parsing or
		/// validation of its contents from this wrapper.
		/// </summary>
		public string datvys
		{
			get { return this.GetColumnValue("datvys").ToStringValue(); }
			set { this.SetColumnValue("datvys", value.ToDBValue()); }
		}
		public string UIHeader_datvys => this.GetColumn("datvys").UIHeader;
		public string UIDescription_datvys => this.GetColumn("datvys").UIDescription;
		public string popis
		{
			get { return this.GetColumnValue("popis").ToStringValue(); }
			set { this.SetColumnValue("popis", value.ToDBValue()); }
		}
		public string UIHeader_popis => this.GetColumn("popis").UIHeader;
		public string UIDescription_popis => this.GetColumn("popis").UIDescription;
		/// <summary>
		/// ID is a string accessor and can be set like any other column; this class enforces no key
		/// or uniqueness rule on it.
		/// </summary>
		public string ID
		{
			get { return this.GetColumnValue("ID").ToStringValue(); }
			set { this.SetColumnValue("ID", value.ToDBValue()); }
		}
		public string UIHeader_ID => this.GetColumn("ID").UIHeader;
		public string UIDescription_ID => this.GetColumn("ID").UIDescription;
		public string POZN_DOKLAD
		{
			get { return this.GetColumnValue("POZN_DOKLAD").ToStringValue(); }
			set { this.SetColumnValue("POZN_DOKLAD", value.ToDBValue()); }
		}
		public string UIHeader_POZN_DOKLAD => this.GetColumn("POZN_DOKLAD").UIHeader;
		public string UIDescription_POZN_DOKLAD => this.GetColumn("POZN_DOKLAD").UIDescription;
		public string PREDMET
		{
			get { return this.GetColumnValue("PREDMET").ToStringValue(); }
			set { this.SetColumnValue("PREDMET", value.ToDBValue()); }
		}
		public string UIHeader_PREDMET => this.GetColumn("PREDMET").UIHeader;
		public string UIDescription_PREDMET => this.GetColumn("PREDMET").UIDescription;
		public string VARSYM
		{
			get { return this.GetColumnValue("VARSYM").ToStringValue(); }
			set { this.SetColumnValue("VARSYM", value.ToDBValue()); }
		}
		public string UIHeader_VARSYM => this.GetColumn("VARSYM").UIHeader;
		public string UIDescription_VARSYM => this.GetColumn("VARSYM").UIDescription;
		public string SPESYM
		{
			get { return this.GetColumnValue("SPESYM").ToStringValue(); }
			set { this.SetColumnValue("SPESYM", value.ToDBValue()); }
		}
		public string UIHeader_SPESYM => this.GetColumn("SPESYM").UIHeader;
		public string UIDescription_SPESYM => this.GetColumn("SPESYM").UIDescription;
		public string CD_REG
		{
			get { return this.GetColumnValue("CD_REG").ToStringValue(); }
			set { this.SetColumnValue("CD_REG", value.ToDBValue()); }
		}
		public string UIHeader_CD_REG => this.GetColumn("CD_REG").UIHeader;
		public string UIDescription_CD_REG => this.GetColumn("CD_REG").UIDescription;
		public string ROK_OBJ
		{
			get { return this.GetColumnValue("ROK_OBJ").ToStringValue(); }
			set { this.SetColumnValue("ROK_OBJ", value.ToDBValue()); }
		}
		public string UIHeader_ROK_OBJ => this.GetColumn("ROK_OBJ").UIHeader;
		public string UIDescription_ROK_OBJ => this.GetColumn("ROK_OBJ").UIDescription;
		public string ROK_ZML
		{
			get { return this.GetColumnValue("ROK_ZML").ToStringValue(); }
			set { this.SetColumnValue("ROK_ZML", value.ToDBValue()); }
		}
		public string UIHeader_ROK_ZML => this.GetColumn("ROK_ZML").UIHeader;
		public string UIDescription_ROK_ZML => this.GetColumn("ROK_ZML").UIDescription;
		public string KONSYM
		{
			get { return this.GetColumnValue("KONSYM").ToStringValue(); }
			set { this.SetColumnValue("KONSYM", value.ToDBValue()); }
		}
		public string UIHeader_KONSYM => this.GetColumn("KONSYM").UIHeader;
		public string UIDescription_KONSYM => this.GetColumn("KONSYM").UIDescription;
		public string SP_UHRADY
		{
			get { return this.GetColumnValue("SP_UHRADY").ToStringValue(); }
			set { this.SetColumnValue("SP_UHRADY", value.ToDBValue()); }
		}
		public string UIHeader_SP_UHRADY => this.GetColumn("SP_UHRADY").UIHeader;
		public string UIDescription_SP_UHRADY => this.GetColumn("SP_UHRADY").UIDescription;
		public string UCET_MC
		{
			get { return this.GetColumnValue("UCET_MC").ToStringValue(); }
			set { this.SetColumnValue("UCET_MC", value.ToDBValue()); }
		}
		public string UIHeader_UCET_MC => this.GetColumn("UCET_MC").UIHeader;
		public string UIDescription_UCET_MC => this.GetColumn("UCET_MC").UIDescription;
		public string UCET_NA
		{
			get { return this.GetColumnValue("UCET_NA").ToStringValue(); }
			set { this.SetColumnValue("UCET_NA", value.ToDBValue()); }
		}
		public string UIHeader_UCET_NA => this.GetColumn("UCET_NA").UIHeader;
		public string UIDescription_UCET_NA => this.GetColumn("UCET_NA").UIDescription;
		public string ODD
		{
			get { return this.GetColumnValue("ODD").ToStringValue(); }
			set { this.SetColumnValue("ODD", value.ToDBValue()); }
		}
		public string UIHeader_ODD => this.GetColumn("ODD").UIHeader;
		public string UIDescription_ODD => this.GetColumn("ODD").UIDescription;
		/// <summary>
		/// poms1 and poms2 follow the same string pattern. Each column name appears four times as a
		/// literal (getter, setter, header, description), so renaming a column means editing all
		/// four occurrences.
		/// </summary>
		public string poms1
		{
			get { return this.GetColumnValue("poms1").ToStringValue(); }
			set { this.SetColumnValue("poms1", value.ToDBValue()); }
		}
		public string UIHeader_poms1 => this.GetColumn("poms1").UIHeader;
		public string UIDescription_poms1 => this.GetColumn("poms1").UIDescription;
		public string poms2
		{
			get { return this.GetColumnValue("poms2").ToStringValue(); }
			set { this.SetColumnValue("poms2", value.ToDBValue()); }
		}
		public string UIHeader_poms2 => this.GetColumn("poms2").UIHeader;
		public string UIDescription_poms2 => this.GetColumn("poms2").UIDescription;
		/// <summary>
		/// pomi1 and pomi2 are the only nullable int columns here. The getter maps the stored value
		/// through ToIntNullableValue, and the setter sends a possibly null int? through
		/// NullableIntToDBValue instead of ToDBValue, so changing either type means changing both
		/// conversion calls together.
		/// </summary>
		public int? pomi1
		{
			get { return this.GetColumnValue("pomi1").ToIntNullableValue(); }
			set { this.SetColumnValue("pomi1", value.NullableIntToDBValue()); }
		}
		public string UIHeader_pomi1 => this.GetColumn("pomi1").UIHeader;
		public string UIDescription_pomi1 => this.GetColumn("pomi1").UIDescription;
		public int? pomi2
		{
			get { return this.GetColumnValue("pomi2").ToIntNullableValue(); }
			set { this.SetColumnValue("pomi2", value.NullableIntToDBValue()); }
		}
		public string UIHeader_pomi2 => this.GetColumn("pomi2").UIHeader;
		public string UIDescription_pomi2 => this.GetColumn("pomi2").UIDescription;

		/// <summary>
		/// Order matters here. DefinitionTable must be assigned before ResetColumns so the reset
		/// works against this table's definition, and SetUnchanged runs last so the values left by
		/// the reset are not reported as pending edits.
		/// </summary>
		public DOKLADY_VSEOB()
		{
			this.DefinitionTable = DefinitionTable_Base_Static;
			this.ResetColumns();
			SetUnchanged();
		}
	}
}
