/*
 * Typed row for the POZ_POM1 table of the "Nordavan" group, made only of string columns. The
 * columns are split between two conversion pairs: a direct (string) cast on read with ToValue on
 * write, and ToStringValue on read with ToDBValue on write. Every property keeps its getter and
 * setter on one pair. The definition lookup, the UI label accessors and the constructor follow the
 * same pattern as the other row classes.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POZ_POM1 : ModelDataTable, Model.Interfaces.ITableDataClass
    {
        // statické definície
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Each access repeats the lookup by group and table name. This literal differs from
            // those of POZ_POM10 and POZ_POM11 only by trailing digits, so a typo here can bind
            // the row to a sibling table.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POZ_POM1"); }
        }
        // aktuálna trieda
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Returns the static lookup rather than the DefinitionTable set in the constructor.
            get { return DefinitionTable_Base_Static; }
        }

		#region ************************************************************** Vlastnosti
		public String Nazov_UJ
        {
            // With a direct cast, a stored null reads as null, while DBNull.Value or any
            // non-string object throws InvalidCastException.
            get { return (string)GetColumnValue("Nazov_UJ"); }
            // Null passes on to ToValue unchanged.
            set { SetColumnValue("Nazov_UJ", value.ToValue()); }
        }
        public string UIHeader_Nazov_UJ { get { return this.GetColumn("Nazov_UJ").UIHeader; } }
        public string UIDescription_Nazov_UJ { get { return this.GetColumn("Nazov_UJ").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String SIDLO_UJ
        {
            get { return (string)GetColumnValue("SIDLO_UJ"); }
            set { SetColumnValue("SIDLO_UJ", value.ToValue()); }
        }
        public string UIHeader_SIDLO_UJ { get { return this.GetColumn("SIDLO_UJ").UIHeader; } }
        public string UIDescription_SIDLO_UJ { get { return this.GetColumn("SIDLO_UJ").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String ICO
        {
            // From ICO through riad_mimo the getters switch to ToStringValue, which takes the raw
            // object without a cast, so these getters have no cast that could throw on a
            // non-string value.
            get { return GetColumnValue("ICO").ToStringValue(); }
            // ICO pairs ToDBValue with ToStringValue; no property in this class mixes the two
            // pairs on one column.
            set { SetColumnValue("ICO", value.ToDBValue()); }
        }
        public string UIHeader_ICO { get { return this.GetColumn("ICO").UIHeader; } }
        public string UIDescription_ICO { get { return this.GetColumn("ICO").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String datum_zr
        {
            // The value is held as a string, so this property does no parsing or format check.
            get { return GetColumnValue("datum_zr").ToStringValue(); }
            set { SetColumnValue("datum_zr", value.ToDBValue()); }
        }
        public string UIHeader_datum_zr { get { return this.GetColumn("datum_zr").UIHeader; } }
        public string UIDescription_datum_zr { get { return this.GetColumn("datum_zr").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String sposob_zr
        {
            get { return GetColumnValue("sposob_zr").ToStringValue(); }
            set { SetColumnValue("sposob_zr", value.ToDBValue()); }
        }
        public string UIHeader_sposob_zr { get { return this.GetColumn("sposob_zr").UIHeader; } }
        public string UIDescription_sposob_zr { get { return this.GetColumn("sposob_zr").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String Nazov_zr
        {
            get { return GetColumnValue("Nazov_zr").ToStringValue(); }
            set { SetColumnValue("Nazov_zr", value.ToDBValue()); }
        }
        public string UIHeader_Nazov_zr { get { return this.GetColumn("Nazov_zr").UIHeader; } }
        public string UIDescription_Nazov_zr { get { return this.GetColumn("Nazov_zr").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String sidlo_zr
        {
            get { return GetColumnValue("sidlo_zr").ToStringValue(); }
            set { SetColumnValue("sidlo_zr", value.ToDBValue()); }
        }
        public string UIHeader_sidlo_zr { get { return this.GetColumn("sidlo_zr").UIHeader; } }
        public string UIDescription_sidlo_zr { get { return this.GetColumn("sidlo_zr").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String riad_mimo
        {
            get { return GetColumnValue("riad_mimo").ToStringValue(); }
            set { SetColumnValue("riad_mimo", value.ToDBValue()); }
        }
        public string UIHeader_riad_mimo { get { return this.GetColumn("riad_mimo").UIHeader; } }
        public string UIDescription_riad_mimo { get { return this.GetColumn("riad_mimo").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String rok
        {
            // rok returns to the cast-and-ToValue pair, like Nazov_UJ and SIDLO_UJ at the top of
            // the class.
            get { return (string)GetColumnValue("rok"); }
            set { SetColumnValue("rok", value.ToValue()); }
        }
        public string UIHeader_rok { get { return this.GetColumn("rok").UIHeader; } }
        /// <summary>
        /// The description is read from a fresh GetColumn lookup. A misspelled literal still
        /// compiles and is noticed only when this property is read.
        /// </summary>
        public string UIDescription_rok { get { return this.GetColumn("rok").UIDescription; } }
        #endregion

        #region ************************************************************** KONŠTRUKTOR
        // KONŠTRUKTOR
        // základný konštruktor
        public POZ_POM1() : base()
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
