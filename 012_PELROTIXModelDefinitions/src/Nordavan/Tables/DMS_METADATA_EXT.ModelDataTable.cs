/*
 * Maps one row of the DMS_METADATA_EXT table onto properties of type int?, string and bool, each
 * keyed by a column name literal passed to GetColumnValue and SetColumnValue. The int? columns and
 * six of the string columns use the same helper pairs as the sibling tables. The four bool columns
 * unbox with a cast and store the bool directly, while TypFormulara and VerziaFormulara cast on
 * read and call ToValue on write. Every column except JeBlokovany also exposes UIHeader and
 * UIDescription from GetColumn. The constructor sets the definition, resets the columns and calls
 * SetUnchanged.
 */
#region Table's base
using PELROTIX.TypeExtensions;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row over the DMS_METADATA_EXT table of the Nordavan group. Unlike the other two
    /// tables, several columns here bypass the conversion helpers and use plain casts.
    /// </summary>
    public partial class DMS_METADATA_EXT : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Looked up on each access through the Nordavan group and the table name DMS_METADATA_EXT.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DMS_METADATA_EXT");
            }
        }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

#endregion Table's base
#region Columns
		#region IDdms
		/// <summary>
		/// The literal here is IDdms, while DMS_EXT spells its column IDDMS. Each class passes its
		/// own spelling unchanged.
		/// </summary>
		public int? IDdms
		{			
			get						
			{
				return GetColumnValue(@"IDdms").ToIntNullableValue();
			}
			set
			{
				SetColumnValue(@"IDdms", value.NullableIntToDBValue());
			}		
		}
		public string UIHeader_IDdms
		{			
			get						
			{
				return GetColumn(@"IDdms").UIHeader;
			}
		}
		public string UIDescription_IDdms
		{			
			get						
			{
				return GetColumn(@"IDdms").UIDescription;
			}
		}
		#endregion IDdms
		#region Neplatny
		/// <summary>
		/// Neplatny is a string column that uses ToStringValue and ToDBValue.
		/// </summary>
		public string Neplatny
		{			
			get						
			{
				return GetColumnValue(@"Neplatny").ToStringValue();
			}
			set
			{
				SetColumnValue(@"Neplatny", value.ToDBValue());
			}		
		}
		public string UIHeader_Neplatny
		{			
			get						
			{
				return GetColumn(@"Neplatny").UIHeader;
			}
		}
		public string UIDescription_Neplatny
		{			
			get						
			{
				return GetColumn(@"Neplatny").UIDescription;
			}
		}
		#endregion Neplatny
		#region Platny_do
		public string Platny_do
		{			
			get						
			{
				return GetColumnValue(@"Platny_do").ToStringValue();
			}
			set
			{
				SetColumnValue(@"Platny_do", value.ToDBValue());
			}		
		}
		public string UIHeader_Platny_do
		{			
			get						
			{
				return GetColumn(@"Platny_do").UIHeader;
			}
		}
		public string UIDescription_Platny_do
		{			
			get						
			{
				return GetColumn(@"Platny_do").UIDescription;
			}
		}
		#endregion Platny_do
		#region Nahradeny_ID
		/// <summary>
		/// Nahradeny_ID is typed int? and converted with ToIntNullableValue and
		/// NullableIntToDBValue.
		/// </summary>
		public int? Nahradeny_ID
		{			
			get						
			{
				return GetColumnValue(@"Nahradeny_ID").ToIntNullableValue();
			}
			set
			{
				SetColumnValue(@"Nahradeny_ID", value.NullableIntToDBValue());
			}		
		}
		public string UIHeader_Nahradeny_ID
		{			
			get						
			{
				return GetColumn(@"Nahradeny_ID").UIHeader;
			}
		}
		public string UIDescription_Nahradeny_ID
		{			
			get						
			{
				return GetColumn(@"Nahradeny_ID").UIDescription;
			}
		}
		#endregion Nahradeny_ID
		#region BUSY
		public string BUSY
		{			
			get						
			{
				return GetColumnValue(@"BUSY").ToStringValue();
			}
			set
			{
				SetColumnValue(@"BUSY", value.ToDBValue());
			}		
		}
		public string UIHeader_BUSY
		{			
			get						
			{
				return GetColumn(@"BUSY").UIHeader;
			}
		}
		public string UIDescription_BUSY
		{			
			get						
			{
				return GetColumn(@"BUSY").UIDescription;
			}
		}
		#endregion BUSY
		#region UZIV_BUSY
		public string UZIV_BUSY
		{			
			get						
			{
				return GetColumnValue(@"UZIV_BUSY").ToStringValue();
			}
			set
			{
				SetColumnValue(@"UZIV_BUSY", value.ToDBValue());
			}		
		}
		public string UIHeader_UZIV_BUSY
		{			
			get						
			{
				return GetColumn(@"UZIV_BUSY").UIHeader;
			}
		}
		public string UIDescription_UZIV_BUSY
		{			
			get						
			{
				return GetColumn(@"UZIV_BUSY").UIDescription;
			}
		}
		#endregion UZIV_BUSY
		#region ID_PODANIE
		public string ID_PODANIE
		{			
			get						
			{
				return GetColumnValue(@"ID_PODANIE").ToStringValue();
			}
			set
			{
				SetColumnValue(@"ID_PODANIE", value.ToDBValue());
			}		
		}
		public string UIHeader_ID_PODANIE
		{			
			get						
			{
				return GetColumn(@"ID_PODANIE").UIHeader;
			}
		}
		public string UIDescription_ID_PODANIE
		{			
			get						
			{
				return GetColumn(@"ID_PODANIE").UIDescription;
			}
		}
		#endregion ID_PODANIE
		#region ID_PRILOHA
		public string ID_PRILOHA
		{			
			get						
			{
				return GetColumnValue(@"ID_PRILOHA").ToStringValue();
			}
			set
			{
				SetColumnValue(@"ID_PRILOHA", value.ToDBValue());
			}		
		}
		public string UIHeader_ID_PRILOHA
		{			
			get						
			{
				return GetColumn(@"ID_PRILOHA").UIHeader;
			}
		}
		public string UIDescription_ID_PRILOHA
		{			
			get						
			{
				return GetColumn(@"ID_PRILOHA").UIDescription;
			}
		}
		#endregion ID_PRILOHA
		#region JePodpis
		public bool JePodpis
		{			
			get						
			{
				// (bool) unboxes, so the stored object must be a boxed bool. A null reference
				// throws NullReferenceException, and DBNull or any other boxed type throws
				// InvalidCastException. JeFormular, NaOdoslanie and JeBlokovany read the same way.
				return (bool)GetColumnValue(@"JePodpis");
			}
			set
			{
				// The bool is handed to SetColumnValue as is, with no helper, in all four bool
				// setters.
				SetColumnValue(@"JePodpis", value);
			}		
		}
		public string UIHeader_JePodpis
		{			
			get						
			{
				return GetColumn(@"JePodpis").UIHeader;
			}
		}
		public string UIDescription_JePodpis
		{			
			get						
			{
				return GetColumn(@"JePodpis").UIDescription;
			}
		}
		#endregion JePodpis
		#region JeFormular
		public bool JeFormular
		{			
			get						
			{
				return (bool)GetColumnValue(@"JeFormular");
			}
			set
			{
				SetColumnValue(@"JeFormular", value);
			}		
		}
		public string UIHeader_JeFormular
		{			
			get						
			{
				return GetColumn(@"JeFormular").UIHeader;
			}
		}
		public string UIDescription_JeFormular
		{			
			get						
			{
				return GetColumn(@"JeFormular").UIDescription;
			}
		}
		#endregion JeFormular
		#region NaOdoslanie
		public bool NaOdoslanie
		{			
			get						
			{
				return (bool)GetColumnValue(@"NaOdoslanie");
			}
			set
			{
				SetColumnValue(@"NaOdoslanie", value);
			}		
		}
		public string UIHeader_NaOdoslanie
		{			
			get						
			{
				return GetColumn(@"NaOdoslanie").UIHeader;
			}
		}
		public string UIDescription_NaOdoslanie
		{			
			get						
			{
				return GetColumn(@"NaOdoslanie").UIDescription;
			}
		}
		#endregion NaOdoslanie
		#region TypFormulara
		public string TypFormulara
		{			
			get						
			{
				// (string) is a reference cast, so a stored null comes back as null, but a DBNull
				// value throws InvalidCastException. VerziaFormulara reads the same way.
				return (string)GetColumnValue(@"TypFormulara");
			}
			set
			{
				// Writes go through ToValue rather than the ToDBValue helper used by the other
				// string setters in this class.
				SetColumnValue(@"TypFormulara", value.ToValue());
			}		
		}
		public string UIHeader_TypFormulara
		{			
			get						
			{
				return GetColumn(@"TypFormulara").UIHeader;
			}
		}
		public string UIDescription_TypFormulara
		{			
			get						
			{
				return GetColumn(@"TypFormulara").UIDescription;
			}
		}
		#endregion TypFormulara
		#region VerziaFormulara
		public string VerziaFormulara
		{			
			get						
			{
				return (string)GetColumnValue(@"VerziaFormulara");
			}
			set
			{
				SetColumnValue(@"VerziaFormulara", value.ToValue());
			}		
		}
		public string UIHeader_VerziaFormulara
		{			
			get						
			{
				return GetColumn(@"VerziaFormulara").UIHeader;
			}
		}
		public string UIDescription_VerziaFormulara
		{			
			get						
			{
				return GetColumn(@"VerziaFormulara").UIDescription;
			}
		}
		#endregion VerziaFormulara
		#region JeBlokovany
		/// <summary>
		/// Only the value property is declared for this column, so no UIHeader or UIDescription
		/// property exists for it.
		/// </summary>
		public bool JeBlokovany
		{			
			get						
			{
				return (bool)GetColumnValue(@"JeBlokovany");
			}
			set
			{
				SetColumnValue(@"JeBlokovany", value);
			}		
		}
        #endregion JeBlokovany
        #endregion Columns
    #region Initialization
        public DMS_METADATA_EXT() : base()
        {
            // The DMS_METADATA_EXT definition is assigned before ResetColumns, and SetUnchanged
            // follows the reset as the final step.
            DefinitionTable  = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
#endregion Initialization
    }
}
