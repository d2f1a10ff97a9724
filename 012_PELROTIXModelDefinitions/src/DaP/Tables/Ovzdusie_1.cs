/*
 * Typed row wrapper for the DaP table registered as "Ovzdusie_1". Each property reads or writes
 * one named column through the inherited GetColumnValue and SetColumnValue, so the string literals
 * must match the column names that Definition builds in the partial file. The table layout is not
 * stored here; it is looked up from DatabaseDefinitions under the group "DaP" each time it is
 * read. The constructor binds a new instance to that layout before resetting its columns. Text
 * setters pass values through ToValue first, while int and decimal setters pass the boxed value on
 * unchanged.
 */
namespace PELROTIX.Model.Definitions.DaP.Tables
{
    using System.Data.SqlClient;
    using PELROTIX.SQL;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    using PELROTIX.Model;
    using PELROTIX.Model.Interfaces;
    
    public partial class Ovzdusie_1 : ModelDataTable, ITableDataClass
    {

        #region DefinitionTable
        
        /// <summary>
        /// The registry lookup runs on every read, with no caching in this class, so the result is
        /// whatever GetTable("Ovzdusie_1") returns at that moment. The key must stay equal to the
        /// Name set in Definition.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Ovzdusie_1"); }
        }
        
        /// <summary>
        /// Gives instance access to the same static lookup, so every Ovzdusie_1 object reports one
        /// shared layout.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        #endregion

        #region tmst
        
        public string tmst
        {
            // A reference cast: a null value passes through as null, but a stored object that is
            // not a string throws InvalidCastException.
            get { return (string)GetColumnValue("tmst"); }
            set { SetColumnValue("tmst", value.ToValue()); }
        }
        
        #endregion
        
        #region rodcis
        
        public int rodcis
        {
            // Unboxing needs the stored object to be a boxed int exactly. A null, or a boxed value
            // of any other numeric type, throws instead of converting.
            get { return (int)GetColumnValue("rodcis"); }
            set { SetColumnValue("rodcis", value); }
        }

        #endregion
        
        #region rodcis1
        
        public int rodcis1
        {
            get { return (int)GetColumnValue("rodcis1"); }
            set { SetColumnValue("rodcis1", value); }
        }

        #endregion
        
        #region priezv
        
        public string priezv
        {
            get { return (string)GetColumnValue("priezv"); }
            set { SetColumnValue("priezv", value.ToValue()); }
        }

        #endregion
        
        #region ks
        
        public string ks
        {
            get { return (string)GetColumnValue("ks"); }
            set { SetColumnValue("ks", value.ToValue()); }
        }

        #endregion
        
        #region prav
        
        public string prav
        {
            get { return (string)GetColumnValue("prav"); }
            set { SetColumnValue("prav", value.ToValue()); }
        }

        #endregion
        
        #region priezvisko
        
        public string priezvisko
        {
            get { return (string)GetColumnValue("priezvisko"); }
            set { SetColumnValue("priezvisko", value.ToValue()); }
        }

        #endregion
        
        #region ciskon
        
        public string ciskon
        {
            get { return (string)GetColumnValue("ciskon"); }
            set { SetColumnValue("ciskon", value.ToValue()); }
        }

        #endregion
        
        #region datvyst
        
        public string datvyst
        {
            get { return (string)GetColumnValue("datvyst"); }
            set { SetColumnValue("datvyst", value.ToValue()); }
        }

        #endregion
        
        #region p_dan
        
        public decimal p_dan
        {
            // Follows the same exact-type unboxing rule as the int columns: only a boxed decimal
            // succeeds, so a stored double or int throws here.
            get { return (decimal)GetColumnValue("p_dan"); }
            set { SetColumnValue("p_dan", value); }
        }

        #endregion
        
        #region uhrp_dan
        
        public decimal uhrp_dan
        {
            get { return (decimal)GetColumnValue("uhrp_dan"); }
            set { SetColumnValue("uhrp_dan", value); }
        }

        #endregion
        
        #region zvysp_dan
        
        public decimal zvysp_dan
        {
            get { return (decimal)GetColumnValue("zvysp_dan"); }
            set { SetColumnValue("zvysp_dan", value); }
        }

        #endregion
        
        #region pokuty
        
        public decimal pokuty
        {
            get { return (decimal)GetColumnValue("pokuty"); }
            set { SetColumnValue("pokuty", value); }
        }

        #endregion
        
        #region uhrpok
        
        public decimal uhrpok
        {
            get { return (decimal)GetColumnValue("uhrpok"); }
            set { SetColumnValue("uhrpok", value); }
        }

        #endregion
        
        #region zvyspok
        
        public decimal zvyspok
        {
            get { return (decimal)GetColumnValue("zvyspok"); }
            set { SetColumnValue("zvyspok", value); }
        }

        #endregion
        
        #region spolu
        
        public decimal spolu
        {
            get { return (decimal)GetColumnValue("spolu"); }
            set { SetColumnValue("spolu", value); }
        }

        #endregion
        
        #region pozn
        
        public string pozn
        {
            get { return (string)GetColumnValue("pozn"); }
            set { SetColumnValue("pozn", value.ToValue()); }
        }

        #endregion
        
        #region prevadzka
        
        public string prevadzka
        {
            get { return (string)GetColumnValue("prevadzka"); }
            set { SetColumnValue("prevadzka", value.ToValue()); }
        }

        #endregion
        
        #region DatOzn
        
        public string DatOzn
        {
            // Unlike the other text columns this read uses as, so a stored value that is not a
            // string yields null instead of an exception. This matches the Nullable flag that
            // Definition sets on DatOzn and ZaRok.
            get { return GetColumnValue("DatOzn") as string; }
            set { SetColumnValue("DatOzn", value.ToValue()); }
        }

        #endregion
        
        #region ZaRok
        
        public string ZaRok
        {
            get { return GetColumnValue("ZaRok") as string; }
            set { SetColumnValue("ZaRok", value.ToValue()); }
        }

        #endregion

        #region Constructor

        public Ovzdusie_1()
        {
            // The layout is assigned before ResetColumns and SetUnchanged run, so both act on an
            // instance that is already bound to the Ovzdusie_1 definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called last, after ResetColumns, so whatever state it marks includes the freshly
            // reset column values.
            SetUnchanged();
        }

        #endregion

    }
    
}
