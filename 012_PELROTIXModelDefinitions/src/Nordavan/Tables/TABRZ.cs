/*
 * Wraps one row of the TABRZ table in the Nordavan database group as a typed object on
 * ModelDataTable. All eight columns are text. Each getter converts the stored value with
 * ToStringValue, and each setter converts with ToDBValue before storing it under the column's
 * literal name. Each column also has read-only companions that return UIHeader and UIDescription
 * from the column definition. The constructor assigns the definition fetched from
 * DatabaseDefinitions, resets the columns and marks the object unchanged, in that order.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using System.Data.SqlClient;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Underlying Tabel: TABRZ
    /// Underlying Database group: NORDAVAN
    /// </summary>
    public class TABRZ : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks up the TABRZ definition in the "Nordavan" group on each access. Nothing is cached
        /// here, and the literal names must match the shared definitions.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Fetches the group and then the table inside it on each read. Every access pays for
            // both lookups.
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TABRZ");
            }
        }


        /// <summary>
        /// Repeats the static lookup rather than returning the DefinitionTable assigned in the
        /// constructor.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// The column name "ID" is repeated in the getter, the setter and both UI companions, so
        /// all four must change together. The value is text here, not a number.
        /// </summary>
        public string ID
        {
            get
            {
                return GetColumnValue("ID").ToStringValue();
            }
            set
            {
                SetColumnValue("ID", value.ToDBValue());
            }
        }

        /// <summary>
        /// Reads the header from column metadata via GetColumn, not from the row's data, and is
        /// read-only.
        /// </summary>
        public string UIHeader_ID
        {
            get
            {
                return GetColumn("ID").UIHeader;
            }
        }

        public string UIDescription_ID
        {
            get
            {
                return GetColumn("ID").UIDescription;
            }
        }

        /// <summary>
        /// UCET and UCET1 are separate columns with separate literals. Setting one leaves the other
        /// as it was.
        /// </summary>
        public string UCET
        {
            get
            {
                return GetColumnValue("UCET").ToStringValue();
            }
            set
            {
                SetColumnValue("UCET", value.ToDBValue());
            }
        }

        public string UIHeader_UCET
        {
            get
            {
                return GetColumn("UCET").UIHeader;
            }
        }

        public string UIDescription_UCET
        {
            get
            {
                return GetColumn("UCET").UIDescription;
            }
        }

        /// <summary>
        /// Pairs by name with HS1 below, but the two are stored and converted independently.
        /// </summary>
        public string HS
        {
            get
            {
                return GetColumnValue("HS").ToStringValue();
            }
            set
            {
                SetColumnValue("HS", value.ToDBValue());
            }
        }

        public string UIHeader_HS
        {
            get
            {
                return GetColumn("HS").UIHeader;
            }
        }

        public string UIDescription_HS
        {
            get
            {
                return GetColumn("HS").UIDescription;
            }
        }

        /// <summary>
        /// A text column with the literal "TYP".
        /// </summary>
        public string TYP
        {
            get
            {
                return GetColumnValue("TYP").ToStringValue();
            }
            set
            {
                SetColumnValue("TYP", value.ToDBValue());
            }
        }

        public string UIHeader_TYP
        {
            get
            {
                return GetColumn("TYP").UIHeader;
            }
        }

        public string UIDescription_TYP
        {
            get
            {
                return GetColumn("TYP").UIDescription;
            }
        }

        /// <summary>
        /// The literal is upper case "POPIS". It must match this table's definition exactly.
        /// </summary>
        public string POPIS
        {
            get
            {
                return GetColumnValue("POPIS").ToStringValue();
            }
            set
            {
                SetColumnValue("POPIS", value.ToDBValue());
            }
        }

        public string UIHeader_POPIS
        {
            get
            {
                return GetColumn("POPIS").UIHeader;
            }
        }

        public string UIDescription_POPIS
        {
            get
            {
                return GetColumn("POPIS").UIDescription;
            }
        }

        /// <summary>
        /// Independent of UCET. The trailing digit is part of the column name.
        /// </summary>
        public string UCET1
        {
            get
            {
                return GetColumnValue("UCET1").ToStringValue();
            }
            set
            {
                SetColumnValue("UCET1", value.ToDBValue());
            }
        }

        public string UIHeader_UCET1
        {
            get
            {
                return GetColumn("UCET1").UIHeader;
            }
        }

        public string UIDescription_UCET1
        {
            get
            {
                return GetColumn("UCET1").UIDescription;
            }
        }

        /// <summary>
        /// Independent of HS. No code in this class keeps the two in step.
        /// </summary>
        public string HS1
        {
            get
            {
                return GetColumnValue("HS1").ToStringValue();
            }
            set
            {
                SetColumnValue("HS1", value.ToDBValue());
            }
        }

        public string UIHeader_HS1
        {
            get
            {
                return GetColumn("HS1").UIHeader;
            }
        }

        public string UIDescription_HS1
        {
            get
            {
                return GetColumn("HS1").UIDescription;
            }
        }

        /// <summary>
        /// Text, not a number, so string comparison rules apply to it.
        /// </summary>
        public string ROK
        {
            get
            {
                return GetColumnValue("ROK").ToStringValue();
            }
            set
            {
                SetColumnValue("ROK", value.ToDBValue());
            }
        }

        public string UIHeader_ROK
        {
            get
            {
                return GetColumn("ROK").UIHeader;
            }
        }

        public string UIDescription_ROK
        {
            get
            {
                return GetColumn("ROK").UIDescription;
            }
        }

        /// <summary>
        /// Follows the same order as the other table classes: definition, then reset, then
        /// SetUnchanged.
        /// </summary>
        public TABRZ() : base()
        {
            // Set before ResetColumns so that the reset has this table's definition available.
            this.DefinitionTable = DefinitionTable_Base_Static;
            this.ResetColumns();
            // Last, so a new object starts with no pending changes.
            this.SetUnchanged();
        }
    }
}
