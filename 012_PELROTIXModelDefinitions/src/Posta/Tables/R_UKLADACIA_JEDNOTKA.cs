/*
 * Maps one row of the Posta group's R_UKLADACIA_JEDNOTKA table onto typed C# properties. Each
 * column property reads through GetColumnValue and writes through SetColumnValue, using the
 * column's name as a string key. Values are converted with extension methods: text columns use
 * ToStringValue and ToDBValue, and nullable integers use ToIntNullableValue and
 * NullableIntToDBValue. The last three date-named text columns use a plain cast and ToValue
 * instead. Paired UIHeader_ and UIDescription_ properties expose the display metadata of the same
 * column. The table definition is fetched from DatabaseDefinitions by group and table name, and
 * the constructor binds it before resetting columns.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	/// <summary>
	/// The class declares no fields of its own, so every property below reads and writes state held
	/// by the base ModelDataTable.
	/// </summary>
	public class R_UKLADACIA_JEDNOTKA : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// The definition is looked up again on every access, first with
		/// GetDatabaseByGroup("Posta") and then with GetTable by name; this class caches nothing.
		/// Both strings must match the registered definitions for the lookup to find this table.
		/// </summary>
		public	static	 DBObjectDefinition_Table	DefinitionTable_Base_Static		{get{ return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_UKLADACIA_JEDNOTKA"); }}
		/// <summary>
		/// Instance access to the same static definition, so every row of this class reports an
		/// identical table definition.
		/// </summary>
		public			 DBObjectDefinition_Table	DefinitionTable_Base			{get{ return DefinitionTable_Base_Static;}}
		
		/// <summary>
		/// Column names are passed as string literals. If a database column is renamed, the literal
		/// must be changed in the getter, the setter and both UI properties together.
		/// </summary>
		public			string	ID 							
		{ 
			// Reads go through ToStringValue and writes through ToDBValue, so both directions of
			// the conversion live in PELROTIX.TypeExtensions rather than in this class.
			get {  return GetColumnValue("ID").ToStringValue(); } 
			set { SetColumnValue("ID", value.ToDBValue()); }
		} 
		
		/// <summary>
		/// The UI metadata is fetched from the column object by name on each call and is not
		/// cached.
		/// </summary>
		public string		UIHeader_ID				{get { return GetColumn("ID").UIHeader; }} 
		public string		UIDescription_ID		{get { return GetColumn("ID").UIDescription; }} 
		public			string	EVC_PRED 							
		{ 
			get {  return GetColumnValue("EVC_PRED").ToStringValue(); } 
			set { SetColumnValue("EVC_PRED", value.ToDBValue()); }
		} 
		
		public string		UIHeader_EVC_PRED				{get { return GetColumn("EVC_PRED").UIHeader; }} 
		public string		UIDescription_EVC_PRED		{get { return GetColumn("EVC_PRED").UIDescription; }} 
		/// <summary>
		/// Nullable integer column. Because the property type is int?, assigning null is allowed,
		/// and the value is handed to NullableIntToDBValue to convert before it is stored.
		/// </summary>
		public			int?	EVC 							
		{ 
			get {  return GetColumnValue("EVC").ToIntNullableValue(); } 
			set { SetColumnValue("EVC", value.NullableIntToDBValue()); }
		} 
		
		public string		UIHeader_EVC				{get { return GetColumn("EVC").UIHeader; }} 
		public string		UIDescription_EVC		{get { return GetColumn("EVC").UIDescription; }} 
		public			string	EVC_ZA 							
		{ 
			get {  return GetColumnValue("EVC_ZA").ToStringValue(); } 
			set { SetColumnValue("EVC_ZA", value.ToDBValue()); }
		} 
		
		public string		UIHeader_EVC_ZA				{get { return GetColumn("EVC_ZA").UIHeader; }} 
		public string		UIDescription_EVC_ZA		{get { return GetColumn("EVC_ZA").UIDescription; }} 
		public			string	POPIS 							
		{ 
			get {  return GetColumnValue("POPIS").ToStringValue(); } 
			set { SetColumnValue("POPIS", value.ToDBValue()); }
		} 
		
		public string		UIHeader_POPIS				{get { return GetColumn("POPIS").UIHeader; }} 
		public string		UIDescription_POPIS		{get { return GetColumn("POPIS").UIDescription; }} 
		public			int?	ROK 							
		{ 
			get {  return GetColumnValue("ROK").ToIntNullableValue(); } 
			set { SetColumnValue("ROK", value.NullableIntToDBValue()); }
		} 
		
		public string		UIHeader_ROK				{get { return GetColumn("ROK").UIHeader; }} 
		public string		UIDescription_ROK		{get { return GetColumn("ROK").UIDescription; }} 
		public			string	POLICA 							
		{ 
			get {  return GetColumnValue("POLICA").ToStringValue(); } 
			set { SetColumnValue("POLICA", value.ToDBValue()); }
		} 
		
		public string		UIHeader_POLICA				{get { return GetColumn("POLICA").UIHeader; }} 
		public string		UIDescription_POLICA		{get { return GetColumn("POLICA").UIDescription; }} 
		public			string	REGAL 							
		{ 
			get {  return GetColumnValue("REGAL").ToStringValue(); } 
			set { SetColumnValue("REGAL", value.ToDBValue()); }
		} 
		
		public string		UIHeader_REGAL				{get { return GetColumn("REGAL").UIHeader; }} 
		public string		UIDescription_REGAL		{get { return GetColumn("REGAL").UIDescription; }} 
		public			string	MIESTO 							
		{ 
			get {  return GetColumnValue("MIESTO").ToStringValue(); } 
			set { SetColumnValue("MIESTO", value.ToDBValue()); }
		} 
		
		public string		UIHeader_MIESTO				{get { return GetColumn("MIESTO").UIHeader; }} 
		public string		UIDescription_MIESTO		{get { return GetColumn("MIESTO").UIDescription; }} 
		public			string	POZNAMKA 							
		{ 
			get {  return GetColumnValue("POZNAMKA").ToStringValue(); } 
			set { SetColumnValue("POZNAMKA", value.ToDBValue()); }
		} 
		
		public string		UIHeader_POZNAMKA				{get { return GetColumn("POZNAMKA").UIHeader; }} 
		public string		UIDescription_POZNAMKA		{get { return GetColumn("POZNAMKA").UIDescription; }} 
		public			string	STAV 							
		{ 
			get {  return GetColumnValue("STAV").ToStringValue(); } 
			set { SetColumnValue("STAV", value.ToDBValue()); }
		} 
		
		public string		UIHeader_STAV				{get { return GetColumn("STAV").UIHeader; }} 
		public string		UIDescription_STAV		{get { return GetColumn("STAV").UIDescription; }} 
		public			string	ID_RP 							
		{ 
			get {  return GetColumnValue("ID_RP").ToStringValue(); } 
			set { SetColumnValue("ID_RP", value.ToDBValue()); }
		} 
		
		public string		UIHeader_ID_RP				{get { return GetColumn("ID_RP").UIHeader; }} 
		public string		UIDescription_ID_RP		{get { return GetColumn("ID_RP").UIDescription; }} 
		public			string	ORGSTR1 							
		{ 
			get {  return GetColumnValue("ORGSTR1").ToStringValue(); } 
			set { SetColumnValue("ORGSTR1", value.ToDBValue()); }
		} 
		
		public string		UIHeader_ORGSTR1				{get { return GetColumn("ORGSTR1").UIHeader; }} 
		public string		UIDescription_ORGSTR1		{get { return GetColumn("ORGSTR1").UIDescription; }} 
		public			string	ORGSTR2 							
		{ 
			get {  return GetColumnValue("ORGSTR2").ToStringValue(); } 
			set { SetColumnValue("ORGSTR2", value.ToDBValue()); }
		} 
		
		public string		UIHeader_ORGSTR2				{get { return GetColumn("ORGSTR2").UIHeader; }} 
		public string		UIDescription_ORGSTR2		{get { return GetColumn("ORGSTR2").UIDescription; }} 
		public			string	ZODPOVEDNY 							
		{ 
			get {  return GetColumnValue("ZODPOVEDNY").ToStringValue(); } 
			set { SetColumnValue("ZODPOVEDNY", value.ToDBValue()); }
		} 
		
		public string		UIHeader_ZODPOVEDNY				{get { return GetColumn("ZODPOVEDNY").UIHeader; }} 
		public string		UIDescription_ZODPOVEDNY		{get { return GetColumn("ZODPOVEDNY").UIDescription; }} 
		public			int?	ROK_VYRADENIA 							
		{ 
			get {  return GetColumnValue("ROK_VYRADENIA").ToIntNullableValue(); } 
			set { SetColumnValue("ROK_VYRADENIA", value.NullableIntToDBValue()); }
		} 
		
		public string		UIHeader_ROK_VYRADENIA				{get { return GetColumn("ROK_VYRADENIA").UIHeader; }} 
		public string		UIDescription_ROK_VYRADENIA		{get { return GetColumn("ROK_VYRADENIA").UIDescription; }} 
		public			string	DATUM_PREVZATIA_RS 							
		{ 
			get {  return GetColumnValue("DATUM_PREVZATIA_RS").ToStringValue(); } 
			set { SetColumnValue("DATUM_PREVZATIA_RS", value.ToDBValue()); }
		} 
		
		public string		UIHeader_DATUM_PREVZATIA_RS				{get { return GetColumn("DATUM_PREVZATIA_RS").UIHeader; }} 
		public string		UIDescription_DATUM_PREVZATIA_RS		{get { return GetColumn("DATUM_PREVZATIA_RS").UIDescription; }} 
		public			string	DATUM_ODOSLANIA_RS 							
		{ 
			get {  return GetColumnValue("DATUM_ODOSLANIA_RS").ToStringValue(); } 
			set { SetColumnValue("DATUM_ODOSLANIA_RS", value.ToDBValue()); }
		} 
		
		public string		UIHeader_DATUM_ODOSLANIA_RS				{get { return GetColumn("DATUM_ODOSLANIA_RS").UIHeader; }} 
		public string		UIDescription_DATUM_ODOSLANIA_RS		{get { return GetColumn("DATUM_ODOSLANIA_RS").UIDescription; }} 
		public			int?	POCET_SPISOV 							
		{ 
			get {  return GetColumnValue("POCET_SPISOV").ToIntNullableValue(); } 
			set { SetColumnValue("POCET_SPISOV", value.NullableIntToDBValue()); }
		} 
		
		public string		UIHeader_POCET_SPISOV				{get { return GetColumn("POCET_SPISOV").UIHeader; }} 
		public string		UIDescription_POCET_SPISOV		{get { return GetColumn("POCET_SPISOV").UIDescription; }} 
		public			string	ID_VK 							
		{ 
			get {  return GetColumnValue("ID_VK").ToStringValue(); } 
			set { SetColumnValue("ID_VK", value.ToDBValue()); }
		} 
		
		public string		UIHeader_ID_VK				{get { return GetColumn("ID_VK").UIHeader; }} 
		public string		UIDescription_ID_VK		{get { return GetColumn("ID_VK").UIDescription; }} 
		/// <summary>
		/// This column and the two after it use a different pattern from the other text columns,
		/// including the earlier DATUM_ columns. They read with a direct (string) cast and write
		/// with ToValue, so no ToStringValue conversion is applied.
		/// </summary>
		public			string	DATUM_ODOVZDANIA_STAT_ARCHIV 							
		{ 
			// A reference cast on object succeeds only if the stored value is a string or a null
			// reference. Any other stored type throws InvalidCastException at this getter.
			get {  return (string)GetColumnValue("DATUM_ODOVZDANIA_STAT_ARCHIV"); } 
			// The value is written through ToValue rather than ToDBValue, so the write conversion
			// differs from the setters above.
			set { SetColumnValue("DATUM_ODOVZDANIA_STAT_ARCHIV", value.ToValue()); }
		} 
		
		public string		UIHeader_DATUM_ODOVZDANIA_STAT_ARCHIV				{get { return GetColumn("DATUM_ODOVZDANIA_STAT_ARCHIV").UIHeader; }} 
		public string		UIDescription_DATUM_ODOVZDANIA_STAT_ARCHIV		{get { return GetColumn("DATUM_ODOVZDANIA_STAT_ARCHIV").UIDescription; }} 
		/// <summary>
		/// Same cast-and-ToValue pattern as DATUM_ODOVZDANIA_STAT_ARCHIV.
		/// </summary>
		public			string	DATUM_ULOZENIA_ARCHIV 							
		{ 
			get {  return (string)GetColumnValue("DATUM_ULOZENIA_ARCHIV"); } 
			set { SetColumnValue("DATUM_ULOZENIA_ARCHIV", value.ToValue()); }
		} 
		
		public string		UIHeader_DATUM_ULOZENIA_ARCHIV				{get { return GetColumn("DATUM_ULOZENIA_ARCHIV").UIHeader; }} 
		public string		UIDescription_DATUM_ULOZENIA_ARCHIV		{get { return GetColumn("DATUM_ULOZENIA_ARCHIV").UIDescription; }} 
		public			string	DATUM_ZNICENIA 							
		{ 
			get {  return (string)GetColumnValue("DATUM_ZNICENIA"); } 
			set { SetColumnValue("DATUM_ZNICENIA", value.ToValue()); }
		} 
		
		public string		UIHeader_DATUM_ZNICENIA				{get { return GetColumn("DATUM_ZNICENIA").UIHeader; }} 
		public string		UIDescription_DATUM_ZNICENIA		{get { return GetColumn("DATUM_ZNICENIA").UIDescription; }} 
		/// <summary>
		/// Creates a row that is bound to this table's definition.
		/// </summary>
		public R_UKLADACIA_JEDNOTKA()
		{
			// The definition is assigned first, so ResetColumns and SetUnchanged both run on an
			// instance that already carries it. Reordering these lines would call them before the
			// row is bound to its table.
			DefinitionTable = DefinitionTable_Base_Static;
			

			// Resets the column values held in the base class for the definition just bound.
			ResetColumns();
			// Runs after ResetColumns, so the reset values become the baseline the row starts from
			// rather than an edit made to it.
			SetUnchanged();
		}
	}
}
