/*
 * Maps one row of the DMS_METADATA table onto typed properties of type int, int?, string,
 * DateTime? and decimal?. Each value property reads through GetColumnValue and writes through
 * SetColumnValue, and both calls are keyed by the column name literal. Every column also has two
 * read-only properties that return the UIHeader and UIDescription of the column GetColumn finds
 * under the same name. The table definition is looked up by database group and table name. The
 * constructor assigns it, resets the columns and then marks the row unchanged.
 */
#region Table's base
using System;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row over the DMS_METADATA table of the Nordavan database group. Apart from ID, every
    /// column is mapped through a conversion helper in both directions.
    /// </summary>
    public partial class DMS_METADATA : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Resolved on each access through the Nordavan group and the table name DMS_METADATA, with
        /// no cached copy kept here.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DMS_METADATA");
            }
        }
        /// <summary>
        /// Instance route to the same lookup, so callers holding an object rather than the type get
        /// an identical definition.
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
		#region ID
		public int ID
		{			
			get						
			{
				// (int) is an unboxing cast, so the stored object must be a boxed int. A null
				// reference throws NullReferenceException, and a DBNull or a boxed long or short
				// throws InvalidCastException instead of producing a value.
				return (int)GetColumnValue(@"ID");
			}
			set
			{
				// The int goes to SetColumnValue without passing through any conversion helper.
				SetColumnValue(@"ID", value);
			}		
		}
		/// <summary>
		/// Like every header and description property in this class, this calls GetColumn on each
		/// read, and the row object holds no text of its own.
		/// </summary>
		public string UIHeader_ID
		{			
			get						
			{
				return GetColumn(@"ID").UIHeader;
			}
		}
		public string UIDescription_ID
		{			
			get						
			{
				return GetColumn(@"ID").UIDescription;
			}
		}
		#endregion ID
		#region ID_EXT_APP
		/// <summary>
		/// Same column name and string helpers as ID_EXT_APP on DMS_EXT. This property belongs to a
		/// DMS_METADATA row, whose constructor sets the DMS_METADATA definition.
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
		#region VZNIK
		/// <summary>
		/// Every string property in this class uses the same pair: ToStringValue on read and
		/// ToDBValue on write.
		/// </summary>
		public string VZNIK
		{			
			get						
			{
				return GetColumnValue(@"VZNIK").ToStringValue();
			}
			set
			{
				SetColumnValue(@"VZNIK", value.ToDBValue());
			}		
		}
		public string UIHeader_VZNIK
		{			
			get						
			{
				return GetColumn(@"VZNIK").UIHeader;
			}
		}
		public string UIDescription_VZNIK
		{			
			get						
			{
				return GetColumn(@"VZNIK").UIDescription;
			}
		}
		#endregion VZNIK
		#region DRUH
		/// <summary>
		/// Each column literal appears three times in its region (value, header, description). A
		/// rename must update all three, or the header and value will refer to different columns.
		/// </summary>
		public string DRUH
		{			
			get						
			{
				return GetColumnValue(@"DRUH").ToStringValue();
			}
			set
			{
				SetColumnValue(@"DRUH", value.ToDBValue());
			}		
		}
		public string UIHeader_DRUH
		{			
			get						
			{
				return GetColumn(@"DRUH").UIHeader;
			}
		}
		public string UIDescription_DRUH
		{			
			get						
			{
				return GetColumn(@"DRUH").UIDescription;
			}
		}
		#endregion DRUH
		#region TYP
		public string TYP
		{			
			get						
			{
				return GetColumnValue(@"TYP").ToStringValue();
			}
			set
			{
				SetColumnValue(@"TYP", value.ToDBValue());
			}		
		}
		public string UIHeader_TYP
		{			
			get						
			{
				return GetColumn(@"TYP").UIHeader;
			}
		}
		public string UIDescription_TYP
		{			
			get						
			{
				return GetColumn(@"TYP").UIDescription;
			}
		}
		#endregion TYP
		#region NAZOV
		/// <summary>
		/// NAZOV and POPIS are both string columns handled identically; only the literal differs.
		/// </summary>
		public string NAZOV
		{			
			get						
			{
				return GetColumnValue(@"NAZOV").ToStringValue();
			}
			set
			{
				SetColumnValue(@"NAZOV", value.ToDBValue());
			}		
		}
		public string UIHeader_NAZOV
		{			
			get						
			{
				return GetColumn(@"NAZOV").UIHeader;
			}
		}
		public string UIDescription_NAZOV
		{			
			get						
			{
				return GetColumn(@"NAZOV").UIDescription;
			}
		}
		#endregion NAZOV
		#region POPIS
		public string POPIS
		{			
			get						
			{
				return GetColumnValue(@"POPIS").ToStringValue();
			}
			set
			{
				SetColumnValue(@"POPIS", value.ToDBValue());
			}		
		}
		public string UIHeader_POPIS
		{			
			get						
			{
				return GetColumn(@"POPIS").UIHeader;
			}
		}
		public string UIDescription_POPIS
		{			
			get						
			{
				return GetColumn(@"POPIS").UIDescription;
			}
		}
		#endregion POPIS
		#region EVC
		/// <summary>
		/// EVC and the later EVC_DOKLAD are separate columns with separate properties and literals.
		/// </summary>
		public string EVC
		{			
			get						
			{
				return GetColumnValue(@"EVC").ToStringValue();
			}
			set
			{
				SetColumnValue(@"EVC", value.ToDBValue());
			}		
		}
		public string UIHeader_EVC
		{			
			get						
			{
				return GetColumn(@"EVC").UIHeader;
			}
		}
		public string UIDescription_EVC
		{			
			get						
			{
				return GetColumn(@"EVC").UIDescription;
			}
		}
		#endregion EVC
		#region TYP_ULOZ
		public string TYP_ULOZ
		{			
			get						
			{
				return GetColumnValue(@"TYP_ULOZ").ToStringValue();
			}
			set
			{
				SetColumnValue(@"TYP_ULOZ", value.ToDBValue());
			}		
		}
		public string UIHeader_TYP_ULOZ
		{			
			get						
			{
				return GetColumn(@"TYP_ULOZ").UIHeader;
			}
		}
		public string UIDescription_TYP_ULOZ
		{			
			get						
			{
				return GetColumn(@"TYP_ULOZ").UIDescription;
			}
		}
		#endregion TYP_ULOZ
		#region SUBOR_FS
		/// <summary>
		/// Spelled without the _EXT suffix that DMS_EXT uses for its SUBOR_FS_EXT column.
		/// </summary>
		public string SUBOR_FS
		{			
			get						
			{
				return GetColumnValue(@"SUBOR_FS").ToStringValue();
			}
			set
			{
				SetColumnValue(@"SUBOR_FS", value.ToDBValue());
			}		
		}
		public string UIHeader_SUBOR_FS
		{			
			get						
			{
				return GetColumn(@"SUBOR_FS").UIHeader;
			}
		}
		public string UIDescription_SUBOR_FS
		{			
			get						
			{
				return GetColumn(@"SUBOR_FS").UIDescription;
			}
		}
		#endregion SUBOR_FS
		#region CESTA_FS
		/// <summary>
		/// CESTA_FS is uppercase here, while DMS_EXT uses the lowercase literal cesta_fs_ext. Each
		/// literal is passed exactly as written.
		/// </summary>
		public string CESTA_FS
		{			
			get						
			{
				return GetColumnValue(@"CESTA_FS").ToStringValue();
			}
			set
			{
				SetColumnValue(@"CESTA_FS", value.ToDBValue());
			}		
		}
		public string UIHeader_CESTA_FS
		{			
			get						
			{
				return GetColumn(@"CESTA_FS").UIHeader;
			}
		}
		public string UIDescription_CESTA_FS
		{			
			get						
			{
				return GetColumn(@"CESTA_FS").UIDescription;
			}
		}
		#endregion CESTA_FS
		#region ZAR_DATUM
		/// <summary>
		/// DateTime? has its own helper pair, ToDateTimeNullableValue on read and
		/// NullableDateTimeToDBValue on write, matching the nullable property type.
		/// </summary>
		public DateTime? ZAR_DATUM
		{			
			get						
			{
				return GetColumnValue(@"ZAR_DATUM").ToDateTimeNullableValue();
			}
			set
			{
				SetColumnValue(@"ZAR_DATUM", value.NullableDateTimeToDBValue());
			}		
		}
		public string UIHeader_ZAR_DATUM
		{			
			get						
			{
				return GetColumn(@"ZAR_DATUM").UIHeader;
			}
		}
		public string UIDescription_ZAR_DATUM
		{			
			get						
			{
				return GetColumn(@"ZAR_DATUM").UIDescription;
			}
		}
		#endregion ZAR_DATUM
		#region ZAR_UZIVATEL
		/// <summary>
		/// ZAR_UZIVATEL is stored as a string and converted with the string helpers, unlike
		/// ZAR_DATUM just above.
		/// </summary>
		public string ZAR_UZIVATEL
		{			
			get						
			{
				return GetColumnValue(@"ZAR_UZIVATEL").ToStringValue();
			}
			set
			{
				SetColumnValue(@"ZAR_UZIVATEL", value.ToDBValue());
			}		
		}
		public string UIHeader_ZAR_UZIVATEL
		{			
			get						
			{
				return GetColumn(@"ZAR_UZIVATEL").UIHeader;
			}
		}
		public string UIDescription_ZAR_UZIVATEL
		{			
			get						
			{
				return GetColumn(@"ZAR_UZIVATEL").UIDescription;
			}
		}
		#endregion ZAR_UZIVATEL
		#region VERZIA
		/// <summary>
		/// VERZIA uses the int? helper pair, the same one used by ROK, AUTOR_IDadr and doba_arch.
		/// </summary>
		public int? VERZIA
		{			
			get						
			{
				return GetColumnValue(@"VERZIA").ToIntNullableValue();
			}
			set
			{
				SetColumnValue(@"VERZIA", value.NullableIntToDBValue());
			}		
		}
		public string UIHeader_VERZIA
		{			
			get						
			{
				return GetColumn(@"VERZIA").UIHeader;
			}
		}
		public string UIDescription_VERZIA
		{			
			get						
			{
				return GetColumn(@"VERZIA").UIDescription;
			}
		}
		#endregion VERZIA
		#region SUMA
		/// <summary>
		/// decimal? is the only column in this class using ToDecimalNullableValue and
		/// NullableDecimalToDBValue.
		/// </summary>
		public decimal? SUMA
		{			
			get						
			{
				return GetColumnValue(@"SUMA").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue(@"SUMA", value.NullableDecimalToDBValue());
			}		
		}
		public string UIHeader_SUMA
		{			
			get						
			{
				return GetColumn(@"SUMA").UIHeader;
			}
		}
		public string UIDescription_SUMA
		{			
			get						
			{
				return GetColumn(@"SUMA").UIDescription;
			}
		}
		#endregion SUMA
		#region AUTOR_NAZ
		public string AUTOR_NAZ
		{			
			get						
			{
				return GetColumnValue(@"AUTOR_NAZ").ToStringValue();
			}
			set
			{
				SetColumnValue(@"AUTOR_NAZ", value.ToDBValue());
			}		
		}
		public string UIHeader_AUTOR_NAZ
		{			
			get						
			{
				return GetColumn(@"AUTOR_NAZ").UIHeader;
			}
		}
		public string UIDescription_AUTOR_NAZ
		{			
			get						
			{
				return GetColumn(@"AUTOR_NAZ").UIDescription;
			}
		}
		#endregion AUTOR_NAZ
		#region AUTOR_IDadr
		/// <summary>
		/// The mixed-case literal AUTOR_IDadr is passed as written, and the property carries the
		/// same spelling.
		/// </summary>
		public int? AUTOR_IDadr
		{			
			get						
			{
				return GetColumnValue(@"AUTOR_IDadr").ToIntNullableValue();
			}
			set
			{
				SetColumnValue(@"AUTOR_IDadr", value.NullableIntToDBValue());
			}		
		}
		public string UIHeader_AUTOR_IDadr
		{			
			get						
			{
				return GetColumn(@"AUTOR_IDadr").UIHeader;
			}
		}
		public string UIDescription_AUTOR_IDadr
		{			
			get						
			{
				return GetColumn(@"AUTOR_IDadr").UIDescription;
			}
		}
		#endregion AUTOR_IDadr
		#region PRISTUP
		/// <summary>
		/// PRISTUP here has no suffix, while the DMS_EXT column is PRISTUP_EXT.
		/// </summary>
		public string PRISTUP
		{			
			get						
			{
				return GetColumnValue(@"PRISTUP").ToStringValue();
			}
			set
			{
				SetColumnValue(@"PRISTUP", value.ToDBValue());
			}		
		}
		public string UIHeader_PRISTUP
		{			
			get						
			{
				return GetColumn(@"PRISTUP").UIHeader;
			}
		}
		public string UIDescription_PRISTUP
		{			
			get						
			{
				return GetColumn(@"PRISTUP").UIDescription;
			}
		}
		#endregion PRISTUP
		#region JAZYK
		public string JAZYK
		{			
			get						
			{
				return GetColumnValue(@"JAZYK").ToStringValue();
			}
			set
			{
				SetColumnValue(@"JAZYK", value.ToDBValue());
			}		
		}
		public string UIHeader_JAZYK
		{			
			get						
			{
				return GetColumn(@"JAZYK").UIHeader;
			}
		}
		public string UIDescription_JAZYK
		{			
			get						
			{
				return GetColumn(@"JAZYK").UIDescription;
			}
		}
		#endregion JAZYK
		#region POZN
		public string POZN
		{			
			get						
			{
				return GetColumnValue(@"POZN").ToStringValue();
			}
			set
			{
				SetColumnValue(@"POZN", value.ToDBValue());
			}		
		}
		public string UIHeader_POZN
		{			
			get						
			{
				return GetColumn(@"POZN").UIHeader;
			}
		}
		public string UIDescription_POZN
		{			
			get						
			{
				return GetColumn(@"POZN").UIDescription;
			}
		}
		#endregion POZN
		#region DETAIL1
		/// <summary>
		/// DETAIL1 and DETAIL2 are parallel string columns whose names differ only in the trailing
		/// digit.
		/// </summary>
		public string DETAIL1
		{			
			get						
			{
				return GetColumnValue(@"DETAIL1").ToStringValue();
			}
			set
			{
				SetColumnValue(@"DETAIL1", value.ToDBValue());
			}		
		}
		public string UIHeader_DETAIL1
		{			
			get						
			{
				return GetColumn(@"DETAIL1").UIHeader;
			}
		}
		public string UIDescription_DETAIL1
		{			
			get						
			{
				return GetColumn(@"DETAIL1").UIDescription;
			}
		}
		#endregion DETAIL1
		#region DETAIL2
		public string DETAIL2
		{			
			get						
			{
				return GetColumnValue(@"DETAIL2").ToStringValue();
			}
			set
			{
				SetColumnValue(@"DETAIL2", value.ToDBValue());
			}		
		}
		public string UIHeader_DETAIL2
		{			
			get						
			{
				return GetColumn(@"DETAIL2").UIHeader;
			}
		}
		public string UIDescription_DETAIL2
		{			
			get						
			{
				return GetColumn(@"DETAIL2").UIDescription;
			}
		}
		#endregion DETAIL2
		#region ROK
		/// <summary>
		/// ROK is read and written as int? with the shared helper pair.
		/// </summary>
		public int? ROK
		{			
			get						
			{
				return GetColumnValue(@"ROK").ToIntNullableValue();
			}
			set
			{
				SetColumnValue(@"ROK", value.NullableIntToDBValue());
			}		
		}
		public string UIHeader_ROK
		{			
			get						
			{
				return GetColumn(@"ROK").UIHeader;
			}
		}
		public string UIDescription_ROK
		{			
			get						
			{
				return GetColumn(@"ROK").UIDescription;
			}
		}
		#endregion ROK
		#region EVC_DOKLAD
		public string EVC_DOKLAD
		{			
			get						
			{
				return GetColumnValue(@"EVC_DOKLAD").ToStringValue();
			}
			set
			{
				SetColumnValue(@"EVC_DOKLAD", value.ToDBValue());
			}		
		}
		public string UIHeader_EVC_DOKLAD
		{			
			get						
			{
				return GetColumn(@"EVC_DOKLAD").UIHeader;
			}
		}
		public string UIDescription_EVC_DOKLAD
		{			
			get						
			{
				return GetColumn(@"EVC_DOKLAD").UIDescription;
			}
		}
		#endregion EVC_DOKLAD
		#region stupen_ochr
		/// <summary>
		/// stupen_ochr, fyz_uloz and kat_dokl are lowercase literals handled as plain string
		/// columns.
		/// </summary>
		public string stupen_ochr
		{			
			get						
			{
				return GetColumnValue(@"stupen_ochr").ToStringValue();
			}
			set
			{
				SetColumnValue(@"stupen_ochr", value.ToDBValue());
			}		
		}
		public string UIHeader_stupen_ochr
		{			
			get						
			{
				return GetColumn(@"stupen_ochr").UIHeader;
			}
		}
		public string UIDescription_stupen_ochr
		{			
			get						
			{
				return GetColumn(@"stupen_ochr").UIDescription;
			}
		}
		#endregion stupen_ochr
		#region fyz_uloz
		public string fyz_uloz
		{			
			get						
			{
				return GetColumnValue(@"fyz_uloz").ToStringValue();
			}
			set
			{
				SetColumnValue(@"fyz_uloz", value.ToDBValue());
			}		
		}
		public string UIHeader_fyz_uloz
		{			
			get						
			{
				return GetColumn(@"fyz_uloz").UIHeader;
			}
		}
		public string UIDescription_fyz_uloz
		{			
			get						
			{
				return GetColumn(@"fyz_uloz").UIDescription;
			}
		}
		#endregion fyz_uloz
		#region kat_dokl
		public string kat_dokl
		{			
			get						
			{
				return GetColumnValue(@"kat_dokl").ToStringValue();
			}
			set
			{
				SetColumnValue(@"kat_dokl", value.ToDBValue());
			}		
		}
		public string UIHeader_kat_dokl
		{			
			get						
			{
				return GetColumn(@"kat_dokl").UIHeader;
			}
		}
		public string UIDescription_kat_dokl
		{			
			get						
			{
				return GetColumn(@"kat_dokl").UIDescription;
			}
		}
		#endregion kat_dokl
		#region doba_arch
		/// <summary>
		/// doba_arch is the last int? column and uses the same helpers as VERZIA.
		/// </summary>
		public int? doba_arch
		{			
			get						
			{
				return GetColumnValue(@"doba_arch").ToIntNullableValue();
			}
			set
			{
				SetColumnValue(@"doba_arch", value.NullableIntToDBValue());
			}		
		}
		public string UIHeader_doba_arch
		{			
			get						
			{
				return GetColumn(@"doba_arch").UIHeader;
			}
		}
		public string UIDescription_doba_arch
		{			
			get						
			{
				return GetColumn(@"doba_arch").UIDescription;
			}
		}
        #endregion doba_arch
        #endregion Columns
    #region Initialization
        /// <summary>
        /// The definition is assigned first so that ResetColumns and SetUnchanged run with it in
        /// place. SetUnchanged runs last, after the reset.
        /// </summary>
        public DMS_METADATA() : base()
        {
            DefinitionTable  = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
#endregion Initialization
    }
}
