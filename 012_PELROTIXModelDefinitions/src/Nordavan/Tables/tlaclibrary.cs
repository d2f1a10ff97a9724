/*
 * Maps one row of the lower-case tlaclibrary table from the "Nordavan" database group onto five
 * string properties. Every value property reads through ToStringValue and writes through ToDBValue
 * rather than a direct cast. Each UIHeader_ and UIDescription_ pair returns its column's display
 * strings, fetched by name on every read. The constructor binds the instance to the table
 * definition and then calls ResetColumns and SetUnchanged.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Linq;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    ///<summary>
    ///<para>Generated from the base table tlaclibrary </para>
    ///</summary>
    public class tlaclibrary : ModelDataTable , ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Looks the table up through the "Nordavan" database group on every read. The
                // literal keeps its lower-case spelling and must match the name registered in that
                // group.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("tlaclibrary");
            }
        }
        /// <summary>
        /// Forwards to the static property, so each read repeats the database-group lookup rather
        /// than returning a stored reference.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        public string ID 
        {           
            // ID is typed as string like the rest. Reads use ToStringValue rather than a direct
            // cast, so the InvalidCastException rule of the cast-based properties elsewhere does
            // not come from this getter. The literal "ID" recurs in the two header properties
            // below.
            get { return GetColumnValue("ID").ToStringValue(); }
            set { SetColumnValue("ID", value.ToDBValue()); }
        } 

        /// <summary>
        /// GetColumn is called with the same literal as the value property. Changing the column
        /// name means editing all four occurrences.
        /// </summary>
        public string UIHeader_ID { get {return GetColumn("ID").UIHeader; } }
        public string UIDescription_ID { get {return GetColumn("ID").UIDescription; } }
        
        public string popis 
        {           
            get { return GetColumnValue("popis").ToStringValue(); }
            set { SetColumnValue("popis", value.ToDBValue()); }
        } 

        public string UIHeader_popis { get {return GetColumn("popis").UIHeader; } }
        public string UIDescription_popis { get {return GetColumn("popis").UIDescription; } }
        
        public string umiestnenie 
        {           
            get { return GetColumnValue("umiestnenie").ToStringValue(); }
            set { SetColumnValue("umiestnenie", value.ToDBValue()); }
        } 

        public string UIHeader_umiestnenie { get {return GetColumn("umiestnenie").UIHeader; } }
        public string UIDescription_umiestnenie { get {return GetColumn("umiestnenie").UIDescription; } }
        
        public string DruhPosty 
        {           
            get { return GetColumnValue("DruhPosty").ToStringValue(); }
            set { SetColumnValue("DruhPosty", value.ToDBValue()); }
        } 

        public string UIHeader_DruhPosty { get {return GetColumn("DruhPosty").UIHeader; } }
        public string UIDescription_DruhPosty { get {return GetColumn("DruhPosty").UIDescription; } }
        
        public string program 
        {           
            get { return GetColumnValue("program").ToStringValue(); }
            set { SetColumnValue("program", value.ToDBValue()); }
        } 

        public string UIHeader_program { get {return GetColumn("program").UIHeader; } }
        public string UIDescription_program { get {return GetColumn("program").UIDescription; } }


        #region constructor
        /// <summary>
        /// The definition is assigned first so that ResetColumns and SetUnchanged, called
        /// afterwards on this instance, have it available. SetUnchanged is the final step.
        /// </summary>
        public tlaclibrary() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion
        
    }
}
