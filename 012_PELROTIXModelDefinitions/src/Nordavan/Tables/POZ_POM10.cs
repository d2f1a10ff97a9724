/*
 * Typed row for the POZ_POM10 table of the "Nordavan" group, mixing string columns with three
 * decimal columns and one int column. String getters cast the raw value, and string setters route
 * it through ToValue. The decimal and int properties unbox on read and pass the value boxed on
 * write, so those columns must hold exactly decimal and Int32 objects for reads to succeed. Labels
 * for each column come from GetColumn, and the definition comes from DatabaseDefinitions by group
 * and table name.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POZ_POM10 : ModelDataTable, Model.Interfaces.ITableDataClass
    {
        // statické definície
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // The lookup is repeated on every access; nothing here stores the definition it finds.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POZ_POM10"); }
        }
        // aktuálna trieda
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // This is independent of the DefinitionTable field set in the constructor; it re-runs
            // the static lookup on every call.
            get { return DefinitionTable_Base_Static; }
        }

		#region ************************************************************** Vlastnosti
		public String ICO_EMINEN
        {
            // With a cast to string, a stored null gives null, while DBNull.Value or a non-string
            // object throws InvalidCastException.
            get { return (string)GetColumnValue("ICO_EMINEN"); }
            set { SetColumnValue("ICO_EMINEN", value.ToValue()); }
        }
        public string UIHeader_ICO_EMINEN { get { return this.GetColumn("ICO_EMINEN").UIHeader; } }
        public string UIDescription_ICO_EMINEN { get { return this.GetColumn("ICO_EMINEN").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String NAZ_EMINEN
        {
            get { return (string)GetColumnValue("NAZ_EMINEN"); }
            set { SetColumnValue("NAZ_EMINEN", value.ToValue()); }
        }
        public string UIHeader_NAZ_EMINEN { get { return this.GetColumn("NAZ_EMINEN").UIHeader; } }
        public string UIDescription_NAZ_EMINEN { get { return this.GetColumn("NAZ_EMINEN").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String DRUH_CP
        {
            get { return (string)GetColumnValue("DRUH_CP"); }
            set { SetColumnValue("DRUH_CP", value.ToValue()); }
        }
        public string UIHeader_DRUH_CP { get { return this.GetColumn("DRUH_CP").UIHeader; } }
        public string UIDescription_DRUH_CP { get { return this.GetColumn("DRUH_CP").UIDescription; } }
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
		public Decimal vynos
        {
            // This unboxing cast accepts only a boxed decimal. A boxed double 0.05 or int 0 throws
            // InvalidCastException rather than becoming 0.05m or 0m, and a null throws
            // NullReferenceException.
            get { return (decimal)GetColumnValue("vynos"); }
            // The value is passed boxed, with no rounding or scale adjustment in this class.
            set { SetColumnValue("vynos", value); }
        }
        public string UIHeader_vynos { get { return this.GetColumn("vynos").UIHeader; } }
        public string UIDescription_vynos { get { return this.GetColumn("vynos").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String DATUM_S
        {
            get { return (string)GetColumnValue("DATUM_S"); }
            // No parsing happens here; the text reaches SetColumnValue after ToValue.
            set { SetColumnValue("DATUM_S", value.ToValue()); }
        }
        public string UIHeader_DATUM_S { get { return this.GetColumn("DATUM_S").UIHeader; } }
        public string UIDescription_DATUM_S { get { return this.GetColumn("DATUM_S").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public Decimal zost_BO
        {
            // zost_BO and zost_MO read under the same exact-decimal rule as vynos.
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
		public Int32 por
        {
            // A boxed Int32 is required. A boxed long 3 or short 3 throws InvalidCastException,
            // though the number fits.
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
        /// Every UI accessor performs its own GetColumn lookup, so a misspelled name is noticed
        /// only when that accessor is read.
        /// </summary>
        public string UIDescription_rok { get { return this.GetColumn("rok").UIDescription; } }
        #endregion

        #region ************************************************************** KONŠTRUKTOR
        // KONŠTRUKTOR
        // základný konštruktor
        public POZ_POM10() : base()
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
