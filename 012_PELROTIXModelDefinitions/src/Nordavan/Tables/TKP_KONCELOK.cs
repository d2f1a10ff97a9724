/*
 * Maps one row of the TKP_KONCELOK table from the "Nordavan" database group onto typed properties:
 * ten text columns, three decimal columns and the int por. Each one is read and written by name
 * through the ModelDataTable base. Every UIHeader_ and UIDescription_ pair looks its column up
 * again on each read and returns that column's display strings. The constructor binds the instance
 * to the table definition before calling ResetColumns and SetUnchanged.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Linq;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    ///<summary>
    ///<para>Generated from the base table TKP_KONCELOK </para>
    ///</summary>
    public class TKP_KONCELOK : ModelDataTable , ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Looks the table up through the "Nordavan" database group on every read. The
                // literal must equal the table name registered in that group.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TKP_KONCELOK");
            }
        }
        /// <summary>
        /// Forwards to the static property, so every read performs a fresh lookup through the
        /// database group.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        public string NAZOV_UJ 
        {           
            // Direct cast: a null stored value comes back as null, while any non-string boxed
            // value throws InvalidCastException. Writes go through ToValue.
            get { return (string)GetColumnValue("NAZOV_UJ"); }
            set { SetColumnValue("NAZOV_UJ", value.ToValue()); }
        } 

        /// <summary>
        /// The literal must match the one used by NAZOV_UJ itself. GetColumn is called on every
        /// read, so a mismatched name fails here, not at construction.
        /// </summary>
        public string UIHeader_NAZOV_UJ { get {return GetColumn("NAZOV_UJ").UIHeader; } }
        public string UIDescription_NAZOV_UJ { get {return GetColumn("NAZOV_UJ").UIDescription; } }
        
        public string ICO_UJ 
        {           
            get { return (string)GetColumnValue("ICO_UJ"); }
            set { SetColumnValue("ICO_UJ", value.ToValue()); }
        } 

        public string UIHeader_ICO_UJ { get {return GetColumn("ICO_UJ").UIHeader; } }
        public string UIDescription_ICO_UJ { get {return GetColumn("ICO_UJ").UIDescription; } }
        
        public string DRUH_VZTAH 
        {           
            get { return (string)GetColumnValue("DRUH_VZTAH"); }
            set { SetColumnValue("DRUH_VZTAH", value.ToValue()); }
        } 

        public string UIHeader_DRUH_VZTAH { get {return GetColumn("DRUH_VZTAH").UIHeader; } }
        public string UIDescription_DRUH_VZTAH { get {return GetColumn("DRUH_VZTAH").UIDescription; } }
        
        public string PRAVNA_F 
        {           
            get { return (string)GetColumnValue("PRAVNA_F"); }
            set { SetColumnValue("PRAVNA_F", value.ToValue()); }
        } 

        public string UIHeader_PRAVNA_F { get {return GetColumn("PRAVNA_F").UIHeader; } }
        public string UIDescription_PRAVNA_F { get {return GetColumn("PRAVNA_F").UIDescription; } }
        
        public decimal PODIEL_VI 
        {           
            // Unboxing cast: only a boxed decimal succeeds. A stored null throws
            // NullReferenceException, and a boxed double such as 0.5 throws InvalidCastException
            // rather than converting. The setter boxes the decimal directly.
            get { return (decimal)GetColumnValue("PODIEL_VI"); }
            set { SetColumnValue("PODIEL_VI", value); }
        } 

        public string UIHeader_PODIEL_VI { get {return GetColumn("PODIEL_VI").UIHeader; } }
        public string UIDescription_PODIEL_VI { get {return GetColumn("PODIEL_VI").UIDescription; } }
        
        public decimal PODIEL_HP 
        {           
            get { return (decimal)GetColumnValue("PODIEL_HP"); }
            set { SetColumnValue("PODIEL_HP", value); }
        } 

        public string UIHeader_PODIEL_HP { get {return GetColumn("PODIEL_HP").UIHeader; } }
        public string UIDescription_PODIEL_HP { get {return GetColumn("PODIEL_HP").UIDescription; } }
        
        public decimal PODIEL_K 
        {           
            get { return (decimal)GetColumnValue("PODIEL_K"); }
            set { SetColumnValue("PODIEL_K", value); }
        } 

        public string UIHeader_PODIEL_K { get {return GetColumn("PODIEL_K").UIHeader; } }
        public string UIDescription_PODIEL_K { get {return GetColumn("PODIEL_K").UIDescription; } }
        
        public string SC_OD_DNA 
        {           
            // Typed as string, so the value is passed through without parsing or any format check
            // in this class.
            get { return (string)GetColumnValue("SC_OD_DNA"); }
            set { SetColumnValue("SC_OD_DNA", value.ToValue()); }
        } 

        public string UIHeader_SC_OD_DNA { get {return GetColumn("SC_OD_DNA").UIHeader; } }
        public string UIDescription_SC_OD_DNA { get {return GetColumn("SC_OD_DNA").UIDescription; } }
        
        public string SC_DO_DNA 
        {           
            get { return (string)GetColumnValue("SC_DO_DNA"); }
            set { SetColumnValue("SC_DO_DNA", value.ToValue()); }
        } 

        public string UIHeader_SC_DO_DNA { get {return GetColumn("SC_DO_DNA").UIHeader; } }
        public string UIDescription_SC_DO_DNA { get {return GetColumn("SC_DO_DNA").UIDescription; } }
        
        public string SIDLO_ULICA_CIS 
        {           
            // Unlike the other text columns in this class, reads go through ToStringValue instead
            // of a direct cast, and writes go through ToDBValue instead of ToValue. Keep this pair
            // together if the column's conversion changes.
            get { return GetColumnValue("SIDLO_ULICA_CIS").ToStringValue(); }
            set { SetColumnValue("SIDLO_ULICA_CIS", value.ToDBValue()); }
        } 

        public string UIHeader_SIDLO_ULICA_CIS { get {return GetColumn("SIDLO_ULICA_CIS").UIHeader; } }
        public string UIDescription_SIDLO_ULICA_CIS { get {return GetColumn("SIDLO_ULICA_CIS").UIDescription; } }
        
        public string SIDLO_PSC 
        {           
            get { return (string)GetColumnValue("SIDLO_PSC"); }
            set { SetColumnValue("SIDLO_PSC", value.ToValue()); }
        } 

        public string UIHeader_SIDLO_PSC { get {return GetColumn("SIDLO_PSC").UIHeader; } }
        public string UIDescription_SIDLO_PSC { get {return GetColumn("SIDLO_PSC").UIDescription; } }
        
        public string SIDLO_NAZ_OBCE 
        {           
            get { return (string)GetColumnValue("SIDLO_NAZ_OBCE"); }
            set { SetColumnValue("SIDLO_NAZ_OBCE", value.ToValue()); }
        } 

        public string UIHeader_SIDLO_NAZ_OBCE { get {return GetColumn("SIDLO_NAZ_OBCE").UIHeader; } }
        public string UIDescription_SIDLO_NAZ_OBCE { get {return GetColumn("SIDLO_NAZ_OBCE").UIDescription; } }
        
        public int por 
        {           
            // Unboxing cast to int: a stored null or a boxed value of another numeric type throws
            // on read instead of converting.
            get { return (int)GetColumnValue("por"); }
            set { SetColumnValue("por", value); }
        } 

        public string UIHeader_por { get {return GetColumn("por").UIHeader; } }
        public string UIDescription_por { get {return GetColumn("por").UIDescription; } }
        
        public string ROK 
        {           
            get { return (string)GetColumnValue("ROK"); }
            set { SetColumnValue("ROK", value.ToValue()); }
        } 

        public string UIHeader_ROK { get {return GetColumn("ROK").UIHeader; } }
        public string UIDescription_ROK { get {return GetColumn("ROK").UIDescription; } }


        #region constructor
        /// <summary>
        /// The definition is assigned before ResetColumns and SetUnchanged are called, so both base
        /// methods see this table's definition. The constructor ends with SetUnchanged.
        /// </summary>
        public TKP_KONCELOK() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion
        
    }
}
