/*
 * Typed row wrapper for the DaP table registered as "ovzdusie". It uses the same column-accessor
 * pattern as Ovzdusie_1, plus two read-only label properties per column that return the UIHeader
 * and UIDescription of the matching column definition from GetColumn. Every accessor names its
 * column with a string literal, so each literal must match a column in the "ovzdusie" layout held
 * by DatabaseDefinitions. That layout is fetched from the "DaP" group on each read of
 * DefinitionTable_Base_Static. Compared with Ovzdusie_1, it has druh, zdroj and mnozstvo in place
 * of ciskon, prevadzka, DatOzn and ZaRok.
 */
namespace PELROTIX.Model.Definitions.DaP.Tables
{
    using System.Data.SqlClient;
    using PELROTIX.SQL;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    using PELROTIX.Model;
    using PELROTIX.Model.Interfaces;
    
    /// <summary>
    /// The class is not partial, so its whole layout comes from the registry lookup below rather
    /// than from a local Definition method.
    /// </summary>
    public class ovzdusie : ModelDataTable, ITableDataClass
    {

        #region DefinitionTable
        
        /// <summary>
        /// Runs the registry lookup again on every read. The lowercase key "ovzdusie" is a separate
        /// entry from "Ovzdusie_1", so the two wrappers never share a layout.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("ovzdusie"); }
        }
        
        /// <summary>
        /// Delegates to the static lookup, so all instances report the same layout object that the
        /// registry returns.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        #endregion

        #region tmst
        
        public string tmst
        {
            // A direct cast: null passes through, but any non-string stored object throws
            // InvalidCastException.
            get { return (string)GetColumnValue("tmst"); }
            set { SetColumnValue("tmst", value.ToValue()); }
        }
        
        /// <summary>
        /// Each read calls GetColumn with the column name and returns its UIHeader, so label text
        /// comes from the column definition and is not stored in this class.
        /// </summary>
        public string UIHeader_tmst
        {
            get {return GetColumn("tmst").UIHeader; }
        }
        
        /// <summary>
        /// Works like the header property but returns UIDescription from the same column
        /// definition.
        /// </summary>
        public string UIDescription_tmst
        {
            get { return GetColumn("tmst").UIDescription; }
        }
        
        #endregion
        
        #region rodcis
        
        public int rodcis
        {
            // Unboxing needs a boxed int exactly. A null or a boxed long would throw rather than
            // convert.
            get { return (int)GetColumnValue("rodcis"); }
            set { SetColumnValue("rodcis", value); }
        }
        
        public string UIHeader_rodcis
        {
            get {return GetColumn("rodcis").UIHeader; }
        }
        
        public string UIDescription_rodcis
        {
            get { return GetColumn("rodcis").UIDescription; }
        }
        
        #endregion
        
        #region rodcis1
        
        public int rodcis1
        {
            get { return (int)GetColumnValue("rodcis1"); }
            set { SetColumnValue("rodcis1", value); }
        }
        
        public string UIHeader_rodcis1
        {
            get {return GetColumn("rodcis1").UIHeader; }
        }
        
        public string UIDescription_rodcis1
        {
            get { return GetColumn("rodcis1").UIDescription; }
        }
        
        #endregion
        
        #region priezv
        
        public string priezv
        {
            get { return (string)GetColumnValue("priezv"); }
            set { SetColumnValue("priezv", value.ToValue()); }
        }
        
        public string UIHeader_priezv
        {
            get {return GetColumn("priezv").UIHeader; }
        }
        
        public string UIDescription_priezv
        {
            get { return GetColumn("priezv").UIDescription; }
        }
        
        #endregion
        
        #region ks
        
        public string ks
        {
            get { return (string)GetColumnValue("ks"); }
            set { SetColumnValue("ks", value.ToValue()); }
        }
        
        public string UIHeader_ks
        {
            get {return GetColumn("ks").UIHeader; }
        }
        
        public string UIDescription_ks
        {
            get { return GetColumn("ks").UIDescription; }
        }
        
        #endregion
        
        #region prav
        
        public string prav
        {
            get { return (string)GetColumnValue("prav"); }
            set { SetColumnValue("prav", value.ToValue()); }
        }
        
        public string UIHeader_prav
        {
            get {return GetColumn("prav").UIHeader; }
        }
        
        public string UIDescription_prav
        {
            get { return GetColumn("prav").UIDescription; }
        }
        
        #endregion
        
        #region priezvisko
        
        public string priezvisko
        {
            get { return (string)GetColumnValue("priezvisko"); }
            set { SetColumnValue("priezvisko", value.ToValue()); }
        }
        
        public string UIHeader_priezvisko
        {
            get {return GetColumn("priezvisko").UIHeader; }
        }
        
        public string UIDescription_priezvisko
        {
            get { return GetColumn("priezvisko").UIDescription; }
        }
        
        #endregion
        
        #region druh
        
        /// <summary>
        /// druh has no counterpart in Ovzdusie_1. It is read with the same plain string cast as the
        /// other text columns.
        /// </summary>
        public string druh
        {
            get { return (string)GetColumnValue("druh"); }
            set { SetColumnValue("druh", value.ToValue()); }
        }
        
        public string UIHeader_druh
        {
            get {return GetColumn("druh").UIHeader; }
        }
        
        public string UIDescription_druh
        {
            get { return GetColumn("druh").UIDescription; }
        }
        
        #endregion
        
        #region datvyst
        
        public string datvyst
        {
            get { return (string)GetColumnValue("datvyst"); }
            set { SetColumnValue("datvyst", value.ToValue()); }
        }
        
        public string UIHeader_datvyst
        {
            get {return GetColumn("datvyst").UIHeader; }
        }
        
        public string UIDescription_datvyst
        {
            get { return GetColumn("datvyst").UIDescription; }
        }
        
        #endregion
        
        #region p_dan
        
        public decimal p_dan
        {
            // Only a boxed decimal unboxes here. A stored double or int throws, even though its
            // value would fit.
            get { return (decimal)GetColumnValue("p_dan"); }
            set { SetColumnValue("p_dan", value); }
        }
        
        public string UIHeader_p_dan
        {
            get {return GetColumn("p_dan").UIHeader; }
        }
        
        public string UIDescription_p_dan
        {
            get { return GetColumn("p_dan").UIDescription; }
        }
        
        #endregion
        
        #region uhrp_dan
        
        public decimal uhrp_dan
        {
            get { return (decimal)GetColumnValue("uhrp_dan"); }
            set { SetColumnValue("uhrp_dan", value); }
        }
        
        public string UIHeader_uhrp_dan
        {
            get {return GetColumn("uhrp_dan").UIHeader; }
        }
        
        public string UIDescription_uhrp_dan
        {
            get { return GetColumn("uhrp_dan").UIDescription; }
        }
        
        #endregion
        
        #region zvysp_dan
        
        public decimal zvysp_dan
        {
            get { return (decimal)GetColumnValue("zvysp_dan"); }
            set { SetColumnValue("zvysp_dan", value); }
        }
        
        public string UIHeader_zvysp_dan
        {
            get {return GetColumn("zvysp_dan").UIHeader; }
        }
        
        public string UIDescription_zvysp_dan
        {
            get { return GetColumn("zvysp_dan").UIDescription; }
        }
        
        #endregion
        
        #region pokuty
        
        public decimal pokuty
        {
            get { return (decimal)GetColumnValue("pokuty"); }
            set { SetColumnValue("pokuty", value); }
        }
        
        public string UIHeader_pokuty
        {
            get {return GetColumn("pokuty").UIHeader; }
        }
        
        public string UIDescription_pokuty
        {
            get { return GetColumn("pokuty").UIDescription; }
        }
        
        #endregion
        
        #region uhrpok
        
        public decimal uhrpok
        {
            get { return (decimal)GetColumnValue("uhrpok"); }
            set { SetColumnValue("uhrpok", value); }
        }
        
        public string UIHeader_uhrpok
        {
            get {return GetColumn("uhrpok").UIHeader; }
        }
        
        public string UIDescription_uhrpok
        {
            get { return GetColumn("uhrpok").UIDescription; }
        }
        
        #endregion
        
        #region zvyspok
        
        public decimal zvyspok
        {
            get { return (decimal)GetColumnValue("zvyspok"); }
            set { SetColumnValue("zvyspok", value); }
        }
        
        public string UIHeader_zvyspok
        {
            get {return GetColumn("zvyspok").UIHeader; }
        }
        
        public string UIDescription_zvyspok
        {
            get { return GetColumn("zvyspok").UIDescription; }
        }
        
        #endregion
        
        #region spolu
        
        public decimal spolu
        {
            get { return (decimal)GetColumnValue("spolu"); }
            set { SetColumnValue("spolu", value); }
        }
        
        public string UIHeader_spolu
        {
            get {return GetColumn("spolu").UIHeader; }
        }
        
        public string UIDescription_spolu
        {
            get { return GetColumn("spolu").UIDescription; }
        }
        
        #endregion
        
        #region pozn
        
        public string pozn
        {
            get { return (string)GetColumnValue("pozn"); }
            set { SetColumnValue("pozn", value.ToValue()); }
        }
        
        public string UIHeader_pozn
        {
            get {return GetColumn("pozn").UIHeader; }
        }
        
        public string UIDescription_pozn
        {
            get { return GetColumn("pozn").UIDescription; }
        }
        
        #endregion
        
        #region zdroj
        
        /// <summary>
        /// zdroj has no counterpart in Ovzdusie_1. Its getter and setter follow the usual
        /// text-column pattern.
        /// </summary>
        public string zdroj
        {
            get { return (string)GetColumnValue("zdroj"); }
            set { SetColumnValue("zdroj", value.ToValue()); }
        }
        
        public string UIHeader_zdroj
        {
            get {return GetColumn("zdroj").UIHeader; }
        }
        
        public string UIDescription_zdroj
        {
            get { return GetColumn("zdroj").UIDescription; }
        }
        
        #endregion
        
        #region mnozstvo
        
        public decimal mnozstvo
        {
            // mnozstvo is the one numeric column not found in Ovzdusie_1, and it is read with the
            // same exact-type decimal unboxing.
            get { return (decimal)GetColumnValue("mnozstvo"); }
            set { SetColumnValue("mnozstvo", value); }
        }
        
        public string UIHeader_mnozstvo
        {
            // Like every UIHeader_ property, this depends on GetColumn finding "mnozstvo" in the
            // bound layout.
            get {return GetColumn("mnozstvo").UIHeader; }
        }
        
        public string UIDescription_mnozstvo
        {
            get { return GetColumn("mnozstvo").UIDescription; }
        }
        
        #endregion

        #region Constructor

        public ovzdusie()
        {
            // The layout is bound before ResetColumns and SetUnchanged run, so both act on an
            // instance that already has the ovzdusie definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Runs after ResetColumns, so whatever it marks covers the reset values of every
            // column.
            SetUnchanged();
        }

        #endregion
    }
    
}
