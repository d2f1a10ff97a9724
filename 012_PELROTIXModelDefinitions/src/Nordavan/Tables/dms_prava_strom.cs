/*
 * Maps one dms_prava_strom row onto typed properties. uroven is an int? through the nullable
 * integer helpers, while kateg, uzivatel and the four right columns are strings. Value properties
 * forward a literal column name to GetColumnValue or SetColumnValue, while the UIHeader_ and
 * UIDescription_ properties read the column definition through GetColumn. The constructor attaches
 * the definition looked up by group and table name, resets the columns and marks the row
 * unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for the dms_prava_strom table in the "Nordavan" group. It holds per-user rights on
    /// the category tree and follows the same value, header and description pattern as DMS_PRAVA.
    /// </summary>
    public class dms_prava_strom: ModelDataTable, ITableDataClass
    {
         /// <summary>
         /// The table name here is lower case, unlike the other classes shown alongside. The
         /// literal is passed to GetTable exactly as written, so it must match the registered
         /// name's spelling.
         /// </summary>
         public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("dms_prava_strom");
            }
        }

        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// uroven is the only int? column in this class. Read it with a null check, for example
        /// uroven ?? 0, because the property can return null.
        /// </summary>
        public int? uroven
        {
            get
            {
                return GetColumnValue("uroven").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("uroven", value.NullableIntToDBValue());
            }
        }
        public string UIHeader_uroven
        {
        get
                {
                      return GetColumn("uroven").UIHeader;
                }
        }
        public string UIDescription_uroven
        {
        get
                {
                      return GetColumn("uroven").UIDescription;
                }
        }
        /// <summary>
        /// kateg is a string value. Nothing in this class checks it against DMS_STROM; it only
        /// moves the text in and out of the row.
        /// </summary>
        public string kateg
        {
            get
            {
                return GetColumnValue("kateg").ToStringValue();
            }
            set
            {
                SetColumnValue("kateg", value.ToDBValue());
            }
        }
        public string UIHeader_kateg
        {
        get
                {
                      return GetColumn("kateg").UIHeader;
                }
        }
        public string UIDescription_kateg
        {
        get
                {
                      return GetColumn("kateg").UIDescription;
                }
        }
        /// <summary>
        /// The uzivatel literal is the same as in DMS_PRAVA, but each class resolves it against its
        /// own table definition, so the two properties refer to different columns.
        /// </summary>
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
        /// The literals here are "pWrite" and "pDelete", while DMS_PRAVA uses "pWRITE" and
        /// "pDELETE". Each must match its own table's definition, so copying names between the
        /// classes can break the lookup.
        /// </summary>
        public string pWrite
        {
            get
            {
                return GetColumnValue("pWrite").ToStringValue();
            }
            set
            {
                SetColumnValue("pWrite", value.ToDBValue());
            }
        }
        public string UIHeader_pWrite
        {
        get
                {
                      return GetColumn("pWrite").UIHeader;
                }
        }
        public string UIDescription_pWrite
        {
        get
                {
                      return GetColumn("pWrite").UIDescription;
                }
        }
        public string pDelete
        {
            get
            {
                return GetColumnValue("pDelete").ToStringValue();
            }
            set
            {
                SetColumnValue("pDelete", value.ToDBValue());
            }
        }
        public string UIHeader_pDelete
        {
        get
                {
                      return GetColumn("pDelete").UIHeader;
                }
        }
        public string UIDescription_pDelete
        {
        get
                {
                      return GetColumn("pDelete").UIDescription;
                }
        }
        /// <summary>
        /// pEdit has no counterpart among the DMS_PRAVA properties; it is mapped the same way as
        /// the other string right columns.
        /// </summary>
        public string pEdit
        {
            get
            {
                return GetColumnValue("pEdit").ToStringValue();
            }
            set
            {
                SetColumnValue("pEdit", value.ToDBValue());
            }
        }
        public string UIHeader_pEdit
        {
        get
                {
                      return GetColumn("pEdit").UIHeader;
                }
        }
        public string UIDescription_pEdit
        {
        get
                {
                      return GetColumn("pEdit").UIDescription;
                }
        }

        /// <summary>
        /// DefinitionTable must be set before ResetColumns, and SetUnchanged comes last, so a new
        /// row carries this table's columns and starts with no recorded change.
        /// </summary>
        public dms_prava_strom()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }
}
