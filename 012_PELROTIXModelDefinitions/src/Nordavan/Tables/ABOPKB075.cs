/*
 * Typed row wrapper for the Nordavan table ABOPKB075, following the same pattern as the other
 * generated tables. Each column has a read/write property that goes through GetColumnValue and
 * SetColumnValue under the column's literal name. UIHeader_ and UIDescription_ properties read the
 * column object returned by GetColumn. Most columns are strings converted with ToStringValue and
 * ToDBValue, while SUMA is Decimal? and PC_ZAZ is Int32?, each with its own nullable converter
 * pair. The constructor binds the instance to the definition found in DatabaseDefinitions, so that
 * table must be registered in the Nordavan group and must contain every column literal used here.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.TypeExtensions;
using System.Data;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Třída DataTable pro tabulku na úrovni databáze, která je podřízena typu verze formuláře
    /// </summary>
    public class ABOPKB075 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Resolved by name in the Nordavan group on every access. This class declares no
            // Definition(), so the column names used below must exist in the table registered as
            // ABOPKB075.
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ABOPKB075"); }
        }
        /// <summary>
        /// Přístup k definici tabulky
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Delegates to the static lookup, so each access repeats the group and table search
            // instead of caching a reference.
            get { return ABOPKB075.DefinitionTable_Base_Static; }
        }

        #region sloupce
		/// <summary>
		/// Names such as ID, PC, TYP and UCETVL also appear in ABOPKB074, but here they resolve
		/// only against ABOPKB075's definition.
		/// </summary>
		public string ID
		{
			// The literal "ID" appears in the getter, the setter and both UI properties, so a
			// rename in the definition must be mirrored in all four places.
			get { return GetColumnValue("ID").ToStringValue(); }
			// The value passes through ToDBValue before SetColumnValue, so whatever that helper
			// produces is what the row holds.
			set { SetColumnValue("ID", value.ToDBValue()); }
		}
		/// <summary>
		/// Read-only pair: the header and description come from the column object that GetColumn
		/// returns for the same literal, independent of the row's current value.
		/// </summary>
		public string UIHeader_ID
		{
			get { return this.GetColumn("ID").UIHeader; }
		}
		public string UIDescription_ID
		{
			get { return this.GetColumn("ID").UIDescription; }
		}

		/// <summary>
		/// Column lookup is purely by name, so the order of the properties in this region has no
		/// effect. Properties can be reordered freely, but their literals cannot change.
		/// </summary>
		public string PC
		{
			get { return GetColumnValue("PC").ToStringValue(); }
			set { SetColumnValue("PC", value.ToDBValue()); }
		}
		public string UIHeader_PC
		{
			get { return this.GetColumn("PC").UIHeader; }
		}
		public string UIDescription_PC
		{
			get { return this.GetColumn("PC").UIDescription; }
		}

		public string TYP
		{
			get { return GetColumnValue("TYP").ToStringValue(); }
			set { SetColumnValue("TYP", value.ToDBValue()); }
		}
		public string UIHeader_TYP
		{
			get { return this.GetColumn("TYP").UIHeader; }
		}
		public string UIDescription_TYP
		{
			get { return this.GetColumn("TYP").UIDescription; }
		}

		public string UCETVL
		{
			get { return GetColumnValue("UCETVL").ToStringValue(); }
			set { SetColumnValue("UCETVL", value.ToDBValue()); }
		}
		public string UIHeader_UCETVL
		{
			get { return this.GetColumn("UCETVL").UIHeader; }
		}
		public string UIDescription_UCETVL
		{
			get { return this.GetColumn("UCETVL").UIDescription; }
		}

		public string UCETDS
		{
			get { return GetColumnValue("UCETDS").ToStringValue(); }
			set { SetColumnValue("UCETDS", value.ToDBValue()); }
		}
		public string UIHeader_UCETDS
		{
			get { return this.GetColumn("UCETDS").UIHeader; }
		}
		public string UIDescription_UCETDS
		{
			get { return this.GetColumn("UCETDS").UIDescription; }
		}

		public string CD
		{
			get { return GetColumnValue("CD").ToStringValue(); }
			set { SetColumnValue("CD", value.ToDBValue()); }
		}
		public string UIHeader_CD
		{
			get { return this.GetColumn("CD").UIHeader; }
		}
		public string UIDescription_CD
		{
			get { return this.GetColumn("CD").UIDescription; }
		}

		/// <summary>
		/// SUMA is the only decimal column in this table. Its property type allows null as well as
		/// a number, so callers reading it must check HasValue.
		/// </summary>
		public System.Decimal? SUMA
		{
			// Reading and writing go through a matched pair, ToDecimalNullableValue and
			// NullableDecimalToDBValue. Changing the property type means swapping both helpers.
			get { return GetColumnValue("SUMA").ToDecimalNullableValue(); }
			set { SetColumnValue("SUMA", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_SUMA
		{
			get { return this.GetColumn("SUMA").UIHeader; }
		}
		public string UIDescription_SUMA
		{
			get { return this.GetColumn("SUMA").UIDescription; }
		}

		public string KU
		{
			get { return GetColumnValue("KU").ToStringValue(); }
			set { SetColumnValue("KU", value.ToDBValue()); }
		}
		public string UIHeader_KU
		{
			get { return this.GetColumn("KU").UIHeader; }
		}
		public string UIDescription_KU
		{
			get { return this.GetColumn("KU").UIDescription; }
		}

		public string VS
		{
			get { return GetColumnValue("VS").ToStringValue(); }
			set { SetColumnValue("VS", value.ToDBValue()); }
		}
		public string UIHeader_VS
		{
			get { return this.GetColumn("VS").UIHeader; }
		}
		public string UIDescription_VS
		{
			get { return this.GetColumn("VS").UIDescription; }
		}

		public string KS
		{
			get { return GetColumnValue("KS").ToStringValue(); }
			set { SetColumnValue("KS", value.ToDBValue()); }
		}
		public string UIHeader_KS
		{
			get { return this.GetColumn("KS").UIHeader; }
		}
		public string UIDescription_KS
		{
			get { return this.GetColumn("KS").UIDescription; }
		}

		public string SS
		{
			get { return GetColumnValue("SS").ToStringValue(); }
			set { SetColumnValue("SS", value.ToDBValue()); }
		}
		public string UIHeader_SS
		{
			get { return this.GetColumn("SS").UIHeader; }
		}
		public string UIDescription_SS
		{
			get { return this.GetColumn("SS").UIDescription; }
		}

		public string DATUC
		{
			get { return GetColumnValue("DATUC").ToStringValue(); }
			set { SetColumnValue("DATUC", value.ToDBValue()); }
		}
		public string UIHeader_DATUC
		{
			get { return this.GetColumn("DATUC").UIHeader; }
		}
		public string UIDescription_DATUC
		{
			get { return this.GetColumn("DATUC").UIDescription; }
		}

		public string FIRMA
		{
			get { return GetColumnValue("FIRMA").ToStringValue(); }
			set { SetColumnValue("FIRMA", value.ToDBValue()); }
		}
		public string UIHeader_FIRMA
		{
			get { return this.GetColumn("FIRMA").UIHeader; }
		}
		public string UIDescription_FIRMA
		{
			get { return this.GetColumn("FIRMA").UIDescription; }
		}

		public string SPLATNOST
		{
			get { return GetColumnValue("SPLATNOST").ToStringValue(); }
			set { SetColumnValue("SPLATNOST", value.ToDBValue()); }
		}
		public string UIHeader_SPLATNOST
		{
			get { return this.GetColumn("SPLATNOST").UIHeader; }
		}
		public string UIDescription_SPLATNOST
		{
			get { return this.GetColumn("SPLATNOST").UIDescription; }
		}

		public string KODBDS
		{
			get { return GetColumnValue("KODBDS").ToStringValue(); }
			set { SetColumnValue("KODBDS", value.ToDBValue()); }
		}
		public string UIHeader_KODBDS
		{
			get { return this.GetColumn("KODBDS").UIHeader; }
		}
		public string UIDescription_KODBDS
		{
			get { return this.GetColumn("KODBDS").UIDescription; }
		}

		public string PAR
		{
			get { return GetColumnValue("PAR").ToStringValue(); }
			set { SetColumnValue("PAR", value.ToDBValue()); }
		}
		public string UIHeader_PAR
		{
			get { return this.GetColumn("PAR").UIHeader; }
		}
		public string UIDescription_PAR
		{
			get { return this.GetColumn("PAR").UIDescription; }
		}

		/// <summary>
		/// IDvl is the only mixed-case name in this table. Keep the literal spelled exactly as the
		/// definition spells it in all four places that repeat it.
		/// </summary>
		public string IDvl
		{
			get { return GetColumnValue("IDvl").ToStringValue(); }
			set { SetColumnValue("IDvl", value.ToDBValue()); }
		}
		public string UIHeader_IDvl
		{
			get { return this.GetColumn("IDvl").UIHeader; }
		}
		public string UIDescription_IDvl
		{
			get { return this.GetColumn("IDvl").UIDescription; }
		}

		public string POPIS
		{
			get { return GetColumnValue("POPIS").ToStringValue(); }
			set { SetColumnValue("POPIS", value.ToDBValue()); }
		}
		public string UIHeader_POPIS
		{
			get { return this.GetColumn("POPIS").UIHeader; }
		}
		public string UIDescription_POPIS
		{
			get { return this.GetColumn("POPIS").UIDescription; }
		}

		/// <summary>
		/// UMD, HSMD, UDAL and HSDAL are separate string columns with their own literals. When
		/// copying one block to add a column, the name must change in the getter, the setter and
		/// both UI properties.
		/// </summary>
		public string UMD
		{
			get { return GetColumnValue("UMD").ToStringValue(); }
			set { SetColumnValue("UMD", value.ToDBValue()); }
		}
		public string UIHeader_UMD
		{
			get { return this.GetColumn("UMD").UIHeader; }
		}
		public string UIDescription_UMD
		{
			get { return this.GetColumn("UMD").UIDescription; }
		}

		public string HSMD
		{
			get { return GetColumnValue("HSMD").ToStringValue(); }
			set { SetColumnValue("HSMD", value.ToDBValue()); }
		}
		public string UIHeader_HSMD
		{
			get { return this.GetColumn("HSMD").UIHeader; }
		}
		public string UIDescription_HSMD
		{
			get { return this.GetColumn("HSMD").UIDescription; }
		}

		public string UDAL
		{
			get { return GetColumnValue("UDAL").ToStringValue(); }
			set { SetColumnValue("UDAL", value.ToDBValue()); }
		}
		public string UIHeader_UDAL
		{
			get { return this.GetColumn("UDAL").UIHeader; }
		}
		public string UIDescription_UDAL
		{
			get { return this.GetColumn("UDAL").UIDescription; }
		}

		public string HSDAL
		{
			get { return GetColumnValue("HSDAL").ToStringValue(); }
			set { SetColumnValue("HSDAL", value.ToDBValue()); }
		}
		public string UIHeader_HSDAL
		{
			get { return this.GetColumn("HSDAL").UIHeader; }
		}
		public string UIDescription_HSDAL
		{
			get { return this.GetColumn("HSDAL").UIDescription; }
		}

		public string TYPDPH
		{
			get { return GetColumnValue("TYPDPH").ToStringValue(); }
			set { SetColumnValue("TYPDPH", value.ToDBValue()); }
		}
		public string UIHeader_TYPDPH
		{
			get { return this.GetColumn("TYPDPH").UIHeader; }
		}
		public string UIDescription_TYPDPH
		{
			get { return this.GetColumn("TYPDPH").UIDescription; }
		}

		public string FK
		{
			get { return GetColumnValue("FK").ToStringValue(); }
			set { SetColumnValue("FK", value.ToDBValue()); }
		}
		public string UIHeader_FK
		{
			get { return this.GetColumn("FK").UIHeader; }
		}
		public string UIDescription_FK
		{
			get { return this.GetColumn("FK").UIDescription; }
		}

		public string EK
		{
			get { return GetColumnValue("EK").ToStringValue(); }
			set { SetColumnValue("EK", value.ToDBValue()); }
		}
		public string UIHeader_EK
		{
			get { return this.GetColumn("EK").UIHeader; }
		}
		public string UIDescription_EK
		{
			get { return this.GetColumn("EK").UIDescription; }
		}

		public string ANA
		{
			get { return GetColumnValue("ANA").ToStringValue(); }
			set { SetColumnValue("ANA", value.ToDBValue()); }
		}
		public string UIHeader_ANA
		{
			get { return this.GetColumn("ANA").UIHeader; }
		}
		public string UIDescription_ANA
		{
			get { return this.GetColumn("ANA").UIDescription; }
		}

		public string ZDROJ
		{
			get { return GetColumnValue("ZDROJ").ToStringValue(); }
			set { SetColumnValue("ZDROJ", value.ToDBValue()); }
		}
		public string UIHeader_ZDROJ
		{
			get { return this.GetColumn("ZDROJ").UIHeader; }
		}
		public string UIDescription_ZDROJ
		{
			get { return this.GetColumn("ZDROJ").UIDescription; }
		}

		public string PROG
		{
			get { return GetColumnValue("PROG").ToStringValue(); }
			set { SetColumnValue("PROG", value.ToDBValue()); }
		}
		public string UIHeader_PROG
		{
			get { return this.GetColumn("PROG").UIHeader; }
		}
		public string UIDescription_PROG
		{
			get { return this.GetColumn("PROG").UIDescription; }
		}

		public string HSRO
		{
			get { return GetColumnValue("HSRO").ToStringValue(); }
			set { SetColumnValue("HSRO", value.ToDBValue()); }
		}
		public string UIHeader_HSRO
		{
			get { return this.GetColumn("HSRO").UIHeader; }
		}
		public string UIDescription_HSRO
		{
			get { return this.GetColumn("HSRO").UIDescription; }
		}

		public string STAV
		{
			get { return GetColumnValue("STAV").ToStringValue(); }
			set { SetColumnValue("STAV", value.ToDBValue()); }
		}
		public string UIHeader_STAV
		{
			get { return this.GetColumn("STAV").UIHeader; }
		}
		public string UIDescription_STAV
		{
			get { return this.GetColumn("STAV").UIDescription; }
		}

		/// <summary>
		/// PC_ZAZ is the only Int32? column here. It uses ToIntNullableValue and
		/// NullableIntToDBValue rather than the string or decimal helpers, and the property type
		/// itself rules out assigning a non-integral number.
		/// </summary>
		public System.Int32? PC_ZAZ
		{
			get { return GetColumnValue("PC_ZAZ").ToIntNullableValue(); }
			set { SetColumnValue("PC_ZAZ", value.NullableIntToDBValue()); }
		}
		public string UIHeader_PC_ZAZ
		{
			get { return this.GetColumn("PC_ZAZ").UIHeader; }
		}
		public string UIDescription_PC_ZAZ
		{
			get { return this.GetColumn("PC_ZAZ").UIDescription; }
		}

		/// <summary>
		/// IBAN is a plain string column like the rest. This class applies no format check, so any
		/// validation of the value is up to the caller before the setter runs.
		/// </summary>
		public string IBAN
		{
			get { return GetColumnValue("IBAN").ToStringValue(); }
			set { SetColumnValue("IBAN", value.ToDBValue()); }
		}
		public string UIHeader_IBAN
		{
			get { return this.GetColumn("IBAN").UIHeader; }
		}
		public string UIDescription_IBAN
		{
			get { return this.GetColumn("IBAN").UIDescription; }
		}
		#endregion

        #region Load/get
        /// <summary>
        /// The definition is assigned first, then ResetColumns and SetUnchanged run, so both act on
        /// an instance already bound to ABOPKB075. Keep this order when adding construction steps.
        /// </summary>
        public ABOPKB075()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion

        #region dalsi metody

        #endregion

    }
}
