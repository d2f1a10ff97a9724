/*
 * Typed row class for PO_TAB26K in the Nordavan group, with the same seven columns, names and
 * types as PO_TAB26 but tied to its own definition. Value properties read and write the
 * ModelDataTable store by column name, and the header and description properties return the
 * column's metadata. The constructor sets the definition from the static property, resets the
 * columns and marks the row unchanged, in that order.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB26K : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Looked up on every access from the Nordavan group; the table name must exist
                // there.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB26K");
            }
        }

        /// <summary>
        /// Forwards to the static lookup, so an instance resolves PO_TAB26K, not PO_TAB26.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }





        
        public string NAZOV
        {
            // Cast, not converted: null returns null and a non-string object throws
            // InvalidCastException.
            get { return (string)GetColumnValue("NAZOV"); }
            // Text passes through ToValue, which none of the numeric setters use.
            set { SetColumnValue("NAZOV", value.ToValue()); }
        }

        public string UIHeader_NAZOV
        {
            // Comes from the column definition, independent of the row's data.
            get { return GetColumn("NAZOV").UIHeader; }
        }

        public string UIDescription_NAZOV
        {
            get { return GetColumn("NAZOV").UIDescription; }
        }

        
        public decimal ZOST_MO
        {
            // Only a boxed decimal unboxes here; a null or a boxed int throws.
            get { return (decimal)GetColumnValue("ZOST_MO"); }
            set { SetColumnValue("ZOST_MO", value); }
        }

        public string UIHeader_ZOST_MO
        {
            get { return GetColumn("ZOST_MO").UIHeader; }
        }

        public string UIDescription_ZOST_MO
        {
            get { return GetColumn("ZOST_MO").UIDescription; }
        }

        
        public decimal zvysenie
        {
            get { return (decimal)GetColumnValue("zvysenie"); }
            set { SetColumnValue("zvysenie", value); }
        }

        public string UIHeader_zvysenie
        {
            get { return GetColumn("zvysenie").UIHeader; }
        }

        public string UIDescription_zvysenie
        {
            get { return GetColumn("zvysenie").UIDescription; }
        }

        
        public decimal znizenie
        {
            get { return (decimal)GetColumnValue("znizenie"); }
            set { SetColumnValue("znizenie", value); }
        }

        public string UIHeader_znizenie
        {
            get { return GetColumn("znizenie").UIHeader; }
        }

        public string UIDescription_znizenie
        {
            get { return GetColumn("znizenie").UIDescription; }
        }

        
        public decimal presun
        {
            get { return (decimal)GetColumnValue("presun"); }
            // Stored boxed as given, like every decimal setter in the class.
            set { SetColumnValue("presun", value); }
        }

        public string UIHeader_presun
        {
            get { return GetColumn("presun").UIHeader; }
        }

        public string UIDescription_presun
        {
            get { return GetColumn("presun").UIDescription; }
        }

        
        public decimal ZOST_BO
        {
            get { return (decimal)GetColumnValue("ZOST_BO"); }
            set { SetColumnValue("ZOST_BO", value); }
        }

        public string UIHeader_ZOST_BO
        {
            get { return GetColumn("ZOST_BO").UIHeader; }
        }

        public string UIDescription_ZOST_BO
        {
            get { return GetColumn("ZOST_BO").UIDescription; }
        }

        
        public int por
        {
            // Needs a boxed int in the store, or the cast throws.
            get { return (int)GetColumnValue("por"); }
            set { SetColumnValue("por", value); }
        }

        public string UIHeader_por
        {
            get { return GetColumn("por").UIHeader; }
        }

        public string UIDescription_por
        {
            get { return GetColumn("por").UIDescription; }
        }

        

        public PO_TAB26K()
        {
            // Definition first, so ResetColumns runs with PO_TAB26K's definition already on this
            // row.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // After the reset, leaving the new row in the unchanged state.
            SetUnchanged();
        }
    }
}
