/*
 * Typed row wrapper for the Nordavan table ABOPKB074. Each column has a read/write property that
 * goes through the base class's GetColumnValue and SetColumnValue under the column's literal name.
 * Each column also has two read-only properties that return the UIHeader and UIDescription of the
 * column object from GetColumn. The eight text columns convert with ToStringValue and ToDBValue,
 * while SZ, NZ, OBRATYD and OBRATYC are Decimal? and use the nullable decimal pair. The
 * constructor binds the instance to the definition resolved from DatabaseDefinitions, so that
 * table must be registered in the Nordavan group before any instance is built.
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
    public class ABOPKB074 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Looked up by name in the Nordavan group on every access. This class has no
            // Definition() of its own, so its columns are those registered as ABOPKB074.
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ABOPKB074"); }
        }
        /// <summary>
        /// Přístup k definici tabulky
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Delegates to the static lookup, so every access repeats the group and table search
            // instead of holding a reference.
            get { return ABOPKB074.DefinitionTable_Base_Static; }
        }

        #region sloupce
		/// <summary>
		/// Each column's literal name is repeated in the getter, the setter and both UI properties.
		/// A rename in the registered definition must be mirrored in all four places, or the
		/// lookups use a name the definition does not have.
		/// </summary>
		public string ID
		{
			get { return GetColumnValue("ID").ToStringValue(); }
			set { SetColumnValue("ID", value.ToDBValue()); }
		}
		/// <summary>
		/// Reads metadata of the column object returned by GetColumn, not the row's stored value,
		/// and has no setter.
		/// </summary>
		public string UIHeader_ID
		{
			get { return this.GetColumn("ID").UIHeader; }
		}
		public string UIDescription_ID
		{
			get { return this.GetColumn("ID").UIDescription; }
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

		public string ORGVL
		{
			get { return GetColumnValue("ORGVL").ToStringValue(); }
			set { SetColumnValue("ORGVL", value.ToDBValue()); }
		}
		public string UIHeader_ORGVL
		{
			get { return this.GetColumn("ORGVL").UIHeader; }
		}
		public string UIDescription_ORGVL
		{
			get { return this.GetColumn("ORGVL").UIDescription; }
		}

		public string DATSZ
		{
			get { return GetColumnValue("DATSZ").ToStringValue(); }
			set { SetColumnValue("DATSZ", value.ToDBValue()); }
		}
		public string UIHeader_DATSZ
		{
			get { return this.GetColumn("DATSZ").UIHeader; }
		}
		public string UIDescription_DATSZ
		{
			get { return this.GetColumn("DATSZ").UIDescription; }
		}

		/// <summary>
		/// The property type lets callers assign null as well as a number. Reads convert with
		/// ToDecimalNullableValue and writes with NullableDecimalToDBValue, so changing the
		/// property type means swapping both helpers.
		/// </summary>
		public System.Decimal? SZ
		{
			get { return GetColumnValue("SZ").ToDecimalNullableValue(); }
			set { SetColumnValue("SZ", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_SZ
		{
			get { return this.GetColumn("SZ").UIHeader; }
		}
		public string UIDescription_SZ
		{
			get { return this.GetColumn("SZ").UIDescription; }
		}

		public System.Decimal? NZ
		{
			get { return GetColumnValue("NZ").ToDecimalNullableValue(); }
			set { SetColumnValue("NZ", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_NZ
		{
			get { return this.GetColumn("NZ").UIHeader; }
		}
		public string UIDescription_NZ
		{
			get { return this.GetColumn("NZ").UIDescription; }
		}

		public System.Decimal? OBRATYD
		{
			get { return GetColumnValue("OBRATYD").ToDecimalNullableValue(); }
			set { SetColumnValue("OBRATYD", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_OBRATYD
		{
			get { return this.GetColumn("OBRATYD").UIHeader; }
		}
		public string UIDescription_OBRATYD
		{
			get { return this.GetColumn("OBRATYD").UIDescription; }
		}

		public System.Decimal? OBRATYC
		{
			get { return GetColumnValue("OBRATYC").ToDecimalNullableValue(); }
			set { SetColumnValue("OBRATYC", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_OBRATYC
		{
			get { return this.GetColumn("OBRATYC").UIHeader; }
		}
		public string UIDescription_OBRATYC
		{
			get { return this.GetColumn("OBRATYC").UIDescription; }
		}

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

		public string DATUCT
		{
			get { return GetColumnValue("DATUCT").ToStringValue(); }
			set { SetColumnValue("DATUCT", value.ToDBValue()); }
		}
		public string UIHeader_DATUCT
		{
			get { return this.GetColumn("DATUCT").UIHeader; }
		}
		public string UIDescription_DATUCT
		{
			get { return this.GetColumn("DATUCT").UIDescription; }
		}

		public string DATSPR
		{
			get { return GetColumnValue("DATSPR").ToStringValue(); }
			set { SetColumnValue("DATSPR", value.ToDBValue()); }
		}
		public string UIHeader_DATSPR
		{
			get { return this.GetColumn("DATSPR").UIHeader; }
		}
		public string UIDescription_DATSPR
		{
			get { return this.GetColumn("DATSPR").UIDescription; }
		}
		#endregion

        #region Load/get
        /// <summary>
        /// The definition is assigned before ResetColumns and SetUnchanged run, so both calls act
        /// on an instance already bound to ABOPKB075's sibling definition ABOPKB074. Keep this
        /// order when adding construction steps.
        /// </summary>
        public ABOPKB074()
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
