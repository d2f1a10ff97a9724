using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;

using MSSQL = PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{ // DatabaseGroups.Nordavan
    /// <summary>
    /// Typed row for the SKLE_AZUV table in the Nordavan database group. Every property reaches its
    /// column through a string name. Renaming a property leaves that name untouched, and a name
    /// that does not match the table definition is not caught by the compiler.
    /// </summary>
    public class SKLE_AZUV : ModelDataTable, ITableDataClass // SKLE_AZUV
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // This lookup runs again on every access because nothing is cached in this class.
                // The constructor reads it once for each new row.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SKLE_AZUV");
            }
        }

        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                // Returns the same definition as the static property, so every instance of this
                // class shares it.
                return DefinitionTable_Base_Static;
            }
        }

        #region Properties

        #region POL
        /// <summary>
        /// Cislo polozky
        /// </summary>
        public string POL
        {
            get
            { 
                return this.GetColumnValue("POL").ToStringValue();
			}
            set
            { 
                this.SetColumnValue("POL", value.ToDBValue());
			}
		}

        /// <summary>
        /// Cislo polozky [Header]
        /// </summary>
        public string UIHeader_POL
        {
            get
            {
                // The header and description come from the column definition, not from row data,
                // so they read the same on every row of this table.
                return this.GetColumn("POL").UIHeader;
			}
        }

        /// <summary>
        /// Cislo polozky [Description]
        /// </summary>
        public string UIDescription_POL
        {
            get
            {
                return this.GetColumn("POL").UIDescription;
			}
        }

        #endregion POL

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
                // ROK is read and written as text. No year parsing or range check happens here.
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
        /// Assigning the definition is what ties this row to SKLE_AZUV. It comes before the two
        /// base calls, and SetUnchanged runs last, after the columns are reset.
        /// </summary>
        public SKLE_AZUV() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
			this.ResetColumns();
			this.SetUnchanged();
		}

		#endregion Constructors
	}
}
