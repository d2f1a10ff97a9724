/*
 * Maps two tables of the database group "DaP" onto typed row classes, fakt_adresa and GDPR, both
 * built on ModelDataTable. Each class looks up its table definition by group name and table name.
 * Each column is exposed as a typed property whose getter and setter call the base class's
 * GetColumnValue and SetColumnValue, with the column name as a string key. Each column also gets
 * UIHeader_ and UIDescription_ properties, which read those fields from GetColumn. The constructor
 * binds the instance to its definition, then resets the columns and marks the row unchanged, in
 * that order.
 */
using PELROTIX.SQL.MSSQL;
using System.Data.SqlClient;


using PELROTIX.Model.Interfaces;
using PELROTIX.Model.Definitions.DaP;

using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
  //FAKT_ADRESA
  [PELROTIX.Core.DBMetaData.AutoDbTable]
  public class fakt_adresa : ModelDataTable, ITableDataClass
  {
        #region DefinitionTable free versjons

        /// <summary>
        /// Resolves the definition on every read, with no cached copy, by asking
        /// DatabaseDefinitions for the "DaP" group and then for the table named "fakt_adresa".
        /// Being static, it can be called before any instance exists, and the constructor uses this
        /// form.
        /// </summary>
        static public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        {
                get
                {
                    return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("fakt_adresa");
                }
        }

        /// <summary>
        /// Overrides the base property by forwarding to the static lookup, so instance code and
        /// static callers reach the same definition.
        /// </summary>
        public override PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
                get
                {
                    return DefinitionTable_Base_Static;
                }
        }

        #endregion DefinitionTable free versjons

        #region Property Columns of TABLE
        #region property of tmst
        /// <summary>
        /// The string literal is the only link between this property and its column, so it must
        /// match the column name in the table definition exactly. The compiler cannot check it, and
        /// the same holds for every column property below.
        /// </summary>
        public string tmst
        {
            get
            {
                // Direct cast: the stored value must be a string or null, since an object of any
                // other type fails the cast on read.
                return (string)GetColumnValue("tmst");
            }
            set
            {
                // The string setters convert the value with the ToValue extension before storing
                // it, while the int setters of this class pass their value through unchanged.
                SetColumnValue("tmst", value.ToValue());
            }
        }

        /// <summary>
        /// Reads display metadata from the column definition rather than from the row's stored
        /// value, so it does not depend on what has been assigned to tmst.
        /// </summary>
        public string UIHeader_tmst
        {
            get
            {
                return GetColumn("tmst").UIHeader;
            }
        }

        /// <summary>
        /// Like the header, the description comes from GetColumn, so changing its text means
        /// changing the table definition, not this class.
        /// </summary>
        public string UIDescription_tmst
        {
            get
            {
                return GetColumn("tmst").UIDescription;
            }
        }

        #endregion property of tmst

        #region property of rodcis
        /// <summary>
        /// rodcis is a non-nullable int here, unlike the int? rodcis of the GDPR class below.
        /// </summary>
        public int rodcis
        {
            get
            {
                // Unboxing cast: the stored object must be a boxed int, and a value of any other
                // type fails on read.
                return (int)GetColumnValue("rodcis");
            }
            set
            {
                SetColumnValue("rodcis", value);
            }
        }

        public string UIHeader_rodcis
        {
            get
            {
                return GetColumn("rodcis").UIHeader;
            }
        }

        public string UIDescription_rodcis
        {
            get
            {
                return GetColumn("rodcis").UIDescription;
            }
        }

        #endregion property of rodcis

        #region property of ks
        public string ks
        {
            get
            {
                return (string)GetColumnValue("ks");
            }
            set
            {
                SetColumnValue("ks", value.ToValue());
            }
        }

        public string UIHeader_ks
        {
            get
            {
                return GetColumn("ks").UIHeader;
            }
        }

        public string UIDescription_ks
        {
            get
            {
                return GetColumn("ks").UIDescription;
            }
        }

        #endregion property of ks

        #region property of meno
        public string meno
        {
            get
            {
                return (string)GetColumnValue("meno");
            }
            set
            {
                SetColumnValue("meno", value.ToValue());
            }
        }

        public string UIHeader_meno
        {
            get
            {
                return GetColumn("meno").UIHeader;
            }
        }

        public string UIDescription_meno
        {
            get
            {
                return GetColumn("meno").UIDescription;
            }
        }

        #endregion property of meno

        #region property of ulica
        public string ulica
        {
            get
            {
                return (string)GetColumnValue("ulica");
            }
            set
            {
                SetColumnValue("ulica", value.ToValue());
            }
        }

        public string UIHeader_ulica
        {
            get
            {
                return GetColumn("ulica").UIHeader;
            }
        }

        public string UIDescription_ulica
        {
            get
            {
                return GetColumn("ulica").UIDescription;
            }
        }

        #endregion property of ulica

        #region property of psc
        public string psc
        {
            get
            {
                return (string)GetColumnValue("psc");
            }
            set
            {
                SetColumnValue("psc", value.ToValue());
            }
        }

        public string UIHeader_psc
        {
            get
            {
                return GetColumn("psc").UIHeader;
            }
        }

        public string UIDescription_psc
        {
            get
            {
                return GetColumn("psc").UIDescription;
            }
        }

        #endregion property of psc

        #region property of mesto
        public string mesto
        {
            get
            {
                return (string)GetColumnValue("mesto");
            }
            set
            {
                SetColumnValue("mesto", value.ToValue());
            }
        }

        public string UIHeader_mesto
        {
            get
            {
                return GetColumn("mesto").UIHeader;
            }
        }

        public string UIDescription_mesto
        {
            get
            {
                return GetColumn("mesto").UIDescription;
            }
        }

        #endregion property of mesto

        #region property of POV_RODCIS
        /// <summary>
        /// Uses the same int pattern as rodcis: the value is stored as given and read back by
        /// unboxing, so the column must hold an int.
        /// </summary>
        public int POV_RODCIS
        {
            get
            {
                return (int)GetColumnValue("POV_RODCIS");
            }
            set
            {
                SetColumnValue("POV_RODCIS", value);
            }
        }

        public string UIHeader_POV_RODCIS
        {
            get
            {
                return GetColumn("POV_RODCIS").UIHeader;
            }
        }

        public string UIDescription_POV_RODCIS
        {
            get
            {
                return GetColumn("POV_RODCIS").UIDescription;
            }
        }

        #endregion property of POV_RODCIS

        #region property of ID_MCASTI
        /// <summary>
        /// ID_MCASTI follows the identical unboxing pattern, so a stored value that is not an int
        /// fails when read.
        /// </summary>
        public int ID_MCASTI
        {
            get
            {
                return (int)GetColumnValue("ID_MCASTI");
            }
            set
            {
                SetColumnValue("ID_MCASTI", value);
            }
        }

        public string UIHeader_ID_MCASTI
        {
            get
            {
                return GetColumn("ID_MCASTI").UIHeader;
            }
        }

        public string UIDescription_ID_MCASTI
        {
            get
            {
                return GetColumn("ID_MCASTI").UIDescription;
            }
        }

        #endregion property of ID_MCASTI

        #region property of f_stat
        /// <summary>
        /// f_stat is the last column of fakt_adresa and uses the same string cast and ToValue
        /// conversion as tmst.
        /// </summary>
        public string f_stat
        {
            get
            {
                return (string)GetColumnValue("f_stat");
            }
            set
            {
                SetColumnValue("f_stat", value.ToValue());
            }
        }

        public string UIHeader_f_stat
        {
            get
            {
                return GetColumn("f_stat").UIHeader;
            }
        }

        public string UIDescription_f_stat
        {
            get
            {
                return GetColumn("f_stat").UIDescription;
            }
        }

        #endregion property of f_stat

        #endregion Property Columns of TABLE

        #region Consstructor

        /// <summary>
        /// Assigns DefinitionTable first, then calls ResetColumns, then SetUnchanged. The new row
        /// is therefore bound to the fakt_adresa definition before its columns are reset, and the
        /// unchanged state is set last, on the row as reset.
        /// </summary>
        public fakt_adresa()
            :base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        #endregion Constructor

  }

  //_GDPR
  [PELROTIX.Core.DBMetaData.AutoDbTable]
  public class GDPR : ModelDataTable, ITableDataClass
  {
        #region DefinitionTable free versjons

        /// <summary>
        /// Same lookup as in fakt_adresa, but with the table name "GDPR". This string is the only
        /// thing tying the class to its table.
        /// </summary>
        static public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        {
                get
                {
                    return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("GDPR");
                }
        }

        /// <summary>
        /// Forwards to the static lookup so that the base class works with the GDPR definition.
        /// </summary>
        public override PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
                get
                {
                    return DefinitionTable_Base_Static;
                }
        }

        #endregion DefinitionTable free versjons

        #region Property Columns of TABLE
        #region property of id
        /// <summary>
        /// id uses the direct unboxing cast, so unlike the other GDPR columns it goes through no
        /// conversion extension.
        /// </summary>
        public int id
        {
            get
            {
                return (int)GetColumnValue("id");
            }
            set
            {
                SetColumnValue("id", value);
            }
        }

        public string UIHeader_id
        {
            get
            {
                return GetColumn("id").UIHeader;
            }
        }

        public string UIDescription_id
        {
            get
            {
                return GetColumn("id").UIDescription;
            }
        }

        #endregion property of id

        #region property of rodcis
        /// <summary>
        /// Nullable int: the getter converts the stored object with ToIntNullableValue and the
        /// setter with NullableIntToDBValue, instead of the direct cast used for the int columns of
        /// fakt_adresa.
        /// </summary>
        public int? rodcis
        {
            get
            {
                return GetColumnValue("rodcis").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("rodcis", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_rodcis
        {
            get
            {
                return GetColumn("rodcis").UIHeader;
            }
        }

        public string UIDescription_rodcis
        {
            get
            {
                return GetColumn("rodcis").UIDescription;
            }
        }

        #endregion property of rodcis

        #region property of rok
        /// <summary>
        /// rok is exposed as a string but, unlike the string columns of fakt_adresa, goes through
        /// ToStringValue on read and ToDBValue on write rather than a cast and ToValue.
        /// </summary>
        public string rok
        {
            get
            {
                return GetColumnValue("rok").ToStringValue();
            }
            set
            {
                SetColumnValue("rok", value.ToDBValue());
            }
        }

        public string UIHeader_rok
        {
            get
            {
                return GetColumn("rok").UIHeader;
            }
        }

        public string UIDescription_rok
        {
            get
            {
                return GetColumn("rok").UIDescription;
            }
        }

        #endregion property of rok

        #region property of druh
        /// <summary>
        /// druh uses the same ToStringValue and ToDBValue conversions as rok.
        /// </summary>
        public string druh
        {
            get
            {
                return GetColumnValue("druh").ToStringValue();
            }
            set
            {
                SetColumnValue("druh", value.ToDBValue());
            }
        }

        public string UIHeader_druh
        {
            get
            {
                return GetColumn("druh").UIHeader;
            }
        }

        public string UIDescription_druh
        {
            get
            {
                return GetColumn("druh").UIDescription;
            }
        }

        #endregion property of druh

        #endregion Property Columns of TABLE

        #region Consstructor

        /// <summary>
        /// Follows the same construction order as fakt_adresa: assign the definition, reset the
        /// columns, then call SetUnchanged.
        /// </summary>
        public GDPR()
            :base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        #endregion Constructor

  }

}
