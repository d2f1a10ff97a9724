/*
 * Typed row for the POVKOMB_RK table of the "Nordavan" group, with one int column, ID, and five
 * string columns. Unlike the decimal-heavy tables beside it, its string columns read through
 * ToStringValue and write through ToDBValue instead of a cast and ToValue. Column labels come from
 * GetColumn, and the table definition is looked up by group and name each time it is asked for.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POVKOMB_RK : ModelDataTable, Model.Interfaces.ITableDataClass
    {
        // statické definície
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // The table name literal must match the name the "Nordavan" group uses. It is resolved
            // again on every access.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POVKOMB_RK"); }
        }
        // aktuálna trieda
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Returns the static lookup, not the DefinitionTable field assigned in the
            // constructor.
            get { return DefinitionTable_Base_Static; }
        }

		#region ************************************************************** Vlastnosti
		public Int32 ID
        {
            // ID must be stored as a boxed Int32 for this unboxing cast. A boxed long 42 throws
            // InvalidCastException even though 42 fits in an int.
            get { return (int)GetColumnValue("ID"); }
            set { SetColumnValue("ID", value); }
        }
        public string UIHeader_ID { get { return this.GetColumn("ID").UIHeader; } }
        public string UIDescription_ID { get { return this.GetColumn("ID").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String popis
        {
            // ToStringValue is an extension call on the raw object, so it receives whatever
            // GetColumnValue returns as its receiver, including null. No cast here can throw on a
            // non-string value.
            get { return GetColumnValue("popis").ToStringValue(); }
            // Writes go through ToDBValue, the counterpart that every string property in this
            // class pairs with ToStringValue.
            set { SetColumnValue("popis", value.ToDBValue()); }
        }
        public string UIHeader_popis { get { return this.GetColumn("popis").UIHeader; } }
        public string UIDescription_popis { get { return this.GetColumn("popis").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String FK
        {
            get { return GetColumnValue("FK").ToStringValue(); }
            set { SetColumnValue("FK", value.ToDBValue()); }
        }
        public string UIHeader_FK { get { return this.GetColumn("FK").UIHeader; } }
        public string UIDescription_FK { get { return this.GetColumn("FK").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String HS
        {
            get { return GetColumnValue("HS").ToStringValue(); }
            set { SetColumnValue("HS", value.ToDBValue()); }
        }
        public string UIHeader_HS { get { return this.GetColumn("HS").UIHeader; } }
        public string UIDescription_HS { get { return this.GetColumn("HS").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String prog
        {
            get { return GetColumnValue("prog").ToStringValue(); }
            set { SetColumnValue("prog", value.ToDBValue()); }
        }
        public string UIHeader_prog { get { return this.GetColumn("prog").UIHeader; } }
        public string UIDescription_prog { get { return this.GetColumn("prog").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String rok
        {
            get { return GetColumnValue("rok").ToStringValue(); }
            set { SetColumnValue("rok", value.ToDBValue()); }
        }
        /// <summary>
        /// Header and description each call GetColumn separately, so reading both performs two
        /// lookups by name.
        /// </summary>
        public string UIHeader_rok { get { return this.GetColumn("rok").UIHeader; } }
        public string UIDescription_rok { get { return this.GetColumn("rok").UIDescription; } }
        #endregion

        #region ************************************************************** KONŠTRUKTOR
        // KONŠTRUKTOR
        // základný konštruktor
        public POVKOMB_RK() : base()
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
