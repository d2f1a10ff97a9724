/*
 * Maps one FIN601 row to typed properties through the same ModelDataTable column accessors as the
 * other Nordavan tables. String columns convert with ToStringValue and ToDBValue, while UROK, RS1
 * and RS2 go through ToDecimalNullableValue and NullableDecimalToDBValue. A row built with the
 * constructor gets this table's definition, resets its columns and is marked unchanged. After
 * that, each value property reads and writes its column by name.
 */
using PELROTIX.Model;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{    
/// <summary>
/// Typed row of table FIN601 in the "Nordavan" group. It follows FIN504's layout but has ROK_CERP,
/// ROK_SPLAT and DAT_UROK, and holds UROK, RS1 and RS2 as nullable decimals.
/// </summary>
public class FIN601: ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
{        
		 /// <summary>
		 /// Repeats the group and table lookup on every call, and the definition returned is the
		 /// one registered under "FIN601" in that group.
		 /// </summary>
		 public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FIN601");
			}
		}
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return FIN601.DefinitionTable_Base_Static;
			}
		}

		/// <summary>
		/// ID is held as text, converted on the way out with ToStringValue and on the way in with
		/// ToDBValue.
		/// </summary>
		public string ID
		{
			get
			{		
				return this.GetColumnValue("ID").ToStringValue();
			}
			set
			{
				this.SetColumnValue("ID",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_ID
		{
			get { return this.GetColumn("ID").UIHeader; }
		}
		
		public string UIDescription_ID
		{
			get { return this.GetColumn("ID").UIDescription; }
		}
	
		public string SYMBOLL
		{
			get
			{		
				return this.GetColumnValue("SYMBOLL").ToStringValue();
			}
			set
			{
				this.SetColumnValue("SYMBOLL",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_SYMBOLL
		{
			get { return this.GetColumn("SYMBOLL").UIHeader; }
		}
		
		public string UIDescription_SYMBOLL
		{
			get { return this.GetColumn("SYMBOLL").UIDescription; }
		}
	
		public string MENA
		{
			get
			{		
				return this.GetColumnValue("MENA").ToStringValue();
			}
			set
			{
				this.SetColumnValue("MENA",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_MENA
		{
			get { return this.GetColumn("MENA").UIHeader; }
		}
		
		public string UIDescription_MENA
		{
			get { return this.GetColumn("MENA").UIDescription; }
		}
	
		/// <summary>
		/// ROK_CERP is a string column, and no numeric or date conversion is applied in either
		/// direction.
		/// </summary>
		public string ROK_CERP
		{
			get
			{		
				return this.GetColumnValue("ROK_CERP").ToStringValue();
			}
			set
			{
				this.SetColumnValue("ROK_CERP",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_ROK_CERP
		{
			get { return this.GetColumn("ROK_CERP").UIHeader; }
		}
		
		public string UIDescription_ROK_CERP
		{
			get { return this.GetColumn("ROK_CERP").UIDescription; }
		}
	
		public string ROK_SPLAT
		{
			get
			{		
				return this.GetColumnValue("ROK_SPLAT").ToStringValue();
			}
			set
			{
				this.SetColumnValue("ROK_SPLAT",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_ROK_SPLAT
		{
			get { return this.GetColumn("ROK_SPLAT").UIHeader; }
		}
		
		public string UIDescription_ROK_SPLAT
		{
			get { return this.GetColumn("ROK_SPLAT").UIDescription; }
		}
	
		/// <summary>
		/// FIN504 exposes a column of the same name as a string, so code that handles both rows
		/// cannot assign one UROK property to the other without converting.
		/// </summary>
		public System.Nullable<decimal>  UROK
		{
			get
			{		
				return this.GetColumnValue("UROK").ToDecimalNullableValue();
			}
			set
			{
				this.SetColumnValue("UROK",value.NullableDecimalToDBValue()); 
			}
		}
	
		public string UIHeader_UROK
		{
			get { return this.GetColumn("UROK").UIHeader; }
		}
		
		public string UIDescription_UROK
		{
			get { return this.GetColumn("UROK").UIDescription; }
		}
	
		/// <summary>
		/// DAT_UROK stays a string even though UROK beside it is numeric.
		/// </summary>
		public string DAT_UROK
		{
			get
			{		
				return this.GetColumnValue("DAT_UROK").ToStringValue();
			}
			set
			{
				this.SetColumnValue("DAT_UROK",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_DAT_UROK
		{
			get { return this.GetColumn("DAT_UROK").UIHeader; }
		}
		
		public string UIDescription_DAT_UROK
		{
			get { return this.GetColumn("DAT_UROK").UIDescription; }
		}
	
		/// <summary>
		/// RS1 and RS2 share the nullable decimal conversions, and each reads and writes only its
		/// own column.
		/// </summary>
		public System.Nullable<decimal>  RS1
		{
			get
			{		
				return this.GetColumnValue("RS1").ToDecimalNullableValue();
			}
			set
			{
				this.SetColumnValue("RS1",value.NullableDecimalToDBValue()); 
			}
		}
	
		public string UIHeader_RS1
		{
			get { return this.GetColumn("RS1").UIHeader; }
		}
		
		public string UIDescription_RS1
		{
			get { return this.GetColumn("RS1").UIDescription; }
		}
	
		public System.Nullable<decimal>  RS2
		{
			get
			{		
				return this.GetColumnValue("RS2").ToDecimalNullableValue();
			}
			set
			{
				this.SetColumnValue("RS2",value.NullableDecimalToDBValue()); 
			}
		}
	
		public string UIHeader_RS2
		{
			get { return this.GetColumn("RS2").UIHeader; }
		}
		
		public string UIDescription_RS2
		{
			get { return this.GetColumn("RS2").UIDescription; }
		}
	
		public string OBDOBIE
		{
			get
			{		
				return this.GetColumnValue("OBDOBIE").ToStringValue();
			}
			set
			{
				this.SetColumnValue("OBDOBIE",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_OBDOBIE
		{
			get { return this.GetColumn("OBDOBIE").UIHeader; }
		}
		
		public string UIDescription_OBDOBIE
		{
			get { return this.GetColumn("OBDOBIE").UIDescription; }
		}
	
		/// <summary>
		/// The lowercase literal "vypocet" is passed to the column lookup as written, as in FIN504.
		/// </summary>
		public string vypocet
		{
			get
			{		
				return this.GetColumnValue("vypocet").ToStringValue();
			}
			set
			{
				this.SetColumnValue("vypocet",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_vypocet
		{
			get { return this.GetColumn("vypocet").UIHeader; }
		}
		
		public string UIDescription_vypocet
		{
			get { return this.GetColumn("vypocet").UIDescription; }
		}
	
    /// <summary>
    /// The definition is assigned before ResetColumns and SetUnchanged, so both calls act on the
    /// FIN601 definition and a new row starts out marked unchanged.
    /// </summary>
    public FIN601()
    {			
    		this.DefinitionTable = FIN601.DefinitionTable_Base_Static;
			this.ResetColumns();
			this.SetUnchanged();
    }			
}
}
