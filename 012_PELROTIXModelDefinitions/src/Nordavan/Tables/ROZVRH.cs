/*
 * Maps one row of ROZVRH in the Nordavan group onto typed properties. The table definition comes
 * from DefinitionTable_Base_Static, and the constructor assigns it before ResetColumns and
 * SetUnchanged. Every column except KLUC is text carried through the ToStringValue and
 * StringExtensions.ToDBValue pair. Each column also has UIHeader_ and UIDescription_ properties
 * read from GetColumn.
 */
using PELROTIX.Core;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;

using PELROTIX.Model;

using PELROTIX.Model.Interfaces;

using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row over ROZVRH in the Nordavan group. It uses the same pattern of one property per
    /// column, looked up by a literal name.
    /// </summary>
    public class ROZVRH : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROZVRH"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        
        /// <summary>
        /// KLUC works differently from the other columns. Its getter is a plain cast, so a stored
        /// null gives null, and any stored value that is not a string, DBNull.Value included,
        /// throws InvalidCastException. Its setter uses StringExtensions.ToValue instead of
        /// ToDBValue. Switching KLUC to the usual pair would change what its getter returns and
        /// when it throws.
        /// </summary>
        public string KLUC { get { return (string)GetColumnValue("KLUC"); } set { SetColumnValue("KLUC", StringExtensions.ToValue(value)); } }
        public string UIHeader_KLUC { get { return GetColumn("KLUC").UIHeader; } }
        public string UIDescription_KLUC { get { return GetColumn("KLUC").UIDescription; } }
        
        public string UCET { get { return GetColumnValue("UCET").ToStringValue(); } set { SetColumnValue("UCET", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; } }
        public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }
        
        public string NAZUCE { get { return GetColumnValue("NAZUCE").ToStringValue(); } set { SetColumnValue("NAZUCE", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_NAZUCE { get { return GetColumn("NAZUCE").UIHeader; } }
        public string UIDescription_NAZUCE { get { return GetColumn("NAZUCE").UIDescription; } }
        
        public string NAZUCEL { get { return GetColumnValue("NAZUCEL").ToStringValue(); } set { SetColumnValue("NAZUCEL", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_NAZUCEL { get { return GetColumn("NAZUCEL").UIHeader; } }
        public string UIDescription_NAZUCEL { get { return GetColumn("NAZUCEL").UIDescription; } }
        
        public string MENA { get { return GetColumnValue("MENA").ToStringValue(); } set { SetColumnValue("MENA", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_MENA { get { return GetColumn("MENA").UIHeader; } }
        public string UIDescription_MENA { get { return GetColumn("MENA").UIDescription; } }
        
        public string ROK { get { return GetColumnValue("ROK").ToStringValue(); } set { SetColumnValue("ROK", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
        public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }
        
        public string EK { get { return GetColumnValue("EK").ToStringValue(); } set { SetColumnValue("EK", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_EK { get { return GetColumn("EK").UIHeader; } }
        public string UIDescription_EK { get { return GetColumn("EK").UIDescription; } }
        
        public ROZVRH(): base()
        {
            // Same order as the other Nordavan tables: the definition is assigned before
            // ResetColumns and SetUnchanged, so both calls act on ROZVRH.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns(); SetUnchanged();
        }
    }
}
