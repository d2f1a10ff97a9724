/*
 * Maps one DMS_PRAVA row onto typed properties. Each value property hands a literal column name to
 * the inherited GetColumnValue or SetColumnValue and converts between the stored value and a
 * string through the TypeExtensions helpers. The paired UIHeader_ and UIDescription_ properties
 * fetch the column through GetColumn. The table definition is looked up by group and table name
 * whenever it is read, and the constructor attaches it to the instance, then calls ResetColumns,
 * then SetUnchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for the DMS_PRAVA table in the "Nordavan" database group. Each column has a value
    /// property and two display properties, UIHeader_ and UIDescription_. The display properties
    /// read from the column definition, not from the row, so they return the same text for every
    /// instance.
    /// </summary>
    public class DMS_PRAVA: ModelDataTable, ITableDataClass
    {
         /// <summary>
         /// Nothing is cached here: each read repeats the GetDatabaseByGroup and GetTable lookup,
         /// so a group or table name that does not match the registered definitions shows up only
         /// at run time, never at compile time.
         /// </summary>
         public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DMS_PRAVA");
            }
        }

        /// <summary>
        /// Returns the same object as the static property, so code that holds only an instance can
        /// reach the table definition without knowing the concrete class.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// The string "ID" is what ties this property to its column. Renaming the property keeps
        /// the mapping, while editing the string changes which column is read and written, and the
        /// compiler does not catch a mistyped name.
        /// </summary>
        public string ID
        {
            get
            {
                return GetColumnValue("ID").ToStringValue();
            }
            set
            {
                // ToDBValue is an extension method, so a null string still reaches it instead of
                // failing at the call; that helper decides how null is stored.
                SetColumnValue("ID", value.ToDBValue());
            }
        }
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
        public string uzivatel
        {
            get
            {
                return GetColumnValue("uzivatel").ToStringValue();
            }
            set
            {
                SetColumnValue("uzivatel", value.ToDBValue());
            }
        }
        public string UIHeader_uzivatel
        {
        get
                {
                      return GetColumn("uzivatel").UIHeader;
                }
        }
        public string UIDescription_uzivatel
        {
        get
                {
                      return GetColumn("uzivatel").UIDescription;
                }
        }
        /// <summary>
        /// The right columns pREAD, pWRITE, pDELETE and pSHOW are exposed as strings, not bools, so
        /// callers compare the stored text themselves.
        /// </summary>
        public string pREAD
        {
            get
            {
                return GetColumnValue("pREAD").ToStringValue();
            }
            set
            {
                SetColumnValue("pREAD", value.ToDBValue());
            }
        }
        public string UIHeader_pREAD
        {
        get
                {
                      return GetColumn("pREAD").UIHeader;
                }
        }
        public string UIDescription_pREAD
        {
        get
                {
                      return GetColumn("pREAD").UIDescription;
                }
        }
        public string pWRITE
        {
            get
            {
                return GetColumnValue("pWRITE").ToStringValue();
            }
            set
            {
                SetColumnValue("pWRITE", value.ToDBValue());
            }
        }
        public string UIHeader_pWRITE
        {
        get
                {
                      return GetColumn("pWRITE").UIHeader;
                }
        }
        public string UIDescription_pWRITE
        {
        get
                {
                      return GetColumn("pWRITE").UIDescription;
                }
        }
        public string pDELETE
        {
            get
            {
                return GetColumnValue("pDELETE").ToStringValue();
            }
            set
            {
                SetColumnValue("pDELETE", value.ToDBValue());
            }
        }
        public string UIHeader_pDELETE
        {
        get
                {
                      return GetColumn("pDELETE").UIHeader;
                }
        }
        public string UIDescription_pDELETE
        {
        get
                {
                      return GetColumn("pDELETE").UIDescription;
                }
        }
        public string ID_EXT_APP
        {
            get
            {
                return GetColumnValue("ID_EXT_APP").ToStringValue();
            }
            set
            {
                SetColumnValue("ID_EXT_APP", value.ToDBValue());
            }
        }
        public string UIHeader_ID_EXT_APP
        {
        get
                {
                      return GetColumn("ID_EXT_APP").UIHeader;
                }
        }
        public string UIDescription_ID_EXT_APP
        {
        get
                {
                      return GetColumn("ID_EXT_APP").UIDescription;
                }
        }
        public string pSHOW
        {
            get
            {
                return GetColumnValue("pSHOW").ToStringValue();
            }
            set
            {
                SetColumnValue("pSHOW", value.ToDBValue());
            }
        }
        public string UIHeader_pSHOW
        {
        get
                {
                      return GetColumn("pSHOW").UIHeader;
                }
        }
        public string UIDescription_pSHOW
        {
        get
                {
                      return GetColumn("pSHOW").UIDescription;
                }
        }

        /// <summary>
        /// Order matters: DefinitionTable is assigned before ResetColumns so the reset runs with
        /// this table's definition on the instance, and SetUnchanged comes last so the new row
        /// starts with no pending change.
        /// </summary>
        public DMS_PRAVA()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }
}
