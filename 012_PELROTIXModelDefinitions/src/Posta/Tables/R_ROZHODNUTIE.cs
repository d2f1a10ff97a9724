/*
 * A typed row wrapper for the R_ROZHODNUTIE table in the "Posta" database group, with every column
 * exposed as a string property. Each property reads or writes its column by name through the
 * ModelDataTable base. Each column also has a UIHeader_ and UIDescription_ accessor that returns
 * the header and description held by the column's definition. Construction binds the table
 * definition, then resets the columns and marks the object unchanged before any caller sets
 * values.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	public class R_ROZHODNUTIE : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// This is expression-bodied, so the "Posta" group and table lookup is repeated on every
		/// access. Nothing here caches it.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_ROZHODNUTIE");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		/// <summary>
		/// All columns except OrganizacnaZlozka convert through ToStringValue when read and
		/// ToDBValue when written. Any change to how these columns handle stored values therefore
		/// belongs in those extensions, not in this class.
		/// </summary>
		public string ID_Vzor
		{
			get { return GetColumnValue("ID_Vzor").ToStringValue(); }
			set { SetColumnValue("ID_Vzor", value.ToDBValue()); }
		}
		/// <summary>
		/// The UI accessors call GetColumn on every read and keep nothing. Their text is whatever
		/// the column definition holds at call time, and the name string must match the one used by
		/// the property above.
		/// </summary>
		public string UIHeader_ID_Vzor => GetColumn("ID_Vzor").UIHeader;
		public string UIDescription_ID_Vzor => GetColumn("ID_Vzor").UIDescription;
		public string Znenie
		{
			get { return GetColumnValue("Znenie").ToStringValue(); }
			set { SetColumnValue("Znenie", value.ToDBValue()); }
		}
		public string UIHeader_Znenie => GetColumn("Znenie").UIHeader;
		public string UIDescription_Znenie => GetColumn("Znenie").UIDescription;
		public string Rozhodnutie
		{
			get { return GetColumnValue("Rozhodnutie").ToStringValue(); }
			set { SetColumnValue("Rozhodnutie", value.ToDBValue()); }
		}
		public string UIHeader_Rozhodnutie => GetColumn("Rozhodnutie").UIHeader;
		public string UIDescription_Rozhodnutie => GetColumn("Rozhodnutie").UIDescription;
		public string PopisKonania
		{
			get { return GetColumnValue("PopisKonania").ToStringValue(); }
			set { SetColumnValue("PopisKonania", value.ToDBValue()); }
		}
		public string UIHeader_PopisKonania => GetColumn("PopisKonania").UIHeader;
		public string UIDescription_PopisKonania => GetColumn("PopisKonania").UIDescription;
		public string Vyrok
		{
			get { return GetColumnValue("Vyrok").ToStringValue(); }
			set { SetColumnValue("Vyrok", value.ToDBValue()); }
		}
		public string UIHeader_Vyrok => GetColumn("Vyrok").UIHeader;
		public string UIDescription_Vyrok => GetColumn("Vyrok").UIDescription;
		public string Odvovodnenie
		{
			get { return GetColumnValue("Odvovodnenie").ToStringValue(); }
			set { SetColumnValue("Odvovodnenie", value.ToDBValue()); }
		}
		public string UIHeader_Odvovodnenie => GetColumn("Odvovodnenie").UIHeader;
		public string UIDescription_Odvovodnenie => GetColumn("Odvovodnenie").UIDescription;
		public string Poucenie
		{
			get { return GetColumnValue("Poucenie").ToStringValue(); }
			set { SetColumnValue("Poucenie", value.ToDBValue()); }
		}
		public string UIHeader_Poucenie => GetColumn("Poucenie").UIHeader;
		public string UIDescription_Poucenie => GetColumn("Poucenie").UIDescription;
		public string Priloha
		{
			get { return GetColumnValue("Priloha").ToStringValue(); }
			set { SetColumnValue("Priloha", value.ToDBValue()); }
		}
		public string UIHeader_Priloha => GetColumn("Priloha").UIHeader;
		public string UIDescription_Priloha => GetColumn("Priloha").UIDescription;
		public string PopisPrilohy
		{
			get { return GetColumnValue("PopisPrilohy").ToStringValue(); }
			set { SetColumnValue("PopisPrilohy", value.ToDBValue()); }
		}
		public string UIHeader_PopisPrilohy => GetColumn("PopisPrilohy").UIHeader;
		public string UIDescription_PopisPrilohy => GetColumn("PopisPrilohy").UIDescription;
		public string NaVedomie
		{
			get { return GetColumnValue("NaVedomie").ToStringValue(); }
			set { SetColumnValue("NaVedomie", value.ToDBValue()); }
		}
		public string UIHeader_NaVedomie => GetColumn("NaVedomie").UIHeader;
		public string UIDescription_NaVedomie => GetColumn("NaVedomie").UIDescription;
		/// <summary>
		/// The two signer slots, 1 and 2, are four independent columns: a person and a function for
		/// each. No code here ties a person to its function column, so each must be set separately.
		/// </summary>
		public string AutorizujucaOsoba1
		{
			get { return GetColumnValue("AutorizujucaOsoba1").ToStringValue(); }
			set { SetColumnValue("AutorizujucaOsoba1", value.ToDBValue()); }
		}
		public string UIHeader_AutorizujucaOsoba1 => GetColumn("AutorizujucaOsoba1").UIHeader;
		public string UIDescription_AutorizujucaOsoba1 => GetColumn("AutorizujucaOsoba1").UIDescription;
		public string FunkciaAutorizujucejOsoby1
		{
			get { return GetColumnValue("FunkciaAutorizujucejOsoby1").ToStringValue(); }
			set { SetColumnValue("FunkciaAutorizujucejOsoby1", value.ToDBValue()); }
		}
		public string UIHeader_FunkciaAutorizujucejOsoby1 => GetColumn("FunkciaAutorizujucejOsoby1").UIHeader;
		public string UIDescription_FunkciaAutorizujucejOsoby1 => GetColumn("FunkciaAutorizujucejOsoby1").UIDescription;
		public string AutorizujucaOsoba2
		{
			get { return GetColumnValue("AutorizujucaOsoba2").ToStringValue(); }
			set { SetColumnValue("AutorizujucaOsoba2", value.ToDBValue()); }
		}
		public string UIHeader_AutorizujucaOsoba2 => GetColumn("AutorizujucaOsoba2").UIHeader;
		public string UIDescription_AutorizujucaOsoba2 => GetColumn("AutorizujucaOsoba2").UIDescription;
		public string FunkciaAutorizujucejOsoby2
		{
			get { return GetColumnValue("FunkciaAutorizujucejOsoby2").ToStringValue(); }
			set { SetColumnValue("FunkciaAutorizujucejOsoby2", value.ToDBValue()); }
		}
		public string UIHeader_FunkciaAutorizujucejOsoby2 => GetColumn("FunkciaAutorizujucejOsoby2").UIHeader;
		public string UIDescription_FunkciaAutorizujucejOsoby2 => GetColumn("FunkciaAutorizujucejOsoby2").UIDescription;
		/// <summary>
		/// Telefon, Email, Internet and ICO are plain string columns with the same conversion pair.
		/// No format checking happens in these setters.
		/// </summary>
		public string Telefon
		{
			get { return GetColumnValue("Telefon").ToStringValue(); }
			set { SetColumnValue("Telefon", value.ToDBValue()); }
		}
		public string UIHeader_Telefon => GetColumn("Telefon").UIHeader;
		public string UIDescription_Telefon => GetColumn("Telefon").UIDescription;
		public string Email
		{
			get { return GetColumnValue("Email").ToStringValue(); }
			set { SetColumnValue("Email", value.ToDBValue()); }
		}
		public string UIHeader_Email => GetColumn("Email").UIHeader;
		public string UIDescription_Email => GetColumn("Email").UIDescription;
		public string Internet
		{
			get { return GetColumnValue("Internet").ToStringValue(); }
			set { SetColumnValue("Internet", value.ToDBValue()); }
		}
		public string UIHeader_Internet => GetColumn("Internet").UIHeader;
		public string UIDescription_Internet => GetColumn("Internet").UIDescription;
		public string ICO
		{
			get { return GetColumnValue("ICO").ToStringValue(); }
			set { SetColumnValue("ICO", value.ToDBValue()); }
		}
		public string UIHeader_ICO => GetColumn("ICO").UIHeader;
		public string UIDescription_ICO => GetColumn("ICO").UIDescription;
		/// <summary>
		/// Logo is typed as a string like every other column here, so it goes through the same
		/// ToStringValue/ToDBValue conversion.
		/// </summary>
		public string Logo
		{
			get { return GetColumnValue("Logo").ToStringValue(); }
			set { SetColumnValue("Logo", value.ToDBValue()); }
		}
		public string UIHeader_Logo => GetColumn("Logo").UIHeader;
		public string UIDescription_Logo => GetColumn("Logo").UIDescription;
		public string OrganizacnaZlozka
		{
			// This is the only property in this class that uses a direct cast and ToValue. A
			// stored object that is not a string throws InvalidCastException here instead of being
			// converted.
			get { return (string) GetColumnValue("OrganizacnaZlozka"); }
			set { SetColumnValue("OrganizacnaZlozka", value.ToValue()); }
		}
		public string UIHeader_OrganizacnaZlozka => GetColumn("OrganizacnaZlozka").UIHeader;
		public string UIDescription_OrganizacnaZlozka => GetColumn("OrganizacnaZlozka").UIDescription;
		public R_ROZHODNUTIE()
		{
			// The definition is assigned first, so ResetColumns and SetUnchanged run against
			// R_ROZHODNUTIE's definition.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
