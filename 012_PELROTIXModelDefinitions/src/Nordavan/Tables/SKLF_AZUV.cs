using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;

using MSSQL = PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{ // DatabaseGroups.Nordavan
    /// <summary>
    /// Typed row for the SKLF_AZUV table in the Nordavan database group. It has the columns OD, SK,
    /// TR and PT that SKLE_AZUV lacks, followed by TEXTS, ROK and NEUCT under the same names. Those
    /// shared names read this table's columns, because the definition lookup below uses
    /// "SKLF_AZUV". Column names are plain strings, so a mismatch with the definition is not caught
    /// by the compiler.
    /// </summary>
    public class SKLF_AZUV : ModelDataTable, ITableDataClass // SKLF_AZUV
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Looked up on every access and not cached here. Changing the group or table name
                // moves every property of this class to another table at once.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SKLF_AZUV");
            }
        }

        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region Properties

        #region OD
        /// <summary>
        /// Od
        /// </summary>
        public string OD
        {
            get
            { 
                // OD is handled as text. No date or number parsing happens in this class.
                return this.GetColumnValue("OD").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("OD", value.ToDBValue());
			}
		}

        /// <summary>
        /// Od [Header]
        /// </summary>
        public string UIHeader_OD
        {
            get
            {
                return this.GetColumn("OD").UIHeader;
			}
        }

        /// <summary>
        /// Od [Description]
        /// </summary>
        public string UIDescription_OD
        {
            get
            {
                return this.GetColumn("OD").UIDescription;
			}
        }

        #endregion OD

        #region SK
        /// <summary>
        /// Sk_skupina
        /// </summary>
        public string SK
        {
            get
            { 
                return this.GetColumnValue("SK").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("SK", value.ToDBValue());
			}
		}

        /// <summary>
        /// Sk_skupina [Header]
        /// </summary>
        public string UIHeader_SK
        {
            get
            {
                return this.GetColumn("SK").UIHeader;
			}
        }

        /// <summary>
        /// Sk_skupina [Description]
        /// </summary>
        public string UIDescription_SK
        {
            get
            {
                return this.GetColumn("SK").UIDescription;
			}
        }

        #endregion SK

        #region TR
        /// <summary>
        /// Trieda_platy
        /// </summary>
        public string TR
        {
            get
            { 
                // TR and PT below are read and written as strings. Any numeric meaning is left to
                // the caller, and comparing them as strings orders "10" before "9".
                return this.GetColumnValue("TR").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("TR", value.ToDBValue());
			}
		}

        /// <summary>
        /// Trieda_platy [Header]
        /// </summary>
        public string UIHeader_TR
        {
            get
            {
                // Header and description come from the shared column definition rather than from
                // this row.
                return this.GetColumn("TR").UIHeader;
			}
        }

        /// <summary>
        /// Trieda_platy [Description]
        /// </summary>
        public string UIDescription_TR
        {
            get
            {
                return this.GetColumn("TR").UIDescription;
			}
        }

        #endregion TR

        #region PT
        /// <summary>
        /// Plat_stupen
        /// </summary>
        public string PT
        {
            get
            { 
                return this.GetColumnValue("PT").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("PT", value.ToDBValue());
			}
		}

        /// <summary>
        /// Plat_stupen [Header]
        /// </summary>
        public string UIHeader_PT
        {
            get
            {
                return this.GetColumn("PT").UIHeader;
			}
        }

        /// <summary>
        /// Plat_stupen [Description]
        /// </summary>
        public string UIDescription_PT
        {
            get
            {
                return this.GetColumn("PT").UIDescription;
			}
        }

        #endregion PT

        #region TEXTS
        /// <summary>
        /// Nazov
        /// </summary>
        public string TEXTS
        {
            get
            { 
                return this.GetColumnValue("TEXTS").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("TEXTS", value.ToDBValue());
			}
		}

        /// <summary>
        /// Nazov [Header]
        /// </summary>
        public string UIHeader_TEXTS
        {
            get
            {
                return this.GetColumn("TEXTS").UIHeader;
			}
        }

        /// <summary>
        /// Nazov [Description]
        /// </summary>
        public string UIDescription_TEXTS
        {
            get
            {
                return this.GetColumn("TEXTS").UIDescription;
			}
        }

        #endregion TEXTS

        #region ROK
        /// <summary>
        /// Rok_prac_zvysenia
        /// </summary>
        public string ROK
        {
            get
            { 
                // ROK is text here as well, with no year check on either read or write.
                return this.GetColumnValue("ROK").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("ROK", value.ToDBValue());
			}
		}

        /// <summary>
        /// Rok_prac_zvysenia [Header]
        /// </summary>
        public string UIHeader_ROK
        {
            get
            {
                return this.GetColumn("ROK").UIHeader;
			}
        }

        /// <summary>
        /// Rok_prac_zvysenia [Description]
        /// </summary>
        public string UIDescription_ROK
        {
            get
            {
                return this.GetColumn("ROK").UIDescription;
			}
        }

        #endregion ROK

        #region NEUCT
        /// <summary>
        /// Neucast_prac_zvysenie
        /// </summary>
        public string NEUCT
        {
            get
            { 
                return this.GetColumnValue("NEUCT").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("NEUCT", value.ToDBValue());
			}
		}

        /// <summary>
        /// Neucast_prac_zvysenie [Header]
        /// </summary>
        public string UIHeader_NEUCT
        {
            get
            {
                return this.GetColumn("NEUCT").UIHeader;
			}
        }

        /// <summary>
        /// Neucast_prac_zvysenie [Description]
        /// </summary>
        public string UIDescription_NEUCT
        {
            get
            {
                return this.GetColumn("NEUCT").UIDescription;
			}
        }

        #endregion NEUCT

        #endregion Properties

        #region Constructors

        /// <summary>
        /// The definition is assigned before ResetColumns and SetUnchanged run, and SetUnchanged
        /// comes last.
        /// </summary>
        public SKLF_AZUV() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
			this.ResetColumns();
			this.SetUnchanged();
		}

		#endregion Constructors
	}
}
