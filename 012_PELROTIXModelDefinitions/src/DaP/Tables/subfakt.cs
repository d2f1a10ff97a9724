/*
 * Typed row wrapper for the "subfakt" table in the "DaP" group. It exposes five columns, read and
 * written by name through the inherited column store. The constructor binds the definition, resets
 * the columns and marks the row unchanged.
 */
using PELROTIX;
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public class subfakt : PELROTIX.Model.ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
			public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("subfakt");
			}
		}
		
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}
		
		
			public string tmst_fakt
		{
			get
			{
				return (string)GetColumnValue("tmst_fakt");
			}
			set
			{
				 // tmst_fakt and prijemka are strings, passed through ToValue on write and cast
				 // back to string on read.
				 SetColumnValue("tmst_fakt", value.ToValue()); 
			}
		}		
		public string UIHeader_tmst_fakt	{
			get { return GetColumn("tmst_fakt").UIHeader; }
		}

		public string UIDescription_tmst_fakt
		{
			get { return GetColumn("tmst_fakt").UIDescription; }
		}
				
			public string prijemka
		{
			get
			{
				return (string)GetColumnValue("prijemka");
			}
			set
			{
				 SetColumnValue("prijemka", value.ToValue()); 
			}
		}		
		public string UIHeader_prijemka	{
			get { return GetColumn("prijemka").UIHeader; }
		}

		public string UIDescription_prijemka
		{
			get { return GetColumn("prijemka").UIDescription; }
		}
				
			/// <summary>
			/// MNOZSTVO must hold a boxed decimal to be read: a boxed int 2 makes the cast throw,
			/// while 2m returns 2.
			/// </summary>
			public decimal MNOZSTVO
		{
			get
			{
				return (decimal)GetColumnValue("MNOZSTVO");
			}
			set
			{
				 SetColumnValue("MNOZSTVO", value ); 
			}
		}		
		public string UIHeader_MNOZSTVO	{
			get { return GetColumn("MNOZSTVO").UIHeader; }
		}

		public string UIDescription_MNOZSTVO
		{
			get { return GetColumn("MNOZSTVO").UIDescription; }
		}
				
			/// <summary>
			/// CENA is nullable, so it uses ToDecimalNullableValue and NullableDecimalToDBValue
			/// instead of a direct cast.
			/// </summary>
			public decimal? CENA
		{
			get
			{
				return GetColumnValue("CENA").ToDecimalNullableValue();
			}
			set
			{
				 SetColumnValue("CENA", value.NullableDecimalToDBValue()); 
			}
		}		
		public string UIHeader_CENA	{
			get { return GetColumn("CENA").UIHeader; }
		}

		public string UIDescription_CENA
		{
			get { return GetColumn("CENA").UIDescription; }
		}
				
			/// <summary>
			/// idzoznam is read by unboxing, so null or DBNull in this column throws instead of
			/// returning 0.
			/// </summary>
			public int idzoznam
		{
			get
			{
				return (int)GetColumnValue("idzoznam");
			}
			set
			{
				 SetColumnValue("idzoznam", value ); 
			}
		}		
		public string UIHeader_idzoznam	{
			get { return GetColumn("idzoznam").UIHeader; }
		}

		public string UIDescription_idzoznam
		{
			get { return GetColumn("idzoznam").UIDescription; }
		}
				
		public subfakt()
		{

			// The definition is set before ResetColumns and SetUnchanged run, and SetUnchanged
			// comes last.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns(); 
			SetUnchanged();
		}
	}
}
