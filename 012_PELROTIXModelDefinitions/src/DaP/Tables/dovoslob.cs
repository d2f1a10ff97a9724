/*
 * Wraps one row of the DaP table dovoslob in typed properties for three columns: dovod, skratka
 * and pocet. The table definition is not built here but fetched from the DaP database group by
 * name on every read. Each column has a value property plus UIHeader_ and UIDescription_
 * properties, and those read display text from the column object returned by GetColumn, not from
 * the row's value.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.Model;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using PELROTIX.Model.Definitions.DaP;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class dovoslob: ModelDataTable, ITableDataClass
    {
        // Definícia tabuľky.
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("dovoslob");
            }
        }

        // Definícia tabuľky.
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        // Konštruktor pre lokálny LOCAL objekt triedy.
        public dovoslob() : base()
        {
            // The definition is assigned first, then ResetColumns runs, and SetUnchanged comes
            // last.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Databázový stĺpec - dovod. Dôvod osloby
        /// </summary>
        public string dovod
        {
        get { return (string)GetColumnValue("dovod"); }
        set { SetColumnValue("dovod", value.ToValue()); }
        }

        /// <summary>
        /// Reads text from the column object returned by GetColumn("dovod"), not from the stored
        /// value of dovod.
        /// </summary>
        public string UIHeader_dovod
        {
            get
            {
                return GetColumn("dovod").UIHeader;
            }
        }

        public string UIDescription_dovod
        {
            get
            {
                return GetColumn("dovod").UIDescription;
            }
        }

        /// <summary>
        /// Databázový stĺpec - skratka.
        /// </summary>
        public string skratka
        {
        get { return (string)GetColumnValue("skratka"); }
        set { SetColumnValue("skratka", value.ToValue()); }
        }

        public string UIHeader_skratka
        {
            get
            {
                return GetColumn("skratka").UIHeader;
            }
        }

        public string UIDescription_skratka
        {
            get
            {
                return GetColumn("skratka").UIDescription;
            }
        }

        /// <summary>
        /// Databázový stĺpec - pocet.
        /// </summary>
        public int pocet
        {
        // pocet is the only non-string column here. The cast unboxes, so the stored object must be
        // a boxed int or the getter throws.
        get { return (int)GetColumnValue("pocet"); }
        set { SetColumnValue("pocet", value); }
        }

        public string UIHeader_pocet
        {
            get
            {
                return GetColumn("pocet").UIHeader;
            }
        }

        public string UIDescription_pocet
        {
            get
            {
                return GetColumn("pocet").UIDescription;
            }
        }
    }
}
