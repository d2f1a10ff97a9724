/*
 * Maps one row of PO_TAB26 in the Nordavan group to typed properties: a text NAZOV, five decimals
 * (ZOST_MO, zvysenie, znizenie, presun, ZOST_BO) and an int por. Every value goes through the
 * ModelDataTable store under its column name, and header and description text come from the column
 * definition. The constructor binds the definition from the static property, resets the columns
 * and then marks the row unchanged.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB26 : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Resolved on each access from the Nordavan group, with nothing stored here.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB26");
            }
        }

        /// <summary>
        /// Forwards to the static lookup, so a row and its class report the same definition.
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
            // Direct string cast: null stays null, any non-string object throws
            // InvalidCastException.
            get { return (string)GetColumnValue("NAZOV"); }
            // Routed through ToValue; the decimal and int setters store their values unchanged.
            set { SetColumnValue("NAZOV", value.ToValue()); }
        }

        public string UIHeader_NAZOV
        {
            // Read from column metadata, not from the row's stored value.
            get { return GetColumn("NAZOV").UIHeader; }
        }

        public string UIDescription_NAZOV
        {
            get { return GetColumn("NAZOV").UIDescription; }
        }

        
        public decimal ZOST_MO
        {
            // Unboxes the stored object, so null throws NullReferenceException and a non-decimal
            // box throws InvalidCastException.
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
            // Same decimal unboxing rule as the other balance columns.
            get { return (decimal)GetColumnValue("presun"); }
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
            // Requires a boxed int; a null or a decimal makes the cast fail.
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

        

        public PO_TAB26()
        {
            // Bound before ResetColumns, so the reset runs with PO_TAB26's definition already set
            // on this row.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Last step, so the row leaves the constructor in the unchanged state.
            SetUnchanged();
        }
    }
}
