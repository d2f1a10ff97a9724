/*
 * Maps a row of the predpisy_ext table in the Nordavan group onto typed properties in the same way
 * as PREDPISYpom: the constructor attaches the looked-up definition, then calls ResetColumns and
 * SetUnchanged, and each of the three String columns IDvl, IBAN and ROK_OBJ gets a value property
 * plus read-only UIHeader_ and UIDescription_ properties.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class predpisy_ext : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("predpisy_ext"); }
		}
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static; }
		}
		//*Common
		public String IDvl
		{
			get
			{
				return GetColumnValue("IDvl").ToStringValue();
			}
			set
			{
				SetColumnValue("IDvl", value.ToDBValue());
			}
		}
		public String UIHeader_IDvl
		{
			get
			{
				return GetColumn("IDvl").UIHeader;
			}
		}
		public String UIDescription_IDvl
		{
			get
			{
				return GetColumn("IDvl").UIDescription;
			}
		}
		/// <summary>
		/// IBAN is held as a String with no format or checksum check in this class; whatever
		/// ToDBValue produces from the assigned text is written.
		/// </summary>
		public String IBAN
		{
			get
			{
				return GetColumnValue("IBAN").ToStringValue();
			}
			set
			{
				SetColumnValue("IBAN", value.ToDBValue());
			}
		}
		public String UIHeader_IBAN
		{
			get
			{
				return GetColumn("IBAN").UIHeader;
			}
		}
		public String UIDescription_IBAN
		{
			get
			{
				return GetColumn("IBAN").UIDescription;
			}
		}
		/// <summary>
		/// ROK_OBJ is String, not an int, so any numeric use needs parsing by the caller.
		/// </summary>
		public String ROK_OBJ
		{
			get
			{
				return GetColumnValue("ROK_OBJ").ToStringValue();
			}
			set
			{
				SetColumnValue("ROK_OBJ", value.ToDBValue());
			}
		}
		public String UIHeader_ROK_OBJ
		{
			get
			{
				return GetColumn("ROK_OBJ").UIHeader;
			}
		}
		public String UIDescription_ROK_OBJ
		{
			get
			{
				return GetColumn("ROK_OBJ").UIDescription;
			}
		}
		///// Constructor /////
		public predpisy_ext()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
