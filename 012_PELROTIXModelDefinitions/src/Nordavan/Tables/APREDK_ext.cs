/*
 * Maps the APREDK_ext table of the "Nordavan" database group to string properties. Each property
 * reads through GetColumnValue and ToStringValue and writes through ToDBValue and SetColumnValue
 * under its own column literal, while the UIHeader_ and UIDescription_ properties read column
 * metadata through GetColumn. The constructor binds the definition, then calls ResetColumns and
 * SetUnchanged in that order.
 */
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for the APREDK_ext table in the Nordavan group. All of its columns are text, and
    /// each property name matches its column literal exactly.
    /// </summary>
    public class APREDK_ext : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Evaluated again on every read; the constructor reads it once for each new instance, and
        /// DefinitionTable_Base forwards to it.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("APREDK_ext");
        
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
        
        public string KOD_UC
        {
            get => GetColumnValue("KOD_UC").ToStringValue();
            set => SetColumnValue("KOD_UC", value.ToDBValue());
        }

        /// <summary>
        /// Reads metadata of the KOD_UC column, not its value; this literal has to match the one
        /// used by the KOD_UC getter and setter.
        /// </summary>
        public string UIHeader_KOD_UC => GetColumn("KOD_UC").UIHeader;
        public string UIDescription_KOD_UC => GetColumn("KOD_UC").UIDescription;
        

        public string POR_UC
        {
            get => GetColumnValue("POR_UC").ToStringValue();
            set => SetColumnValue("POR_UC", value.ToDBValue());
        }

        public string UIHeader_POR_UC => GetColumn("POR_UC").UIHeader;
        public string UIDescription_POR_UC => GetColumn("POR_UC").UIDescription;
        

        public string ROK
        {
            get => GetColumnValue("ROK").ToStringValue();
            set => SetColumnValue("ROK", value.ToDBValue());
        }

        public string UIHeader_ROK => GetColumn("ROK").UIHeader;
        public string UIDescription_ROK => GetColumn("ROK").UIDescription;
        

        public string OZNAM
        {
            get => GetColumnValue("OZNAM").ToStringValue();
            set => SetColumnValue("OZNAM", value.ToDBValue());
        }

        public string UIHeader_OZNAM => GetColumn("OZNAM").UIHeader;
        public string UIDescription_OZNAM => GetColumn("OZNAM").UIDescription;
        

        public string MJ
        {
            get => GetColumnValue("MJ").ToStringValue();
            set => SetColumnValue("MJ", value.ToDBValue());
        }

        public string UIHeader_MJ => GetColumn("MJ").UIHeader;
        public string UIDescription_MJ => GetColumn("MJ").UIDescription;
        
        
        public APREDK_ext()
        {
            // The definition is set before ResetColumns and SetUnchanged, so both calls run after
            // the instance is tied to APREDK_ext.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
