/*
 * Defines two typed row classes over the generic ModelDataTable column store, one per table of the
 * Nordavan database group. Each class binds itself to its table definition in the constructor. It
 * then exposes each column it covers as a property. The getter reads the stored value through
 * GetColumnValue and converts it with a TypeExtensions helper, and the setter converts the new
 * value back with the matching DB helper before calling SetColumnValue. Column UI text is read
 * separately from the column object returned by GetColumn. The string literal is the only link
 * between a property and its column, so a typo in one of the three members per column still
 * compiles.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{

 /// <summary>
 /// Typed row for the TRANS_DC_ZALOHAN table of the Nordavan database group. Each column gets three
 /// members: a value property, a UI header and a UI description. Adding a column means adding all
 /// three with the same column-name literal.
 /// </summary>
 public class TRANS_DC_ZALOHAN : ModelDataTable, Interfaces.ITableDataClass
 {

  /// <summary>
  /// Each read runs a fresh lookup: the group name selects a database definition, then the table
  /// name selects the table inside it. Nothing is cached on this class, so code that reads this
  /// property repeatedly repeats both lookups every time. Both literals must match the registered
  /// definitions exactly.
  /// </summary>
  public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"TRANS_DC_ZALOHAN");  } }
  
  /// <summary>
  /// Instance access to the table definition. It forwards to the static property, so every
  /// TRANS_DC_ZALOHAN instance reports the same definition, and each access repeats the static
  /// lookup.
  /// </summary>
  public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base {  get { return DefinitionTable_Base_Static; } }
        
  /// <summary>
  /// This is the pattern for every string column below. The getter fetches the raw stored value by
  /// column name and converts it with ToStringValue. The setter converts the incoming string with
  /// ToDBValue and stores it through SetColumnValue. The literal appears in both accessors and must
  /// be identical, or reads and writes would address different columns.
  /// </summary>
  public string IDHLdc { get{ return GetColumnValue(@"IDHLdc").ToStringValue(); } set{ SetColumnValue(@"IDHLdc",value.ToDBValue()); } }
  /// <summary>
  /// The header text is taken from the column object that GetColumn returns for this name, not from
  /// the stored value. Renaming the column literal in the value property without changing it here
  /// would make the UI text describe a different column.
  /// </summary>
  public string UIHeader_IDHLdc  { get{ return GetColumn(@"IDHLdc").UIHeader; } }
  /// <summary>
  /// Same lookup as the header, reading UIDescription from that column object; keep the literal in
  /// step with the other two IDHLdc members.
  /// </summary>
  public string UIDescription_IDHLdc  { get{ return GetColumn(@"IDHLdc").UIDescription; } }

  public string EVCdc { get{ return GetColumnValue(@"EVCdc").ToStringValue(); } set{ SetColumnValue(@"EVCdc",value.ToDBValue()); } }
  public string UIHeader_EVCdc  { get{ return GetColumn(@"EVCdc").UIHeader; } }
  public string UIDescription_EVCdc  { get{ return GetColumn(@"EVCdc").UIDescription; } }

  /// <summary>
  /// DATUM is exposed as a string, not a date type, so no date parsing or formatting happens in
  /// this class. Any text form is whatever ToStringValue and ToDBValue produce.
  /// </summary>
  public string DATUM { get{ return GetColumnValue(@"DATUM").ToStringValue(); } set{ SetColumnValue(@"DATUM",value.ToDBValue()); } }
  public string UIHeader_DATUM  { get{ return GetColumn(@"DATUM").UIHeader; } }
  public string UIDescription_DATUM  { get{ return GetColumn(@"DATUM").UIDescription; } }

  public string HSMD { get{ return GetColumnValue(@"HSMD").ToStringValue(); } set{ SetColumnValue(@"HSMD",value.ToDBValue()); } }
  public string UIHeader_HSMD  { get{ return GetColumn(@"HSMD").UIHeader; } }
  public string UIDescription_HSMD  { get{ return GetColumn(@"HSMD").UIDescription; } }

  public string UMD { get{ return GetColumnValue(@"UMD").ToStringValue(); } set{ SetColumnValue(@"UMD",value.ToDBValue()); } }
  public string UIHeader_UMD  { get{ return GetColumn(@"UMD").UIHeader; } }
  public string UIDescription_UMD  { get{ return GetColumn(@"UMD").UIDescription; } }

  public string HSDAL { get{ return GetColumnValue(@"HSDAL").ToStringValue(); } set{ SetColumnValue(@"HSDAL",value.ToDBValue()); } }
  public string UIHeader_HSDAL  { get{ return GetColumn(@"HSDAL").UIHeader; } }
  public string UIDescription_HSDAL  { get{ return GetColumn(@"HSDAL").UIDescription; } }

  public string UDAL { get{ return GetColumnValue(@"UDAL").ToStringValue(); } set{ SetColumnValue(@"UDAL",value.ToDBValue()); } }
  public string UIHeader_UDAL  { get{ return GetColumn(@"UDAL").UIHeader; } }
  public string UIDescription_UDAL  { get{ return GetColumn(@"UDAL").UIDescription; } }

  /// <summary>
  /// SUMA is one of only three non-string columns in this class, together with VALUTAdc and
  /// PORADIE. It reads through ToDecimalNullableValue and writes through NullableDecimalToDBValue.
  /// If the column type changes, both helpers have to be swapped together with the property type.
  /// </summary>
  public decimal? SUMA { get{ return GetColumnValue(@"SUMA").ToDecimalNullableValue(); } set{ SetColumnValue(@"SUMA",value.NullableDecimalToDBValue()); } }
  public string UIHeader_SUMA  { get{ return GetColumn(@"SUMA").UIHeader; } }
  public string UIDescription_SUMA  { get{ return GetColumn(@"SUMA").UIDescription; } }

  /// <summary>
  /// VALUTAdc uses the same nullable decimal converter pair as SUMA. Its header and description
  /// still come from GetColumn like every other column.
  /// </summary>
  public decimal? VALUTAdc { get{ return GetColumnValue(@"VALUTAdc").ToDecimalNullableValue(); } set{ SetColumnValue(@"VALUTAdc",value.NullableDecimalToDBValue()); } }
  public string UIHeader_VALUTAdc  { get{ return GetColumn(@"VALUTAdc").UIHeader; } }
  public string UIDescription_VALUTAdc  { get{ return GetColumn(@"VALUTAdc").UIDescription; } }

  public string MENAdc { get{ return GetColumnValue(@"MENAdc").ToStringValue(); } set{ SetColumnValue(@"MENAdc",value.ToDBValue()); } }
  public string UIHeader_MENAdc  { get{ return GetColumn(@"MENAdc").UIHeader; } }
  public string UIDescription_MENAdc  { get{ return GetColumn(@"MENAdc").UIDescription; } }

  public string POPISdc { get{ return GetColumnValue(@"POPISdc").ToStringValue(); } set{ SetColumnValue(@"POPISdc",value.ToDBValue()); } }
  public string UIHeader_POPISdc  { get{ return GetColumn(@"POPISdc").UIHeader; } }
  public string UIDescription_POPISdc  { get{ return GetColumn(@"POPISdc").UIDescription; } }

  public string STAVdc { get{ return GetColumnValue(@"STAVdc").ToStringValue(); } set{ SetColumnValue(@"STAVdc",value.ToDBValue()); } }
  public string UIHeader_STAVdc  { get{ return GetColumn(@"STAVdc").UIHeader; } }
  public string UIDescription_STAVdc  { get{ return GetColumn(@"STAVdc").UIDescription; } }

  /// <summary>
  /// PORADIE is the only short column in either class. It reads through ToInt16NullableValue and
  /// writes through NullableShortToDBValue. The getter helper, the setter helper and the property
  /// type must change together if the column width changes.
  /// </summary>
  public short? PORADIE { get{ return GetColumnValue(@"PORADIE").ToInt16NullableValue(); } set{ SetColumnValue(@"PORADIE",value.NullableShortToDBValue()); } }
  public string UIHeader_PORADIE  { get{ return GetColumn(@"PORADIE").UIHeader; } }
  public string UIDescription_PORADIE  { get{ return GetColumn(@"PORADIE").UIDescription; } }

  public string VARSYMdc { get{ return GetColumnValue(@"VARSYMdc").ToStringValue(); } set{ SetColumnValue(@"VARSYMdc",value.ToDBValue()); } }
  public string UIHeader_VARSYMdc  { get{ return GetColumn(@"VARSYMdc").UIHeader; } }
  public string UIDescription_VARSYMdc  { get{ return GetColumn(@"VARSYMdc").UIDescription; } }

  public string KONSYMdc { get{ return GetColumnValue(@"KONSYMdc").ToStringValue(); } set{ SetColumnValue(@"KONSYMdc",value.ToDBValue()); } }
  public string UIHeader_KONSYMdc  { get{ return GetColumn(@"KONSYMdc").UIHeader; } }
  public string UIDescription_KONSYMdc  { get{ return GetColumn(@"KONSYMdc").UIDescription; } }

  public string ICOdc { get{ return GetColumnValue(@"ICOdc").ToStringValue(); } set{ SetColumnValue(@"ICOdc",value.ToDBValue()); } }
  public string UIHeader_ICOdc  { get{ return GetColumn(@"ICOdc").UIHeader; } }
  public string UIDescription_ICOdc  { get{ return GetColumn(@"ICOdc").UIDescription; } }

  public string MENOdc { get{ return GetColumnValue(@"MENOdc").ToStringValue(); } set{ SetColumnValue(@"MENOdc",value.ToDBValue()); } }
  public string UIHeader_MENOdc  { get{ return GetColumn(@"MENOdc").UIHeader; } }
  public string UIDescription_MENOdc  { get{ return GetColumn(@"MENOdc").UIDescription; } }

  public string IDpar { get{ return GetColumnValue(@"IDpar").ToStringValue(); } set{ SetColumnValue(@"IDpar",value.ToDBValue()); } }
  public string UIHeader_IDpar  { get{ return GetColumn(@"IDpar").UIHeader; } }
  public string UIDescription_IDpar  { get{ return GetColumn(@"IDpar").UIDescription; } }

  public string parCO { get{ return GetColumnValue(@"parCO").ToStringValue(); } set{ SetColumnValue(@"parCO",value.ToDBValue()); } }
  public string UIHeader_parCO  { get{ return GetColumn(@"parCO").UIHeader; } }
  public string UIDescription_parCO  { get{ return GetColumn(@"parCO").UIDescription; } }

  /// <summary>
  /// IDdc and IDHLdc are separate columns with separate literal keys; all six of their members must
  /// keep their own spelling, since the names differ only in two letters.
  /// </summary>
  public string IDdc { get{ return GetColumnValue(@"IDdc").ToStringValue(); } set{ SetColumnValue(@"IDdc",value.ToDBValue()); } }
  public string UIHeader_IDdc  { get{ return GetColumn(@"IDdc").UIHeader; } }
  public string UIDescription_IDdc  { get{ return GetColumn(@"IDdc").UIDescription; } }

  public string VYP { get{ return GetColumnValue(@"VYP").ToStringValue(); } set{ SetColumnValue(@"VYP",value.ToDBValue()); } }
  public string UIHeader_VYP  { get{ return GetColumn(@"VYP").UIHeader; } }
  public string UIDescription_VYP  { get{ return GetColumn(@"VYP").UIDescription; } }

  public string TYPDPH { get{ return GetColumnValue(@"TYPDPH").ToStringValue(); } set{ SetColumnValue(@"TYPDPH",value.ToDBValue()); } }
  public string UIHeader_TYPDPH  { get{ return GetColumn(@"TYPDPH").UIHeader; } }
  public string UIDescription_TYPDPH  { get{ return GetColumn(@"TYPDPH").UIDescription; } }

  public string AKCIAdc { get{ return GetColumnValue(@"AKCIAdc").ToStringValue(); } set{ SetColumnValue(@"AKCIAdc",value.ToDBValue()); } }
  public string UIHeader_AKCIAdc  { get{ return GetColumn(@"AKCIAdc").UIHeader; } }
  public string UIDescription_AKCIAdc  { get{ return GetColumn(@"AKCIAdc").UIDescription; } }

  public string VYPDAL { get{ return GetColumnValue(@"VYPDAL").ToStringValue(); } set{ SetColumnValue(@"VYPDAL",value.ToDBValue()); } }
  public string UIHeader_VYPDAL  { get{ return GetColumn(@"VYPDAL").UIHeader; } }
  public string UIDescription_VYPDAL  { get{ return GetColumn(@"VYPDAL").UIDescription; } }

  public string APREDK { get{ return GetColumnValue(@"APREDK").ToStringValue(); } set{ SetColumnValue(@"APREDK",value.ToDBValue()); } }
  public string UIHeader_APREDK  { get{ return GetColumn(@"APREDK").UIHeader; } }
  /// <summary>
  /// APREDK is the last typed column of this class. A column present in the table definition but
  /// not listed here gets no typed property or UI members.
  /// </summary>
  public string UIDescription_APREDK  { get{ return GetColumn(@"APREDK").UIDescription; } }

  public TRANS_DC_ZALOHAN()
  {
   // DefinitionTable must be assigned before ResetColumns runs, so that ResetColumns works against
   // this table's definition rather than an unset one.
   DefinitionTable = DefinitionTable_Base_Static;
   // ResetColumns runs after the definition is in place and before SetUnchanged. The property
   // accessors above depend on whatever column state it leaves behind.
   ResetColumns();
   // SetUnchanged is called last, so it acts on the columns as ResetColumns left them. A new row
   // therefore starts in that state rather than in whatever state the reset produced.
   SetUnchanged();
  }

 }

 /// <summary>
 /// Typed row for the TRANS_HL table of the Nordavan database group. It uses the same layout as
 /// TRANS_DC_ZALOHAN: a value property, a UI header and a UI description per column, all keyed by
 /// the column-name literal.
 /// </summary>
 public class TRANS_HL : ModelDataTable, Interfaces.ITableDataClass
 {

  /// <summary>
  /// Same uncached lookup as in TRANS_DC_ZALOHAN, here by group Nordavan and table TRANS_HL. Both
  /// names must match the registered definitions.
  /// </summary>
  public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"TRANS_HL");  } }
  
  /// <summary>
  /// Forwards to the static lookup, so all TRANS_HL rows report the same definition, and each
  /// access repeats the group and table search.
  /// </summary>
  public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base {  get { return DefinitionTable_Base_Static; } }
        
  /// <summary>
  /// TRANS_HL follows the same accessor pattern as TRANS_DC_ZALOHAN. Here only TOTAL and VALUTA are
  /// non-string, both nullable decimal, and there is no short column.
  /// </summary>
  public string ID { get{ return GetColumnValue(@"ID").ToStringValue(); } set{ SetColumnValue(@"ID",value.ToDBValue()); } }
  public string UIHeader_ID  { get{ return GetColumn(@"ID").UIHeader; } }
  public string UIDescription_ID  { get{ return GetColumn(@"ID").UIDescription; } }

  /// <summary>
  /// DD, like the other string columns, converts through ToStringValue on read and ToDBValue on
  /// write. The literal must match the table definition's column name exactly.
  /// </summary>
  public string DD { get{ return GetColumnValue(@"DD").ToStringValue(); } set{ SetColumnValue(@"DD",value.ToDBValue()); } }
  public string UIHeader_DD  { get{ return GetColumn(@"DD").UIHeader; } }
  public string UIDescription_DD  { get{ return GetColumn(@"DD").UIDescription; } }

  public string OKRUH { get{ return GetColumnValue(@"OKRUH").ToStringValue(); } set{ SetColumnValue(@"OKRUH",value.ToDBValue()); } }
  public string UIHeader_OKRUH  { get{ return GetColumn(@"OKRUH").UIHeader; } }
  public string UIDescription_OKRUH  { get{ return GetColumn(@"OKRUH").UIDescription; } }

  public string EVC { get{ return GetColumnValue(@"EVC").ToStringValue(); } set{ SetColumnValue(@"EVC",value.ToDBValue()); } }
  public string UIHeader_EVC  { get{ return GetColumn(@"EVC").UIHeader; } }
  public string UIDescription_EVC  { get{ return GetColumn(@"EVC").UIDescription; } }

  /// <summary>
  /// TOTAL reads through ToDecimalNullableValue and writes through NullableDecimalToDBValue.
  /// Changing its type means replacing both helpers and the property type together.
  /// </summary>
  public decimal? TOTAL { get{ return GetColumnValue(@"TOTAL").ToDecimalNullableValue(); } set{ SetColumnValue(@"TOTAL",value.NullableDecimalToDBValue()); } }
  public string UIHeader_TOTAL  { get{ return GetColumn(@"TOTAL").UIHeader; } }
  public string UIDescription_TOTAL  { get{ return GetColumn(@"TOTAL").UIDescription; } }

  /// <summary>
  /// VALUTA uses the same nullable decimal pair as TOTAL. It is the second and last non-string
  /// column in this class.
  /// </summary>
  public decimal? VALUTA { get{ return GetColumnValue(@"VALUTA").ToDecimalNullableValue(); } set{ SetColumnValue(@"VALUTA",value.NullableDecimalToDBValue()); } }
  public string UIHeader_VALUTA  { get{ return GetColumn(@"VALUTA").UIHeader; } }
  public string UIDescription_VALUTA  { get{ return GetColumn(@"VALUTA").UIDescription; } }

  public string MENA { get{ return GetColumnValue(@"MENA").ToStringValue(); } set{ SetColumnValue(@"MENA",value.ToDBValue()); } }
  public string UIHeader_MENA  { get{ return GetColumn(@"MENA").UIHeader; } }
  public string UIDescription_MENA  { get{ return GetColumn(@"MENA").UIDescription; } }

  /// <summary>
  /// DATDOK is a string property like DATUM in the other class, so no date conversion happens here.
  /// </summary>
  public string DATDOK { get{ return GetColumnValue(@"DATDOK").ToStringValue(); } set{ SetColumnValue(@"DATDOK",value.ToDBValue()); } }
  public string UIHeader_DATDOK  { get{ return GetColumn(@"DATDOK").UIHeader; } }
  public string UIDescription_DATDOK  { get{ return GetColumn(@"DATDOK").UIDescription; } }

  public string POPIS { get{ return GetColumnValue(@"POPIS").ToStringValue(); } set{ SetColumnValue(@"POPIS",value.ToDBValue()); } }
  public string UIHeader_POPIS  { get{ return GetColumn(@"POPIS").UIHeader; } }
  public string UIDescription_POPIS  { get{ return GetColumn(@"POPIS").UIDescription; } }

  public string MENO { get{ return GetColumnValue(@"MENO").ToStringValue(); } set{ SetColumnValue(@"MENO",value.ToDBValue()); } }
  public string UIHeader_MENO  { get{ return GetColumn(@"MENO").UIHeader; } }
  public string UIDescription_MENO  { get{ return GetColumn(@"MENO").UIDescription; } }

  public string ICO { get{ return GetColumnValue(@"ICO").ToStringValue(); } set{ SetColumnValue(@"ICO",value.ToDBValue()); } }
  public string UIHeader_ICO  { get{ return GetColumn(@"ICO").UIHeader; } }
  public string UIDescription_ICO  { get{ return GetColumn(@"ICO").UIDescription; } }

  /// <summary>
  /// STAV is stored and read as plain text. No check on its content is made in this class, so any
  /// value passes through ToDBValue unchanged in meaning.
  /// </summary>
  public string STAV { get{ return GetColumnValue(@"STAV").ToStringValue(); } set{ SetColumnValue(@"STAV",value.ToDBValue()); } }
  public string UIHeader_STAV  { get{ return GetColumn(@"STAV").UIHeader; } }
  public string UIDescription_STAV  { get{ return GetColumn(@"STAV").UIDescription; } }

  public string OBDOBIE { get{ return GetColumnValue(@"OBDOBIE").ToStringValue(); } set{ SetColumnValue(@"OBDOBIE",value.ToDBValue()); } }
  public string UIHeader_OBDOBIE  { get{ return GetColumn(@"OBDOBIE").UIHeader; } }
  public string UIDescription_OBDOBIE  { get{ return GetColumn(@"OBDOBIE").UIDescription; } }

  public string TYP { get{ return GetColumnValue(@"TYP").ToStringValue(); } set{ SetColumnValue(@"TYP",value.ToDBValue()); } }
  public string UIHeader_TYP  { get{ return GetColumn(@"TYP").UIHeader; } }
  public string UIDescription_TYP  { get{ return GetColumn(@"TYP").UIDescription; } }

  public string VARSYM { get{ return GetColumnValue(@"VARSYM").ToStringValue(); } set{ SetColumnValue(@"VARSYM",value.ToDBValue()); } }
  public string UIHeader_VARSYM  { get{ return GetColumn(@"VARSYM").UIHeader; } }
  public string UIDescription_VARSYM  { get{ return GetColumn(@"VARSYM").UIDescription; } }

  public string AKCIA { get{ return GetColumnValue(@"AKCIA").ToStringValue(); } set{ SetColumnValue(@"AKCIA",value.ToDBValue()); } }
  public string UIHeader_AKCIA  { get{ return GetColumn(@"AKCIA").UIHeader; } }
  public string UIDescription_AKCIA  { get{ return GetColumn(@"AKCIA").UIDescription; } }

  public string HS { get{ return GetColumnValue(@"HS").ToStringValue(); } set{ SetColumnValue(@"HS",value.ToDBValue()); } }
  public string UIHeader_HS  { get{ return GetColumn(@"HS").UIHeader; } }
  public string UIDescription_HS  { get{ return GetColumn(@"HS").UIDescription; } }

  /// <summary>
  /// OPERATOR is an ordinary string column here; the property name matches the literal, not any
  /// keyword, so it needs no escaping in C#.
  /// </summary>
  public string OPERATOR { get{ return GetColumnValue(@"OPERATOR").ToStringValue(); } set{ SetColumnValue(@"OPERATOR",value.ToDBValue()); } }
  public string UIHeader_OPERATOR  { get{ return GetColumn(@"OPERATOR").UIHeader; } }
  public string UIDescription_OPERATOR  { get{ return GetColumn(@"OPERATOR").UIDescription; } }

  public string KONSYM { get{ return GetColumnValue(@"KONSYM").ToStringValue(); } set{ SetColumnValue(@"KONSYM",value.ToDBValue()); } }
  public string UIHeader_KONSYM  { get{ return GetColumn(@"KONSYM").UIHeader; } }
  public string UIDescription_KONSYM  { get{ return GetColumn(@"KONSYM").UIDescription; } }

  public string PRILOHY { get{ return GetColumnValue(@"PRILOHY").ToStringValue(); } set{ SetColumnValue(@"PRILOHY",value.ToDBValue()); } }
  public string UIHeader_PRILOHY  { get{ return GetColumn(@"PRILOHY").UIHeader; } }
  public string UIDescription_PRILOHY  { get{ return GetColumn(@"PRILOHY").UIDescription; } }

  public string NPTZ { get{ return GetColumnValue(@"NPTZ").ToStringValue(); } set{ SetColumnValue(@"NPTZ",value.ToDBValue()); } }
  public string UIHeader_NPTZ  { get{ return GetColumn(@"NPTZ").UIHeader; } }
  public string UIDescription_NPTZ  { get{ return GetColumn(@"NPTZ").UIDescription; } }

  /// <summary>
  /// DPHOBD and DUDPH are separate string columns with their own literal keys. Their UI members
  /// must use the same spelling as their value property.
  /// </summary>
  public string DPHOBD { get{ return GetColumnValue(@"DPHOBD").ToStringValue(); } set{ SetColumnValue(@"DPHOBD",value.ToDBValue()); } }
  public string UIHeader_DPHOBD  { get{ return GetColumn(@"DPHOBD").UIHeader; } }
  public string UIDescription_DPHOBD  { get{ return GetColumn(@"DPHOBD").UIDescription; } }

  public string DUDPH { get{ return GetColumnValue(@"DUDPH").ToStringValue(); } set{ SetColumnValue(@"DUDPH",value.ToDBValue()); } }
  public string UIHeader_DUDPH  { get{ return GetColumn(@"DUDPH").UIHeader; } }
  public string UIDescription_DUDPH  { get{ return GetColumn(@"DUDPH").UIDescription; } }

  public string PV { get{ return GetColumnValue(@"PV").ToStringValue(); } set{ SetColumnValue(@"PV",value.ToDBValue()); } }
  public string UIHeader_PV  { get{ return GetColumn(@"PV").UIHeader; } }
  public string UIDescription_PV  { get{ return GetColumn(@"PV").UIDescription; } }

  public string STAVRO { get{ return GetColumnValue(@"STAVRO").ToStringValue(); } set{ SetColumnValue(@"STAVRO",value.ToDBValue()); } }
  public string UIHeader_STAVRO  { get{ return GetColumn(@"STAVRO").UIHeader; } }
  public string UIDescription_STAVRO  { get{ return GetColumn(@"STAVRO").UIDescription; } }

  public string BP { get{ return GetColumnValue(@"BP").ToStringValue(); } set{ SetColumnValue(@"BP",value.ToDBValue()); } }
  public string UIHeader_BP  { get{ return GetColumn(@"BP").UIHeader; } }
  public string UIDescription_BP  { get{ return GetColumn(@"BP").UIDescription; } }

  /// <summary>
  /// REZ1 is the last typed column of TRANS_HL; a column added to the table definition needs all
  /// three members added here to get typed access.
  /// </summary>
  public string REZ1 { get{ return GetColumnValue(@"REZ1").ToStringValue(); } set{ SetColumnValue(@"REZ1",value.ToDBValue()); } }
  public string UIHeader_REZ1  { get{ return GetColumn(@"REZ1").UIHeader; } }
  public string UIDescription_REZ1  { get{ return GetColumn(@"REZ1").UIDescription; } }

  public TRANS_HL()
  {
   // As in TRANS_DC_ZALOHAN, DefinitionTable is set first, so ResetColumns has this table's
   // definition to work from.
   DefinitionTable = DefinitionTable_Base_Static;
   // ResetColumns must follow the definition assignment and precede SetUnchanged. Moving it after
   // SetUnchanged would leave SetUnchanged acting on the columns before the reset.
   ResetColumns();
   // SetUnchanged comes last, so a newly constructed TRANS_HL starts from the state it sets,
   // applied to the columns ResetColumns produced.
   SetUnchanged();
  }

 }

}
