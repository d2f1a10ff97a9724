/*
 * Exposes one row of the POT_TAB9 table as typed properties. Each getter pulls the raw object from
 * the base class with GetColumnValue and casts or unboxes it. Each setter hands the value to
 * SetColumnValue: strings go through ToValue first, while decimals and the int pass as they are.
 * The UIHeader_ and UIDescription_ pairs read labels from the column object that GetColumn
 * returns. The table definition is resolved through DatabaseDefinitions by group and table name,
 * and the constructor assigns it before calling ResetColumns and SetUnchanged.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Row class for the "POT_TAB9" table of the "Nordavan" database group. Each property reads and
    /// writes one column by its literal name, so every literal must match a column name in that
    /// table's definition exactly.
    /// </summary>
    public class POT_TAB9 : ModelDataTable, Model.Interfaces.ITableDataClass
    {
        // statické definície
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Nothing here caches the result: each read goes through GetDatabaseByGroup and
            // GetTable again and returns whatever they give at that moment.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_TAB9"); }
        }
        // aktuálna trieda
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Instance view of the static lookup. It does not read the DefinitionTable field set
            // in the constructor, so the two can differ if that field is reassigned later.
            get { return DefinitionTable_Base_Static; }
        }

		#region ************************************************************** Vlastnosti
		public String CHAR_BU
        {
            // A plain cast is used here. A stored null reads as null, while DBNull.Value or any
            // non-string object makes the cast throw InvalidCastException.
            get { return (string)GetColumnValue("CHAR_BU"); }
            // A null value still reaches ToValue, because an extension method accepts a null
            // receiver.
            set { SetColumnValue("CHAR_BU", value.ToValue()); }
        }
        /// <summary>
        /// Each read calls GetColumn again by name and takes UIHeader from the column it returns;
        /// nothing is cached on this row.
        /// </summary>
        public string UIHeader_CHAR_BU { get { return this.GetColumn("CHAR_BU").UIHeader; } }
        public string UIDescription_CHAR_BU { get { return this.GetColumn("CHAR_BU").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String POSK_BU
        {
            get { return (string)GetColumnValue("POSK_BU"); }
            set { SetColumnValue("POSK_BU", value.ToValue()); }
        }
        public string UIHeader_POSK_BU { get { return this.GetColumn("POSK_BU").UIHeader; } }
        public string UIDescription_POSK_BU { get { return this.GetColumn("POSK_BU").UIDescription; } }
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
		public Decimal SADZBA
        {
            // (decimal) is an unboxing cast, not a conversion, and it succeeds only if the stored
            // object is a boxed decimal. A boxed int 5 or double 5.0 throws InvalidCastException
            // instead of giving 5m, and a null throws NullReferenceException.
            get { return (decimal)GetColumnValue("SADZBA"); }
            // The decimal is passed boxed, with no rounding or scale change in this class.
            set { SetColumnValue("SADZBA", value); }
        }
        public string UIHeader_SADZBA { get { return this.GetColumn("SADZBA").UIHeader; } }
        public string UIDescription_SADZBA { get { return this.GetColumn("SADZBA").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public String DATUM_S
        {
            get { return (string)GetColumnValue("DATUM_S"); }
            // The column is typed as a string, so this property does no parsing or format check;
            // the text reaches SetColumnValue after ToValue.
            set { SetColumnValue("DATUM_S", value.ToValue()); }
        }
        public string UIHeader_DATUM_S { get { return this.GetColumn("DATUM_S").UIHeader; } }
        public string UIDescription_DATUM_S { get { return this.GetColumn("DATUM_S").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		/// <summary>
		/// zost_BO_K, zost_MO_K, zost_BO_D and zost_MO_D follow the same unboxing read as SADZBA,
		/// so each needs its stored value to be a boxed decimal.
		/// </summary>
		public Decimal zost_BO_K
        {
            get { return (decimal)GetColumnValue("zost_BO_K"); }
            set { SetColumnValue("zost_BO_K", value); }
        }
        public string UIHeader_zost_BO_K { get { return this.GetColumn("zost_BO_K").UIHeader; } }
        public string UIDescription_zost_BO_K { get { return this.GetColumn("zost_BO_K").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public Decimal zost_MO_K
        {
            get { return (decimal)GetColumnValue("zost_MO_K"); }
            set { SetColumnValue("zost_MO_K", value); }
        }
        public string UIHeader_zost_MO_K { get { return this.GetColumn("zost_MO_K").UIHeader; } }
        public string UIDescription_zost_MO_K { get { return this.GetColumn("zost_MO_K").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public Decimal zost_BO_D
        {
            get { return (decimal)GetColumnValue("zost_BO_D"); }
            set { SetColumnValue("zost_BO_D", value); }
        }
        public string UIHeader_zost_BO_D { get { return this.GetColumn("zost_BO_D").UIHeader; } }
        public string UIDescription_zost_BO_D { get { return this.GetColumn("zost_BO_D").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public Decimal zost_MO_D
        {
            get { return (decimal)GetColumnValue("zost_MO_D"); }
            set { SetColumnValue("zost_MO_D", value); }
        }
        public string UIHeader_zost_MO_D { get { return this.GetColumn("zost_MO_D").UIHeader; } }
        public string UIDescription_zost_MO_D { get { return this.GetColumn("zost_MO_D").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public Decimal istina
        {
            get { return (decimal)GetColumnValue("istina"); }
            set { SetColumnValue("istina", value); }
        }
        public string UIHeader_istina { get { return this.GetColumn("istina").UIHeader; } }
        public string UIDescription_istina { get { return this.GetColumn("istina").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public Decimal nak_urok
        {
            get { return (decimal)GetColumnValue("nak_urok"); }
            set { SetColumnValue("nak_urok", value); }
        }
        public string UIHeader_nak_urok { get { return this.GetColumn("nak_urok").UIHeader; } }
        public string UIDescription_nak_urok { get { return this.GetColumn("nak_urok").UIDescription; } }
        #endregion
		#region ************************************************************** Vlastnosti
		public Int32 por
        {
            // (int) unboxes and needs exactly a boxed Int32. A stored boxed long 7 or short 7
            // throws InvalidCastException even though 7 fits, and a stored null throws
            // NullReferenceException.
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
        /// UIDescription comes from a fresh GetColumn lookup, like UIHeader. A misspelled column
        /// literal still compiles and goes unnoticed until this property is read.
        /// </summary>
        public string UIDescription_rok { get { return this.GetColumn("rok").UIDescription; } }
        #endregion

        #region ************************************************************** KONŠTRUKTOR
        // KONŠTRUKTOR
        // základný konštruktor
        public POT_TAB9() : base()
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
