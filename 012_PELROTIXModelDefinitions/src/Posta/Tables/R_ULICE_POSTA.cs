/*
 * Maps one row of the Posta group's R_ULICE_POSTA table onto typed properties, following the same
 * pattern as R_UKLADACIA_JEDNOTKA. The table definition is looked up by group and table name. Each
 * column property is backed by GetColumnValue and SetColumnValue and has paired UI metadata
 * properties. The constructor binds the definition, resets the columns and marks the row
 * unchanged.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	public class R_ULICE_POSTA : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Resolved from DatabaseDefinitions on every access; nothing is cached here.
		/// </summary>
		public	static	 DBObjectDefinition_Table	DefinitionTable_Base_Static		{get{ return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_ULICE_POSTA"); }}
		public			 DBObjectDefinition_Table	DefinitionTable_Base			{get{ return DefinitionTable_Base_Static;}}
		
		/// <summary>
		/// The only non-nullable column in this class, and the only one that uses no conversion
		/// extension in either direction.
		/// </summary>
		public			int	ID 							
		{ 
			// Unboxes the stored object with (int), so the column must hold a boxed int when read.
			// A null reference or a different boxed type, such as a long, makes the cast throw.
			get {  return (int)GetColumnValue("ID");} 
			// The raw int is stored as-is, without ToDBValue.
			set { SetColumnValue("ID", value); }
		} 
		
		public string		UIHeader_ID				{get { return GetColumn("ID").UIHeader; }} 
		public string		UIDescription_ID		{get { return GetColumn("ID").UIDescription; }} 
		/// <summary>
		/// Every text column from here down uses ToStringValue on read and ToDBValue on write.
		/// </summary>
		public			string	DULICA 							
		{ 
			get {  return GetColumnValue("DULICA").ToStringValue(); } 
			set { SetColumnValue("DULICA", value.ToDBValue()); }
		} 
		
		public string		UIHeader_DULICA				{get { return GetColumn("DULICA").UIHeader; }} 
		public string		UIDescription_DULICA		{get { return GetColumn("DULICA").UIDescription; }} 
		public			string	ULICA 							
		{ 
			get {  return GetColumnValue("ULICA").ToStringValue(); } 
			set { SetColumnValue("ULICA", value.ToDBValue()); }
		} 
		
		public string		UIHeader_ULICA				{get { return GetColumn("ULICA").UIHeader; }} 
		public string		UIDescription_ULICA		{get { return GetColumn("ULICA").UIDescription; }} 
		public			string	PSC 							
		{ 
			get {  return GetColumnValue("PSC").ToStringValue(); } 
			set { SetColumnValue("PSC", value.ToDBValue()); }
		} 
		
		public string		UIHeader_PSC				{get { return GetColumn("PSC").UIHeader; }} 
		public string		UIDescription_PSC		{get { return GetColumn("PSC").UIDescription; }} 
		public			string	DPOSTA 							
		{ 
			get {  return GetColumnValue("DPOSTA").ToStringValue(); } 
			set { SetColumnValue("DPOSTA", value.ToDBValue()); }
		} 
		
		public string		UIHeader_DPOSTA				{get { return GetColumn("DPOSTA").UIHeader; }} 
		public string		UIDescription_DPOSTA		{get { return GetColumn("DPOSTA").UIDescription; }} 
		public			string	POSTA 							
		{ 
			get {  return GetColumnValue("POSTA").ToStringValue(); } 
			set { SetColumnValue("POSTA", value.ToDBValue()); }
		} 
		
		public string		UIHeader_POSTA				{get { return GetColumn("POSTA").UIHeader; }} 
		public string		UIDescription_POSTA		{get { return GetColumn("POSTA").UIDescription; }} 
		public			string	POZNAMKA 							
		{ 
			get {  return GetColumnValue("POZNAMKA").ToStringValue(); } 
			set { SetColumnValue("POZNAMKA", value.ToDBValue()); }
		} 
		
		public string		UIHeader_POZNAMKA				{get { return GetColumn("POZNAMKA").UIHeader; }} 
		public string		UIDescription_POZNAMKA		{get { return GetColumn("POZNAMKA").UIDescription; }} 
		public			string	OBCE 							
		{ 
			get {  return GetColumnValue("OBCE").ToStringValue(); } 
			set { SetColumnValue("OBCE", value.ToDBValue()); }
		} 
		
		public string		UIHeader_OBCE				{get { return GetColumn("OBCE").UIHeader; }} 
		public string		UIDescription_OBCE		{get { return GetColumn("OBCE").UIDescription; }} 
		public R_ULICE_POSTA()
		{
			// Assigned before ResetColumns and SetUnchanged, so both run only after the row is
			// bound to the R_ULICE_POSTA definition.
			DefinitionTable = DefinitionTable_Base_Static;
			

			ResetColumns();
			SetUnchanged();
		}
	}
}
