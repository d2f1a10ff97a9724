/*
 * Maps one row of the DMS_EXT table onto typed int? and string properties. Every read passes the
 * column name to GetColumnValue and converts the result with a helper. Every write converts the
 * value back with the matching helper before SetColumnValue stores it. The header and description
 * text for each column comes from GetColumn under the same name. The constructor attaches the row
 * to its table definition, then resets the columns and marks the row unchanged.
 */
#region Table's base
using PELROTIX.TypeExtensions;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row over the DMS_EXT table of the Nordavan database group. Each column gets a value
    /// property plus header and description properties read from that column's definition.
    /// </summary>
    public class DMS_EXT : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// The getter asks DatabaseDefinitions for the Nordavan group and then for the table named
        /// DMS_EXT on every access. It keeps no copy of the result.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DMS_EXT");
            }
        }
        /// <summary>
        /// Gives instances the same lookup as the static property, so both always return what that
        /// lookup returns at the time of the call.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

#endregion Table's base
#region Columns
		#region IDDMS
		/// <summary>
		/// The pair ToIntNullableValue on read and NullableIntToDBValue on write keeps the property
		/// typed int?. DAT_ZARAD, ID_VERZIE and volne2I reuse the same pair.
		/// </summary>
		public int? IDDMS
		{			
			get						
			{
				return GetColumnValue(@"IDDMS").ToIntNullableValue();
			}
			set
			{
				SetColumnValue(@"IDDMS", value.NullableIntToDBValue());
			}		
		}
		/// <summary>
		/// GetColumn is called on every read, and no header text is kept in this object. The
		/// description property below works the same way.
		/// </summary>
		public string UIHeader_IDDMS
		{			
			get						
			{
				return GetColumn(@"IDDMS").UIHeader;
			}
		}
		public string UIDescription_IDDMS
		{			
			get						
			{
				return GetColumn(@"IDDMS").UIDescription;
			}
		}
		#endregion IDDMS
		#region SUBOR_FS
		/// <summary>
		/// The region is named SUBOR_FS, but the string literal SUBOR_FS_EXT is what selects the
		/// column. That literal appears three times in this block, and all three must change
		/// together if the column is renamed.
		/// </summary>
		public string SUBOR_FS_EXT
		{			
			get						
			{
				return GetColumnValue(@"SUBOR_FS_EXT").ToStringValue();
			}
			set
			{
				SetColumnValue(@"SUBOR_FS_EXT", value.ToDBValue());
			}		
		}
		public string UIHeader_SUBOR_FS_EXT
		{			
			get						
			{
				return GetColumn(@"SUBOR_FS_EXT").UIHeader;
			}
		}
		public string UIDescription_SUBOR_FS_EXT
		{			
			get						
			{
				return GetColumn(@"SUBOR_FS_EXT").UIDescription;
			}
		}
		#endregion SUBOR_FS
		#region cesta_fs
		/// <summary>
		/// String columns read through ToStringValue and write through ToDBValue. The lowercase
		/// literal cesta_fs_ext is passed exactly as written.
		/// </summary>
		public string cesta_fs_ext
		{			
			get						
			{
				return GetColumnValue(@"cesta_fs_ext").ToStringValue();
			}
			set
			{
				SetColumnValue(@"cesta_fs_ext", value.ToDBValue());
			}		
		}
		public string UIHeader_cesta_fs_ext
		{			
			get						
			{
				return GetColumn(@"cesta_fs_ext").UIHeader;
			}
		}
		public string UIDescription_cesta_fs_ext
		{			
			get						
			{
				return GetColumn(@"cesta_fs_ext").UIDescription;
			}
		}
		#endregion cesta_fs
		#region PRISTUP
		public string PRISTUP_EXT
		{			
			get						
			{
				return GetColumnValue(@"PRISTUP_EXT").ToStringValue();
			}
			set
			{
				SetColumnValue(@"PRISTUP_EXT", value.ToDBValue());
			}		
		}
		public string UIHeader_PRISTUP_EXT
		{			
			get						
			{
				return GetColumn(@"PRISTUP_EXT").UIHeader;
			}
		}
		public string UIDescription_PRISTUP_EXT
		{			
			get						
			{
				return GetColumn(@"PRISTUP_EXT").UIDescription;
			}
		}
		#endregion PRISTUP
		#region ID_EXT_APP
		/// <summary>
		/// Although its name starts with ID, this is a string column, so it uses the string
		/// helpers, not the int? ones.
		/// </summary>
		public string ID_EXT_APP
		{			
			get						
			{
				return GetColumnValue(@"ID_EXT_APP").ToStringValue();
			}
			set
			{
				SetColumnValue(@"ID_EXT_APP", value.ToDBValue());
			}		
		}
		public string UIHeader_ID_EXT_APP
		{			
			get						
			{
				return GetColumn(@"ID_EXT_APP").UIHeader;
			}
		}
		public string UIDescription_ID_EXT_APP
		{			
			get						
			{
				return GetColumn(@"ID_EXT_APP").UIDescription;
			}
		}
		#endregion ID_EXT_APP
		#region pozn
		/// <summary>
		/// The lowercase literal pozn is the only key tying this property to its column.
		/// </summary>
		public string pozn
		{			
			get						
			{
				return GetColumnValue(@"pozn").ToStringValue();
			}
			set
			{
				SetColumnValue(@"pozn", value.ToDBValue());
			}		
		}
		public string UIHeader_pozn
		{			
			get						
			{
				return GetColumn(@"pozn").UIHeader;
			}
		}
		public string UIDescription_pozn
		{			
			get						
			{
				return GetColumn(@"pozn").UIDescription;
			}
		}
		#endregion pozn
		#region DAT_ZARAD
		public int? DAT_ZARAD
		{			
			get						
			{
				return GetColumnValue(@"DAT_ZARAD").ToIntNullableValue();
			}
			set
			{
				SetColumnValue(@"DAT_ZARAD", value.NullableIntToDBValue());
			}		
		}
		public string UIHeader_DAT_ZARAD
		{			
			get						
			{
				return GetColumn(@"DAT_ZARAD").UIHeader;
			}
		}
		public string UIDescription_DAT_ZARAD
		{			
			get						
			{
				return GetColumn(@"DAT_ZARAD").UIDescription;
			}
		}
		#endregion DAT_ZARAD
		#region volne2s
		public string volne2s
		{			
			get						
			{
				return GetColumnValue(@"volne2s").ToStringValue();
			}
			set
			{
				SetColumnValue(@"volne2s", value.ToDBValue());
			}		
		}
		public string UIHeader_volne2s
		{			
			get						
			{
				return GetColumn(@"volne2s").UIHeader;
			}
		}
		public string UIDescription_volne2s
		{			
			get						
			{
				return GetColumn(@"volne2s").UIDescription;
			}
		}
		#endregion volne2s
		#region volne3s
		public string volne3s
		{			
			get						
			{
				return GetColumnValue(@"volne3s").ToStringValue();
			}
			set
			{
				SetColumnValue(@"volne3s", value.ToDBValue());
			}		
		}
		public string UIHeader_volne3s
		{			
			get						
			{
				return GetColumn(@"volne3s").UIHeader;
			}
		}
		public string UIDescription_volne3s
		{			
			get						
			{
				return GetColumn(@"volne3s").UIDescription;
			}
		}
		#endregion volne3s
		#region ID_VERZIE
		public int? ID_VERZIE
		{			
			get						
			{
				return GetColumnValue(@"ID_VERZIE").ToIntNullableValue();
			}
			set
			{
				SetColumnValue(@"ID_VERZIE", value.NullableIntToDBValue());
			}		
		}
		public string UIHeader_ID_VERZIE
		{			
			get						
			{
				return GetColumn(@"ID_VERZIE").UIHeader;
			}
		}
		public string UIDescription_ID_VERZIE
		{			
			get						
			{
				return GetColumn(@"ID_VERZIE").UIDescription;
			}
		}
		#endregion ID_VERZIE
		#region volne2I
		/// <summary>
		/// The name differs from volne2s only in its last letter. That letter selects both a
		/// different column and a different pair of conversion helpers.
		/// </summary>
		public int? volne2I
		{			
			get						
			{
				return GetColumnValue(@"volne2I").ToIntNullableValue();
			}
			set
			{
				SetColumnValue(@"volne2I", value.NullableIntToDBValue());
			}		
		}
		public string UIHeader_volne2I
		{			
			get						
			{
				return GetColumn(@"volne2I").UIHeader;
			}
		}
		public string UIDescription_volne2I
		{			
			get						
			{
				return GetColumn(@"volne2I").UIDescription;
			}
		}
        #endregion volne2I
        #endregion Columns
    #region Initialization
        /// <summary>
        /// DefinitionTable is assigned before ResetColumns and SetUnchanged are called, so both
        /// base calls run with the DMS_EXT definition already in place. SetUnchanged is the last
        /// step, after the reset.
        /// </summary>
        public DMS_EXT() : base()
        {
            DefinitionTable  = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
#endregion Initialization
    }
}
