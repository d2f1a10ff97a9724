/*
 * Maps one FIN7V2pom row to typed properties with the same columns and conversions as FIN7V2, plus
 * a UZIV string column. Each value property passes a literal column name to GetColumnValue or
 * SetColumnValue. Strings use ToStringValue and ToDBValue, the EUR columns use the nullable int
 * conversions and the CENTY columns the nullable decimal ones. The class does not derive from
 * FIN7V2, so a change to a shared column has to be made in both classes.
 */
using PELROTIX.Model;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{    
public class FIN7V2pom: ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
{        
		 /// <summary>
		 /// Looks up "FIN7V2pom" rather than "FIN7V2" on every access, so each class gets the
		 /// definition registered under its own name.
		 /// </summary>
		 public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FIN7V2pom");
			}
		}
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return FIN7V2pom.DefinitionTable_Base_Static;
			}
		}

		/// <summary>
		/// RIADOK is text, read with ToStringValue and written with ToDBValue.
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
		/// AKT_EUR can hold null but only whole numbers, through the nullable int conversions.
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
		/// AKT_CENTY is a separate nullable decimal column, and nothing in this class ties its
		/// value to AKT_EUR.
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
		/// MIN_EUR and MIN_CENTY repeat the same int and decimal split.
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
		/// obdobie is passed as a lowercase literal, with the same spelling as in FIN7V2.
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
		/// UZIV is the one column this class adds over FIN7V2. It is a string written through
		/// ToDBValue.
		/// </summary>
		public string UZIV
		{
			get
			{		
				return this.GetColumnValue("UZIV").ToStringValue();
			}
			set
			{
				this.SetColumnValue("UZIV",value.ToDBValue()); 
			}
		}
	
		/// <summary>
		/// Header and description are fetched from the column definition on each read.
		/// </summary>
		public string UIHeader_UZIV
		{
			get { return this.GetColumn("UZIV").UIHeader; }
		}
		
		public string UIDescription_UZIV
		{
			get { return this.GetColumn("UZIV").UIDescription; }
		}
	
    /// <summary>
    /// Attaches the FIN7V2pom definition before ResetColumns and SetUnchanged, so both run against
    /// this table and not against FIN7V2.
    /// </summary>
    public FIN7V2pom()
    {			
    		this.DefinitionTable = FIN7V2pom.DefinitionTable_Base_Static;
			this.ResetColumns();
			this.SetUnchanged();
    }			
}
}
