/*
 * Maps one row of the TKP_DLH_POZ table in the "Nordavan" database group onto typed properties:
 * four text columns, five decimal columns and the int por. Each value property reads and writes
 * its column by name through the ModelDataTable base. Each UIHeader_ and UIDescription_ pair
 * fetches the display strings kept on that column. The constructor binds the instance to the table
 * definition, then calls ResetColumns and SetUnchanged on it.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Linq;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    ///<summary>
    ///<para>Generated from the base table TKP_DLH_POZ </para>
    ///</summary>
    public class TKP_DLH_POZ : ModelDataTable , ITableDataClass
    {
        /// <summary>
        /// Looks the table up through the "Nordavan" database group on every read; nothing is
        /// cached here. The literal must equal the table name registered in that group.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TKP_DLH_POZ");
            }
        }
        /// <summary>
        /// Instance view of DefinitionTable_Base_Static, so each read repeats the group and table
        /// lookup rather than returning a stored reference.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        public string NAZ_DLZNIK 
        {           
            // Direct cast, so the stored value must be a string or null; any other boxed type
            // throws InvalidCastException on read. The setter passes the value through the ToValue
            // extension before storing it.
            get { return (string)GetColumnValue("NAZ_DLZNIK"); }
            set { SetColumnValue("NAZ_DLZNIK", value.ToValue()); }
        } 

        /// <summary>
        /// GetColumn runs on every read. The column literal here must equal the one in NAZ_DLZNIK's
        /// getter and setter, so renaming a column means changing all four literals together.
        /// </summary>
        public string UIHeader_NAZ_DLZNIK { get {return GetColumn("NAZ_DLZNIK").UIHeader; } }
        public string UIDescription_NAZ_DLZNIK { get {return GetColumn("NAZ_DLZNIK").UIDescription; } }
        
        public string MENA 
        {           
            get { return (string)GetColumnValue("MENA"); }
            set { SetColumnValue("MENA", value.ToValue()); }
        } 

        public string UIHeader_MENA { get {return GetColumn("MENA").UIHeader; } }
        public string UIDescription_MENA { get {return GetColumn("MENA").UIDescription; } }
        
        public decimal VYNOS_PERC 
        {           
            // Unboxing cast, so the stored object must be exactly a boxed decimal. Null throws
            // NullReferenceException. A boxed int, for example 5 stored as int, throws
            // InvalidCastException instead of becoming 5m. The setter stores the decimal as is,
            // with no ToValue step.
            get { return (decimal)GetColumnValue("VYNOS_PERC"); }
            set { SetColumnValue("VYNOS_PERC", value); }
        } 

        public string UIHeader_VYNOS_PERC { get {return GetColumn("VYNOS_PERC").UIHeader; } }
        public string UIDescription_VYNOS_PERC { get {return GetColumn("VYNOS_PERC").UIDescription; } }
        
        public string DATUM_S 
        {           
            get { return (string)GetColumnValue("DATUM_S"); }
            set { SetColumnValue("DATUM_S", value.ToValue()); }
        } 

        public string UIHeader_DATUM_S { get {return GetColumn("DATUM_S").UIHeader; } }
        public string UIDescription_DATUM_S { get {return GetColumn("DATUM_S").UIDescription; } }
        
        public decimal HODN_BO 
        {           
            get { return (decimal)GetColumnValue("HODN_BO"); }
            set { SetColumnValue("HODN_BO", value); }
        } 

        public string UIHeader_HODN_BO { get {return GetColumn("HODN_BO").UIHeader; } }
        public string UIDescription_HODN_BO { get {return GetColumn("HODN_BO").UIDescription; } }
        
        public decimal HODN_MO 
        {           
            get { return (decimal)GetColumnValue("HODN_MO"); }
            set { SetColumnValue("HODN_MO", value); }
        } 

        public string UIHeader_HODN_MO { get {return GetColumn("HODN_MO").UIHeader; } }
        public string UIDescription_HODN_MO { get {return GetColumn("HODN_MO").UIDescription; } }
        
        public decimal ISTINA_BO 
        {           
            get { return (decimal)GetColumnValue("ISTINA_BO"); }
            set { SetColumnValue("ISTINA_BO", value); }
        } 

        public string UIHeader_ISTINA_BO { get {return GetColumn("ISTINA_BO").UIHeader; } }
        public string UIDescription_ISTINA_BO { get {return GetColumn("ISTINA_BO").UIDescription; } }
        
        public decimal VYNOSOVY_UROK 
        {           
            get { return (decimal)GetColumnValue("VYNOSOVY_UROK"); }
            set { SetColumnValue("VYNOSOVY_UROK", value); }
        } 

        public string UIHeader_VYNOSOVY_UROK { get {return GetColumn("VYNOSOVY_UROK").UIHeader; } }
        public string UIDescription_VYNOSOVY_UROK { get {return GetColumn("VYNOSOVY_UROK").UIDescription; } }
        
        public int por 
        {           
            // Same unboxing rule for int: a boxed long or short in por fails the cast rather than
            // widening, and null throws.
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
        /// DefinitionTable is assigned first, so ResetColumns and SetUnchanged, both called on this
        /// instance afterwards, run with this table's definition already in place. SetUnchanged is
        /// the last step.
        /// </summary>
        public TKP_DLH_POZ() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion
        
    }
}
