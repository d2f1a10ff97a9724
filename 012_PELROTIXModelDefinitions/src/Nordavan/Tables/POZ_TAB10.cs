/*
 * Gives typed access to one row of the "POZ_TAB10" table in the "Nordavan" group. There are two
 * text columns, Ucet and Popis, and three decimal columns, CR, ZOST_BO and ZOST_MO. Values move by
 * column name through GetColumnValue and SetColumnValue. Display text comes through GetColumn. The
 * constructor sets the definition, then resets columns and calls SetUnchanged.
 */
using PELROTIX.Core.Data;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POZ_TAB10 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// This is looked up from the "Nordavan" group on every read. The name must match that
        /// table's definition exactly.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POZ_TAB10"); } }
        /// <summary>
        /// Returns the static lookup, so each read searches the group and table again rather than
        /// returning the stored DefinitionTable.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string  Ucet
        {
            get
            {
                return (string)GetColumnValue("Ucet");
            }
            set
            {
                SetColumnValue("Ucet",value.ToValue());
            }
        }

        public string UIHeader_Ucet { get { return GetColumn("Ucet").UIHeader; } }
        public string UIDescription_Ucet { get { return GetColumn("Ucet").UIDescription; } }

        public string  Popis
        {
            get
            {
                // The cast returns null for null and throws InvalidCastException for a stored
                // non-string.
                return (string)GetColumnValue("Popis");
            }
            set
            {
                SetColumnValue("Popis",value.ToValue());
            }
        }

        public string UIHeader_Popis { get { return GetColumn("Popis").UIHeader; } }
        public string UIDescription_Popis { get { return GetColumn("Popis").UIDescription; } }

        public decimal  CR
        {
            get
            {
                // Decimal unboxing throws if the stored value is null or boxed as any other
                // numeric type.
                return (decimal)GetColumnValue("CR");
            }
            set
            {
                SetColumnValue("CR",value);
            }
        }

        public string UIHeader_CR { get { return GetColumn("CR").UIHeader; } }
        public string UIDescription_CR { get { return GetColumn("CR").UIDescription; } }

        /// <summary>
        /// ZOST_BO and ZOST_MO are independent columns. Nothing here derives or checks one from the
        /// other.
        /// </summary>
        public decimal  ZOST_BO
        {
            get
            {
                return (decimal)GetColumnValue("ZOST_BO");
            }
            set
            {
                SetColumnValue("ZOST_BO",value);
            }
        }

        public string UIHeader_ZOST_BO { get { return GetColumn("ZOST_BO").UIHeader; } }
        public string UIDescription_ZOST_BO { get { return GetColumn("ZOST_BO").UIDescription; } }

        public decimal  ZOST_MO
        {
            get
            {
                return (decimal)GetColumnValue("ZOST_MO");
            }
            set
            {
                SetColumnValue("ZOST_MO",value);
            }
        }

        public string UIHeader_ZOST_MO { get { return GetColumn("ZOST_MO").UIHeader; } }
        public string UIDescription_ZOST_MO { get { return GetColumn("ZOST_MO").UIDescription; } }

        public POZ_TAB10()
        {
            // Assigned first so that ResetColumns and SetUnchanged operate on an instance already
            // bound to "POZ_TAB10".
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }


    }
}
