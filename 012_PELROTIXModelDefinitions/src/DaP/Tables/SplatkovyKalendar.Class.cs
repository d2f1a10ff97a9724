/*
 * Maps one row of the SplatkovyKalendar table in the DaP database group onto typed properties.
 * Each column gets a value property plus UIHeader_ and UIDescription_ read-only properties, which
 * fetch display text from that column's definition. All fifteen value properties are strings. They
 * read through GetColumnValue with a direct cast and write through SetColumnValue after the
 * ToValue extension converts the value. The constructor binds the table definition to the
 * instance, then resets the columns and marks the row unchanged. Column names are passed as string
 * literals, so each one must match the name in the table definition.
 */
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class SplatkovyKalendar : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Resolves the definition on every access by asking for the database of group "DaP" and
        /// then its table "SplatkovyKalendar". Nothing is cached in this class, so both names must
        /// match the registered definitions exactly.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("SplatkovyKalendar"); } }
        /// <summary>
        /// Hands back the same static definition, so code that holds an instance rather than the
        /// type can reach it too.
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return SplatkovyKalendar.DefinitionTable_Base_Static; } }
        /// <summary>
        /// The getter's (string) cast accepts only a stored string or null, and any other object,
        /// DBNull included, throws InvalidCastException. The setter stores value.ToValue() rather
        /// than the raw string.
        /// </summary>
        public string tmst { get { return (string)GetColumnValue("tmst"); } set { SetColumnValue("tmst", value.ToValue()); } }
        /// <summary>
        /// Display text is looked up from the column definition by name on each read and is not
        /// kept on the row.
        /// </summary>
        public string UIHeader_tmst { get { return GetColumn("tmst").UIHeader; } }
        public string UIDescription_tmst { get { return GetColumn("tmst").UIDescription; } }
        public string ks { get { return (string)GetColumnValue("ks"); } set { SetColumnValue("ks", value.ToValue()); } }
        public string UIHeader_ks { get { return GetColumn("ks").UIHeader; } }
        public string UIDescription_ks { get { return GetColumn("ks").UIDescription; } }
        public string popis { get { return (string)GetColumnValue("popis"); } set { SetColumnValue("popis", value.ToValue()); } }
        public string UIHeader_popis { get { return GetColumn("popis").UIHeader; } }
        public string UIDescription_popis { get { return GetColumn("popis").UIDescription; } }
        /// <summary>
        /// datspl1 through datspl12 are twelve numbered string columns with identical accessors.
        /// Adding or removing one means adding or removing its value, UIHeader_ and UIDescription_
        /// properties together, with matching name literals.
        /// </summary>
        public string datspl1 { get { return (string)GetColumnValue("datspl1"); } set { SetColumnValue("datspl1", value.ToValue()); } }
        public string UIHeader_datspl1 { get { return GetColumn("datspl1").UIHeader; } }
        public string UIDescription_datspl1 { get { return GetColumn("datspl1").UIDescription; } }
        public string datspl2 { get { return (string)GetColumnValue("datspl2"); } set { SetColumnValue("datspl2", value.ToValue()); } }
        public string UIHeader_datspl2 { get { return GetColumn("datspl2").UIHeader; } }
        public string UIDescription_datspl2 { get { return GetColumn("datspl2").UIDescription; } }
        public string datspl3 { get { return (string)GetColumnValue("datspl3"); } set { SetColumnValue("datspl3", value.ToValue()); } }
        public string UIHeader_datspl3 { get { return GetColumn("datspl3").UIHeader; } }
        public string UIDescription_datspl3 { get { return GetColumn("datspl3").UIDescription; } }
        public string datspl4 { get { return (string)GetColumnValue("datspl4"); } set { SetColumnValue("datspl4", value.ToValue()); } }
        public string UIHeader_datspl4 { get { return GetColumn("datspl4").UIHeader; } }
        public string UIDescription_datspl4 { get { return GetColumn("datspl4").UIDescription; } }
        public string datspl5 { get { return (string)GetColumnValue("datspl5"); } set { SetColumnValue("datspl5", value.ToValue()); } }
        public string UIHeader_datspl5 { get { return GetColumn("datspl5").UIHeader; } }
        public string UIDescription_datspl5 { get { return GetColumn("datspl5").UIDescription; } }
        public string datspl6 { get { return (string)GetColumnValue("datspl6"); } set { SetColumnValue("datspl6", value.ToValue()); } }
        public string UIHeader_datspl6 { get { return GetColumn("datspl6").UIHeader; } }
        public string UIDescription_datspl6 { get { return GetColumn("datspl6").UIDescription; } }
        public string datspl7 { get { return (string)GetColumnValue("datspl7"); } set { SetColumnValue("datspl7", value.ToValue()); } }
        public string UIHeader_datspl7 { get { return GetColumn("datspl7").UIHeader; } }
        public string UIDescription_datspl7 { get { return GetColumn("datspl7").UIDescription; } }
        public string datspl8 { get { return (string)GetColumnValue("datspl8"); } set { SetColumnValue("datspl8", value.ToValue()); } }
        public string UIHeader_datspl8 { get { return GetColumn("datspl8").UIHeader; } }
        public string UIDescription_datspl8 { get { return GetColumn("datspl8").UIDescription; } }
        public string datspl9 { get { return (string)GetColumnValue("datspl9"); } set { SetColumnValue("datspl9", value.ToValue()); } }
        public string UIHeader_datspl9 { get { return GetColumn("datspl9").UIHeader; } }
        public string UIDescription_datspl9 { get { return GetColumn("datspl9").UIDescription; } }
        public string datspl10 { get { return (string)GetColumnValue("datspl10"); } set { SetColumnValue("datspl10", value.ToValue()); } }
        public string UIHeader_datspl10 { get { return GetColumn("datspl10").UIHeader; } }
        public string UIDescription_datspl10 { get { return GetColumn("datspl10").UIDescription; } }
        public string datspl11 { get { return (string)GetColumnValue("datspl11"); } set { SetColumnValue("datspl11", value.ToValue()); } }
        public string UIHeader_datspl11 { get { return GetColumn("datspl11").UIHeader; } }
        public string UIDescription_datspl11 { get { return GetColumn("datspl11").UIDescription; } }
        public string datspl12 { get { return (string)GetColumnValue("datspl12"); } set { SetColumnValue("datspl12", value.ToValue()); } }
        public string UIHeader_datspl12 { get { return GetColumn("datspl12").UIHeader; } }
        public string UIDescription_datspl12 { get { return GetColumn("datspl12").UIDescription; } }
        /// <summary>
        /// DefinitionTable is assigned first, so it is already in place when ResetColumns and
        /// SetUnchanged run.
        /// </summary>
        public SplatkovyKalendar()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Runs last, after ResetColumns, so the reset has finished before the row is marked
            // unchanged.
            SetUnchanged();
        }
    }
}
