/*
 * Typed row for the POZN_STROM table of the "Nordavan" group, holding four string columns that are
 * read with ToStringValue and written with ToDBValue. As in the other row classes, the definition
 * comes from DatabaseDefinitions by group and table name, and each column's UI labels come from
 * GetColumn.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POZN_STROM : ModelDataTable, Model.Interfaces.ITableDataClass
    {
        // statické definície
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // The table literal is resolved again on each access; if the group has no "POZN_STROM"
            // table, the result is whatever GetTable returns for that name.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POZN_STROM"); }
        }
        // aktuálna trieda
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Gives whatever the static lookup returns at call time, independent of the
            // DefinitionTable field.
            get { return DefinitionTable_Base_Static; }
        }

		#region ************************************************************** Vlastnosti
		public String prvok
        {
            // There is no cast here, so a stored object that is not a string does not throw at
            // this line; the conversion is left to ToStringValue.
            get { return GetColumnValue("prvok").ToStringValue(); }
            set { SetColumnValue("prvok", value.ToDBValue()); }
        }
        public string UIHeader_prvok { get { return this.GetColumn("prvok").UIHeader; } }
        public string UIDescription_prvok { get { return this.GetColumn("prvok").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String nazov
        {
            get { return GetColumnValue("nazov").ToStringValue(); }
            set { SetColumnValue("nazov", value.ToDBValue()); }
        }
        public string UIHeader_nazov { get { return this.GetColumn("nazov").UIHeader; } }
        public string UIDescription_nazov { get { return this.GetColumn("nazov").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String plny_nazov
        {
            get { return GetColumnValue("plny_nazov").ToStringValue(); }
            set { SetColumnValue("plny_nazov", value.ToDBValue()); }
        }
        public string UIHeader_plny_nazov { get { return this.GetColumn("plny_nazov").UIHeader; } }
        public string UIDescription_plny_nazov { get { return this.GetColumn("plny_nazov").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String filter
        {
            get { return GetColumnValue("filter").ToStringValue(); }
            // The value goes to SetColumnValue after ToDBValue; this class does not parse or check
            // its content.
            set { SetColumnValue("filter", value.ToDBValue()); }
        }
        public string UIHeader_filter { get { return this.GetColumn("filter").UIHeader; } }
        public string UIDescription_filter { get { return this.GetColumn("filter").UIDescription; } }
        #endregion

        #region ************************************************************** KONŠTRUKTOR
        // KONŠTRUKTOR
        // základný konštruktor
        public POZN_STROM() : base()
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
