/*
 * Typed row for the POZ_POM11 table of the "Nordavan" group, with six string columns, three
 * decimal columns and the int column por. Its columns match those of POZ_POM12 plus a POPIS string
 * column. Strings are cast on read and passed through ToValue on write. The numbers are unboxed on
 * read and passed boxed on write. Labels come from GetColumn, and the definition comes from
 * DatabaseDefinitions by group and table name.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POZ_POM11 : ModelDataTable, Model.Interfaces.ITableDataClass
    {
        // statické definície
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // The lookup runs on each access. The literal differs from its siblings' only in the
            // trailing digits, so it must be typed exactly.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POZ_POM11"); }
        }
        // aktuálna trieda
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Returns the static lookup, not the DefinitionTable assigned in the constructor.
            get { return DefinitionTable_Base_Static; }
        }

		#region ************************************************************** Vlastnosti
		public String ICO_DLZNIK
        {
            get { return (string)GetColumnValue("ICO_DLZNIK"); }
            // Null still reaches ToValue.
            set { SetColumnValue("ICO_DLZNIK", value.ToValue()); }
        }
        public string UIHeader_ICO_DLZNIK { get { return this.GetColumn("ICO_DLZNIK").UIHeader; } }
        public string UIDescription_ICO_DLZNIK { get { return this.GetColumn("ICO_DLZNIK").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String NAZ_DLZNIK
        {
            // The value is cast rather than converted: DBNull.Value or a non-string object in the
            // column throws InvalidCastException, and a stored null reads as null.
            get { return (string)GetColumnValue("NAZ_DLZNIK"); }
            set { SetColumnValue("NAZ_DLZNIK", value.ToValue()); }
        }
        public string UIHeader_NAZ_DLZNIK { get { return this.GetColumn("NAZ_DLZNIK").UIHeader; } }
        public string UIDescription_NAZ_DLZNIK { get { return this.GetColumn("NAZ_DLZNIK").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public Decimal vynos
        {
            // This unboxes exactly a decimal. A boxed int 2 throws InvalidCastException instead of
            // yielding 2m, and a null throws NullReferenceException.
            get { return (decimal)GetColumnValue("vynos"); }
            // The value is passed boxed, without conversion in this class.
            set { SetColumnValue("vynos", value); }
        }
        public string UIHeader_vynos { get { return this.GetColumn("vynos").UIHeader; } }
        public string UIDescription_vynos { get { return this.GetColumn("vynos").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String MENA
        {
            get { return (string)GetColumnValue("MENA"); }
            set { SetColumnValue("MENA", value.ToValue()); }
        }
        public string UIHeader_MENA { get { return this.GetColumn("MENA").UIHeader; } }
        public string UIDescription_MENA { get { return this.GetColumn("MENA").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String DATUM_S
        {
            // The column is string-typed, so this getter does no parsing; the text comes back as
            // the cast yields it.
            get { return (string)GetColumnValue("DATUM_S"); }
            set { SetColumnValue("DATUM_S", value.ToValue()); }
        }
        public string UIHeader_DATUM_S { get { return this.GetColumn("DATUM_S").UIHeader; } }
        public string UIDescription_DATUM_S { get { return this.GetColumn("DATUM_S").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public Decimal zost_BO
        {
            // The same exact-decimal rule as vynos applies here, and zost_MO below follows it too.
            get { return (decimal)GetColumnValue("zost_BO"); }
            set { SetColumnValue("zost_BO", value); }
        }
        public string UIHeader_zost_BO { get { return this.GetColumn("zost_BO").UIHeader; } }
        public string UIDescription_zost_BO { get { return this.GetColumn("zost_BO").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public Decimal zost_MO
        {
            get { return (decimal)GetColumnValue("zost_MO"); }
            set { SetColumnValue("zost_MO", value); }
        }
        public string UIHeader_zost_MO { get { return this.GetColumn("zost_MO").UIHeader; } }
        public string UIDescription_zost_MO { get { return this.GetColumn("zost_MO").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String POPIS
        {
            // POPIS is the column this table has beyond those of POZ_POM12, and it uses the same
            // cast-and-ToValue pair as the other strings.
            get { return (string)GetColumnValue("POPIS"); }
            set { SetColumnValue("POPIS", value.ToValue()); }
        }
        public string UIHeader_POPIS { get { return this.GetColumn("POPIS").UIHeader; } }
        public string UIDescription_POPIS { get { return this.GetColumn("POPIS").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public Int32 por
        {
            // An exact Int32 is required; a boxed long 10 throws InvalidCastException even though
            // 10 fits.
            get { return (int)GetColumnValue("por"); }
            set { SetColumnValue("por", value); }
        }
        public string UIHeader_por { get { return this.GetColumn("por").UIHeader; } }
        public string UIDescription_por { get { return this.GetColumn("por").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String rok
        {
            get { return (string)GetColumnValue("rok"); }
            set { SetColumnValue("rok", value.ToValue()); }
        }
        public string UIHeader_rok { get { return this.GetColumn("rok").UIHeader; } }
        /// <summary>
        /// Each UI accessor does its own GetColumn lookup by literal, so a misspelled name is
        /// noticed only on read.
        /// </summary>
        public string UIDescription_rok { get { return this.GetColumn("rok").UIDescription; } }
        #endregion

        #region ************************************************************** KONŠTRUKTOR
        // KONŠTRUKTOR
        // základný konštruktor
        public POZ_POM11() : base()
        {
            // nastaví záhládné definície
            this.DefinitionTable = DefinitionTable_Base_Static;
            // reset stĺpcov a ich hodnôt
            this.ResetColumns();
            // nastavenie, že je všetko nezmenené
            this.SetUnchanged();
        }
        #endregion // KONŠTRUKTOR 
    }
}
