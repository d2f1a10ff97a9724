/*
 * Maps one FIN604 row to typed properties. Unlike the neighbouring tables, several getters cast
 * the raw column value directly instead of using the conversion extensions. RIAVYK, ZOST_AKT and
 * ZOST_MIN are plain int and decimal. POPIS, obdobie and matrica are cast to string and written
 * with ToValue, while UCTY uses the ToStringValue and ToDBValue pair.
 */
using PELROTIX.Model;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{    
public class FIN604: ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
{        
		 /// <summary>
		 /// Looks the definition up by group and table name on each access.
		 /// </summary>
		 public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FIN604");
			}
		}
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return FIN604.DefinitionTable_Base_Static;
			}
		}

		/// <summary>
		/// The unboxing cast needs GetColumnValue to return a boxed int, and any other stored type,
		/// including null or DBNull, makes the getter throw. The setter passes the int on without
		/// conversion.
		/// </summary>
		public int RIAVYK
		{
			get
			{		
				return (int)this.GetColumnValue("RIAVYK");
			}
			set
			{
				this.SetColumnValue("RIAVYK",value); 
			}
		}
	
		public string UIHeader_RIAVYK
		{
			get { return this.GetColumn("RIAVYK").UIHeader; }
		}
		
		public string UIDescription_RIAVYK
		{
			get { return this.GetColumn("RIAVYK").UIDescription; }
		}
	
		/// <summary>
		/// A direct string cast gives null for a null value and throws for DBNull or any non-string
		/// value. The setter goes through ToValue, not ToDBValue.
		/// </summary>
		public string POPIS
		{
			get
			{		
				return (string)this.GetColumnValue("POPIS");
			}
			set
			{
				this.SetColumnValue("POPIS",value.ToValue()); 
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
		/// Same rule as RIAVYK: the value must be stored as a boxed decimal, or the cast throws.
		/// </summary>
		public decimal ZOST_AKT
		{
			get
			{		
				return (decimal)this.GetColumnValue("ZOST_AKT");
			}
			set
			{
				this.SetColumnValue("ZOST_AKT",value); 
			}
		}
	
		public string UIHeader_ZOST_AKT
		{
			get { return this.GetColumn("ZOST_AKT").UIHeader; }
		}
		
		public string UIDescription_ZOST_AKT
		{
			get { return this.GetColumn("ZOST_AKT").UIDescription; }
		}
	
		public decimal ZOST_MIN
		{
			get
			{		
				return (decimal)this.GetColumnValue("ZOST_MIN");
			}
			set
			{
				this.SetColumnValue("ZOST_MIN",value); 
			}
		}
	
		public string UIHeader_ZOST_MIN
		{
			get { return this.GetColumn("ZOST_MIN").UIHeader; }
		}
		
		public string UIDescription_ZOST_MIN
		{
			get { return this.GetColumn("ZOST_MIN").UIDescription; }
		}
	
		public string obdobie
		{
			get
			{		
				return (string)this.GetColumnValue("obdobie");
			}
			set
			{
				this.SetColumnValue("obdobie",value.ToValue()); 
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
				return (string)this.GetColumnValue("matrica");
			}
			set
			{
				this.SetColumnValue("matrica",value.ToValue()); 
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
    /// Sets the definition first, then resets the columns, then marks the row unchanged, as in the
    /// other Nordavan rows.
    /// </summary>
    public FIN604()
    {			
    		this.DefinitionTable = FIN604.DefinitionTable_Base_Static;
			this.ResetColumns();
			this.SetUnchanged();
    }			
}
}
