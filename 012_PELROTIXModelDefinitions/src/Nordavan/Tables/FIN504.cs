/*
 * Maps one FIN504 row to typed properties on top of ModelDataTable. Each value property passes its
 * column name as a string literal to GetColumnValue or SetColumnValue and converts with the
 * PELROTIX.TypeExtensions helpers. Text columns use ToStringValue and ToDBValue, while HMEN,
 * HMENZAH, HUROK and HUROKZAH use the nullable decimal pair. The table definition is found by
 * group and table name, and the constructor attaches it and resets the columns before any property
 * is used.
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
/// Typed row of table FIN504 in the "Nordavan" group. Each column has a value property plus
/// read-only UIHeader_ and UIDescription_ properties that are read from the column definition.
/// </summary>
public class FIN504: ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
{        
		 /// <summary>
		 /// Runs the DatabaseDefinitions lookup again on every access, because nothing is cached in
		 /// this class, so each call resolves the group "Nordavan" and the table "FIN504" afresh.
		 /// </summary>
		 public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FIN504");
			}
		}
		/// <summary>
		/// Instance form of the static definition. It returns the same lookup result, so code
		/// holding a row does not need to name the class.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return FIN504.DefinitionTable_Base_Static;
			}
		}

		/// <summary>
		/// ID is stored and returned as text. The getter converts whatever GetColumnValue holds
		/// with ToStringValue and the setter converts back with ToDBValue, the same pair used by
		/// each string column below.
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
	
		/// <summary>
		/// Looked up by column name on each read, and no copy is kept on the row.
		/// </summary>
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
		/// DAT_CERP is exposed as a string like the other text columns, and no date type is used
		/// for it in this class.
		/// </summary>
		public string DAT_CERP
		{
			get
			{		
				return this.GetColumnValue("DAT_CERP").ToStringValue();
			}
			set
			{
				this.SetColumnValue("DAT_CERP",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_DAT_CERP
		{
			get { return this.GetColumn("DAT_CERP").UIHeader; }
		}
		
		public string UIDescription_DAT_CERP
		{
			get { return this.GetColumn("DAT_CERP").UIDescription; }
		}
	
		public string DAT_SPLAT
		{
			get
			{		
				return this.GetColumnValue("DAT_SPLAT").ToStringValue();
			}
			set
			{
				this.SetColumnValue("DAT_SPLAT",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_DAT_SPLAT
		{
			get { return this.GetColumn("DAT_SPLAT").UIHeader; }
		}
		
		public string UIDescription_DAT_SPLAT
		{
			get { return this.GetColumn("DAT_SPLAT").UIDescription; }
		}
	
		public string UROK
		{
			get
			{		
				return this.GetColumnValue("UROK").ToStringValue();
			}
			set
			{
				this.SetColumnValue("UROK",value.ToDBValue()); 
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
		/// HMEN uses the nullable decimal conversions, so unlike a plain decimal the property type
		/// allows null, and a null assignment goes through NullableDecimalToDBValue.
		/// </summary>
		public System.Nullable<decimal>  HMEN
		{
			get
			{		
				return this.GetColumnValue("HMEN").ToDecimalNullableValue();
			}
			set
			{
				this.SetColumnValue("HMEN",value.NullableDecimalToDBValue()); 
			}
		}
	
		public string UIHeader_HMEN
		{
			get { return this.GetColumn("HMEN").UIHeader; }
		}
		
		public string UIDescription_HMEN
		{
			get { return this.GetColumn("HMEN").UIDescription; }
		}
	
		public System.Nullable<decimal>  HMENZAH
		{
			get
			{		
				return this.GetColumnValue("HMENZAH").ToDecimalNullableValue();
			}
			set
			{
				this.SetColumnValue("HMENZAH",value.NullableDecimalToDBValue()); 
			}
		}
	
		public string UIHeader_HMENZAH
		{
			get { return this.GetColumn("HMENZAH").UIHeader; }
		}
		
		public string UIDescription_HMENZAH
		{
			get { return this.GetColumn("HMENZAH").UIDescription; }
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
		/// The column name is the lowercase literal "vypocet", which is distinct from
		/// "VYPOCET_UROK" further down. This exact literal is what reaches the column lookup.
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
	
		public System.Nullable<decimal>  HUROK
		{
			get
			{		
				return this.GetColumnValue("HUROK").ToDecimalNullableValue();
			}
			set
			{
				this.SetColumnValue("HUROK",value.NullableDecimalToDBValue()); 
			}
		}
	
		public string UIHeader_HUROK
		{
			get { return this.GetColumn("HUROK").UIHeader; }
		}
		
		public string UIDescription_HUROK
		{
			get { return this.GetColumn("HUROK").UIDescription; }
		}
	
		public System.Nullable<decimal>  HUROKZAH
		{
			get
			{		
				return this.GetColumnValue("HUROKZAH").ToDecimalNullableValue();
			}
			set
			{
				this.SetColumnValue("HUROKZAH",value.NullableDecimalToDBValue()); 
			}
		}
	
		public string UIHeader_HUROKZAH
		{
			get { return this.GetColumn("HUROKZAH").UIHeader; }
		}
		
		public string UIDescription_HUROKZAH
		{
			get { return this.GetColumn("HUROKZAH").UIDescription; }
		}
	
		public string VYPOCET_UROK
		{
			get
			{		
				return this.GetColumnValue("VYPOCET_UROK").ToStringValue();
			}
			set
			{
				this.SetColumnValue("VYPOCET_UROK",value.ToDBValue()); 
			}
		}
	
		public string UIHeader_VYPOCET_UROK
		{
			get { return this.GetColumn("VYPOCET_UROK").UIHeader; }
		}
		
		public string UIDescription_VYPOCET_UROK
		{
			get { return this.GetColumn("VYPOCET_UROK").UIDescription; }
		}
	
    /// <summary>
    /// Assigns the definition first, then calls ResetColumns and then SetUnchanged, so the columns
    /// are reset for this table's definition and only then is the row marked unchanged. Swapping
    /// the last two calls would mark the row before its columns are reset.
    /// </summary>
    public FIN504()
    {			
    		this.DefinitionTable = FIN504.DefinitionTable_Base_Static;
			this.ResetColumns();
			this.SetUnchanged();
    }			
}
}
