/*
 * Maps a row of the predpisy_exto table in the Nordavan group onto typed properties, set up the
 * same way as predpisy_ext: definition first, then ResetColumns and SetUnchanged. It mixes types:
 * IDvl and zal_s1 are String, while CPOZ and zal_n1 are int? and go through ToIntNullableValue and
 * NullableIntToDBValue. Each column also has read-only UIHeader_ and UIDescription_ properties.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class predpisy_exto : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("predpisy_exto"); }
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
		/// int is 32-bit, so values above 2,147,483,647 cannot be held by this property; assigning
		/// null passes null on to NullableIntToDBValue rather than skipping the write.
		/// </summary>
		public int? CPOZ
		{
			get
			{
				return GetColumnValue("CPOZ").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("CPOZ", value.NullableIntToDBValue());
			}
		}
		public String UIHeader_CPOZ
		{
			get
			{
				return GetColumn("CPOZ").UIHeader;
			}
		}
		public String UIDescription_CPOZ
		{
			get
			{
				return GetColumn("CPOZ").UIDescription;
			}
		}
		/// <summary>
		/// zal_s1 and zal_n1 share a prefix but are unrelated in this code: one is String, the
		/// other int?, each with its own column string.
		/// </summary>
		public String zal_s1
		{
			get
			{
				return GetColumnValue("zal_s1").ToStringValue();
			}
			set
			{
				SetColumnValue("zal_s1", value.ToDBValue());
			}
		}
		public String UIHeader_zal_s1
		{
			get
			{
				return GetColumn("zal_s1").UIHeader;
			}
		}
		public String UIDescription_zal_s1
		{
			get
			{
				return GetColumn("zal_s1").UIDescription;
			}
		}
		public int? zal_n1
		{
			get
			{
				return GetColumnValue("zal_n1").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("zal_n1", value.NullableIntToDBValue());
			}
		}
		public String UIHeader_zal_n1
		{
			get
			{
				return GetColumn("zal_n1").UIHeader;
			}
		}
		public String UIDescription_zal_n1
		{
			get
			{
				return GetColumn("zal_n1").UIDescription;
			}
		}
		///// Constructor /////
		public predpisy_exto()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
