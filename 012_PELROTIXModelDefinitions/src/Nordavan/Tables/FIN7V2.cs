/*
 * Maps one FIN7V2 row to typed properties over ModelDataTable, reading and writing each column by
 * its name. RIADOK, POPIS, UCTY, obdobie and matrica are strings. The numeric columns come in two
 * pairs, AKT_EUR with AKT_CENTY and MIN_EUR with MIN_CENTY, where the first of each pair is a
 * nullable int and the second a nullable decimal. The constructor attaches the table definition
 * before any accessor is used.
 */
using PELROTIX.Model;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{    
public class FIN7V2: ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
{        
		 /// <summary>
		 /// Each access repeats the group lookup and the GetTable call for "FIN7V2", and the result
		 /// is not stored here.
		 /// </summary>
		 public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FIN7V2");
			}
		}
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return FIN7V2.DefinitionTable_Base_Static;
			}
		}

		/// <summary>
		/// RIADOK is exposed as a string, converted with ToStringValue when read and with ToDBValue
		/// when written.
		/// </summary>
		public string RIADOK
		{
			get
			{		
				return this.GetColumnValue("RIADOK").ToStringValue();
			}
			set
			{
				this.SetColumnValue("RIADOK",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_RIADOK
		{
			get { return this.GetColumn("RIADOK").UIHeader; }
		}
		
		public string UIDescription_RIADOK
		{
			get { return this.GetColumn("RIADOK").UIDescription; }
		}
	
		public string POPIS
		{
			get
			{		
				return this.GetColumnValue("POPIS").ToStringValue();
			}
			set
			{
				this.SetColumnValue("POPIS",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_POPIS
		{
			get { return this.GetColumn("POPIS").UIHeader; }
		}
		
		public string UIDescription_POPIS
		{
			get { return this.GetColumn("POPIS").UIDescription; }
		}
	
		public string UCTY
		{
			get
			{		
				return this.GetColumnValue("UCTY").ToStringValue();
			}
			set
			{
				this.SetColumnValue("UCTY",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_UCTY
		{
			get { return this.GetColumn("UCTY").UIHeader; }
		}
		
		public string UIDescription_UCTY
		{
			get { return this.GetColumn("UCTY").UIDescription; }
		}
	
		/// <summary>
		/// AKT_EUR uses the nullable int conversions, ToIntNullableValue and NullableIntToDBValue,
		/// so the property can hold null but not a fractional value.
		/// </summary>
		public System.Nullable<int>  AKT_EUR
		{
			get
			{		
				return this.GetColumnValue("AKT_EUR").ToIntNullableValue();
			}
			set
			{
				this.SetColumnValue("AKT_EUR",value.NullableIntToDBValue()); 
			}
		}
	
		public string UIHeader_AKT_EUR
		{
			get { return this.GetColumn("AKT_EUR").UIHeader; }
		}
		
		public string UIDescription_AKT_EUR
		{
			get { return this.GetColumn("AKT_EUR").UIDescription; }
		}
	
		/// <summary>
		/// AKT_CENTY uses the nullable decimal conversions instead. The two columns of the pair are
		/// read and written independently, and nothing here keeps them consistent.
		/// </summary>
		public System.Nullable<decimal>  AKT_CENTY
		{
			get
			{		
				return this.GetColumnValue("AKT_CENTY").ToDecimalNullableValue();
			}
			set
			{
				this.SetColumnValue("AKT_CENTY",value.NullableDecimalToDBValue()); 
			}
		}
	
		public string UIHeader_AKT_CENTY
		{
			get { return this.GetColumn("AKT_CENTY").UIHeader; }
		}
		
		public string UIDescription_AKT_CENTY
		{
			get { return this.GetColumn("AKT_CENTY").UIDescription; }
		}
	
		/// <summary>
		/// MIN_EUR and MIN_CENTY follow the same int and decimal split as the AKT_ pair.
		/// </summary>
		public System.Nullable<int>  MIN_EUR
		{
			get
			{		
				return this.GetColumnValue("MIN_EUR").ToIntNullableValue();
			}
			set
			{
				this.SetColumnValue("MIN_EUR",value.NullableIntToDBValue()); 
			}
		}
	
		public string UIHeader_MIN_EUR
		{
			get { return this.GetColumn("MIN_EUR").UIHeader; }
		}
		
		public string UIDescription_MIN_EUR
		{
			get { return this.GetColumn("MIN_EUR").UIDescription; }
		}
	
		public System.Nullable<decimal>  MIN_CENTY
		{
			get
			{		
				return this.GetColumnValue("MIN_CENTY").ToDecimalNullableValue();
			}
			set
			{
				this.SetColumnValue("MIN_CENTY",value.NullableDecimalToDBValue()); 
			}
		}
	
		public string UIHeader_MIN_CENTY
		{
			get { return this.GetColumn("MIN_CENTY").UIHeader; }
		}
		
		public string UIDescription_MIN_CENTY
		{
			get { return this.GetColumn("MIN_CENTY").UIDescription; }
		}
	
		/// <summary>
		/// Lowercase column literal, passed unchanged to the lookup like "matrica" below.
		/// </summary>
		public string obdobie
		{
			get
			{		
				return this.GetColumnValue("obdobie").ToStringValue();
			}
			set
			{
				this.SetColumnValue("obdobie",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_obdobie
		{
			get { return this.GetColumn("obdobie").UIHeader; }
		}
		
		public string UIDescription_obdobie
		{
			get { return this.GetColumn("obdobie").UIDescription; }
		}
	
		public string matrica
		{
			get
			{		
				return this.GetColumnValue("matrica").ToStringValue();
			}
			set
			{
				this.SetColumnValue("matrica",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_matrica
		{
			get { return this.GetColumn("matrica").UIHeader; }
		}
		
		public string UIDescription_matrica
		{
			get { return this.GetColumn("matrica").UIDescription; }
		}
	
    /// <summary>
    /// Assigns this table's definition, then resets the columns and marks the row unchanged. The
    /// steps run in that order so the reset uses the FIN7V2 definition.
    /// </summary>
    public FIN7V2()
    {			
    		this.DefinitionTable = FIN7V2.DefinitionTable_Base_Static;
			this.ResetColumns();
			this.SetUnchanged();
    }			
}
}
