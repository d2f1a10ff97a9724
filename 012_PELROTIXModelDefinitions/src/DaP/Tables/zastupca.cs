/*
 * Wraps one row of the DaP group's zastupca table as a typed object. Each column has a value
 * property that reads and writes through GetColumnValue and SetColumnValue by column name. Each
 * column also has UIHeader_ and UIDescription_ properties that fetch display text from that
 * column's definition. The constructor binds the row to the table definition found by group and
 * name, resets the columns and marks the row unchanged. The name-based lookups act on that
 * definition.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.DaP.Tables 
{
	#region Class zastupca
	
	public class zastupca : ModelDataTable, ITableDataClass
	{	
		/// <summary>
		/// This getter looks the table up again on every access rather than caching it, so each
		/// read goes back to the DaP database definition to find zastupca.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static 
		{
			get 
			{
				return DatabaseDefinitions.GetDatabaseByGroup( "DaP" ).GetTable( "zastupca" );
			}
		}
		
		/// <summary>
		/// Every instance returns the same shared definition as the static property.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}
		
		#region Properties
		
		/// <summary>
		/// String columns cast the stored value directly, so any stored value that is a non-string
		/// object makes the cast throw InvalidCastException on read. Writes pass the value through
		/// ToValue first.
		/// </summary>
		public string tmst
		{
			get { return ( string ) GetColumnValue( "tmst" ); }
			set { SetColumnValue( "tmst", value.ToValue() ); }
		}
        
        /// <summary>
        /// The header text comes from the column definition, not from the row's value, so it is the
        /// same for every row.
        /// </summary>
        public string UIHeader_tmst
        {
            get { return GetColumn( "tmst" ).UIHeader; }
        }
        
        public string UIDescription_tmst
		{
			get { return GetColumn( "tmst" ).UIDescription; }
		}
		
		/// <summary>
		/// tmstevidpopl and the string columns after it follow the tmst pattern: a direct cast on
		/// read, ToValue on write, and display text taken from the column definition.
		/// </summary>
		public string tmstevidpopl
		{
			get { return ( string ) GetColumnValue( "tmstevidpopl" ); }
			set { SetColumnValue( "tmstevidpopl", value.ToValue() ); }
		}
        
        public string UIHeader_tmstevidpopl
        {
            get { return GetColumn( "tmstevidpopl" ).UIHeader; }
        }
        
        public string UIDescription_tmstevidpopl
		{
			get { return GetColumn( "tmstevidpopl" ).UIDescription; }
		}
		
		public string priezvisko
		{
			get { return ( string ) GetColumnValue( "priezvisko" ); }
			set { SetColumnValue( "priezvisko", value.ToValue() ); }
		}
        
        public string UIHeader_priezvisko
        {
            get { return GetColumn( "priezvisko" ).UIHeader; }
        }
        
        public string UIDescription_priezvisko
		{
			get { return GetColumn( "priezvisko" ).UIDescription; }
		}
		
		public string meno
		{
			get { return ( string ) GetColumnValue( "meno" ); }
			set { SetColumnValue( "meno", value.ToValue() ); }
		}
        
        public string UIHeader_meno
        {
            get { return GetColumn( "meno" ).UIHeader; }
        }
        
        public string UIDescription_meno
		{
			get { return GetColumn( "meno" ).UIDescription; }
		}
		
		public string titul
		{
			get { return ( string ) GetColumnValue( "titul" ); }
			set { SetColumnValue( "titul", value.ToValue() ); }
		}
        
        public string UIHeader_titul
        {
            get { return GetColumn( "titul" ).UIHeader; }
        }
        
        public string UIDescription_titul
		{
			get { return GetColumn( "titul" ).UIDescription; }
		}
		
		public string rc
		{
			get { return ( string ) GetColumnValue( "rc" ); }
			set { SetColumnValue( "rc", value.ToValue() ); }
		}
        
        public string UIHeader_rc
        {
            get { return GetColumn( "rc" ).UIHeader; }
        }
        
        public string UIDescription_rc
		{
			get { return GetColumn( "rc" ).UIDescription; }
		}
		
		public string ulica
		{
			get { return ( string ) GetColumnValue( "ulica" ); }
			set { SetColumnValue( "ulica", value.ToValue() ); }
		}
        
        public string UIHeader_ulica
        {
            get { return GetColumn( "ulica" ).UIHeader; }
        }
        
        public string UIDescription_ulica
		{
			get { return GetColumn( "ulica" ).UIDescription; }
		}
		
		public string cisul
		{
			get { return ( string ) GetColumnValue( "cisul" ); }
			set { SetColumnValue( "cisul", value.ToValue() ); }
		}
        
        public string UIHeader_cisul
        {
            get { return GetColumn( "cisul" ).UIHeader; }
        }
        
        public string UIDescription_cisul
		{
			get { return GetColumn( "cisul" ).UIDescription; }
		}
		
		/// <summary>
		/// Unlike the string columns, obec is written without ToValue and read with an unboxing
		/// cast to int. That cast throws if the stored value is null or is not a boxed int.
		/// </summary>
		public int obec
		{
			get { return ( int ) GetColumnValue( "obec" ); }
			set { SetColumnValue( "obec", value ); }
		}
        
        public string UIHeader_obec
        {
            get { return GetColumn( "obec" ).UIHeader; }
        }
        
        public string UIDescription_obec
		{
			get { return GetColumn( "obec" ).UIDescription; }
		}
		
		/// <summary>
		/// psc follows the same int pattern as obec. A stored long or short would also fail here,
		/// because unboxing must match the exact boxed type.
		/// </summary>
		public int psc
		{
			get { return ( int ) GetColumnValue( "psc" ); }
			set { SetColumnValue( "psc", value ); }
		}
        
        public string UIHeader_psc
        {
            get { return GetColumn( "psc" ).UIHeader; }
        }
        
        public string UIDescription_psc
		{
			get { return GetColumn( "psc" ).UIDescription; }
		}
		
		public string nazov
		{
			get { return ( string ) GetColumnValue( "nazov" ); }
			set { SetColumnValue( "nazov", value.ToValue() ); }
		}
        
        public string UIHeader_nazov
        {
            get { return GetColumn( "nazov" ).UIHeader; }
        }
        
        public string UIDescription_nazov
		{
			get { return GetColumn( "nazov" ).UIDescription; }
		}
		
		public string statt
		{
			get { return ( string ) GetColumnValue( "statt" ); }
			set { SetColumnValue( "statt", value.ToValue() ); }
		}
        
        public string UIHeader_statt
        {
            get { return GetColumn( "statt" ).UIHeader; }
        }
        
        public string UIDescription_statt
		{
			get { return GetColumn( "statt" ).UIDescription; }
		}
		
		public string TELEFON
		{
			get { return ( string ) GetColumnValue( "TELEFON" ); }
			set { SetColumnValue( "TELEFON", value.ToValue() ); }
		}
        
        public string UIHeader_TELEFON
        {
            get { return GetColumn( "TELEFON" ).UIHeader; }
        }
        
        public string UIDescription_TELEFON
		{
			get { return GetColumn( "TELEFON" ).UIDescription; }
		}
		
		public string FAX
		{
			get { return ( string ) GetColumnValue( "FAX" ); }
			set { SetColumnValue( "FAX", value.ToValue() ); }
		}
        
        public string UIHeader_FAX
        {
            get { return GetColumn( "FAX" ).UIHeader; }
        }
        
        public string UIDescription_FAX
		{
			get { return GetColumn( "FAX" ).UIDescription; }
		}
		
		#endregion

		#region Source file section - zastupca

		/// <summary>
		/// DefinitionTable is assigned before ResetColumns, so the reset works against this table's
		/// definition. SetUnchanged runs last and leaves the new row with no pending changes.
		/// </summary>
		public zastupca() : base()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		
		#endregion
	}
	
	#endregion
}
