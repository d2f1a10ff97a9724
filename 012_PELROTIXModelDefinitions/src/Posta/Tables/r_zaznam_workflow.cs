/*
 * Maps one row of the table "r_zaznam_workflow" in the database group "Posta" onto typed C#
 * properties. Every read goes through the base class's GetColumnValue and every write through
 * SetColumnValue, each keyed by the column name as a string literal. Each column gets three
 * members: a typed value property, and two read-only properties that return the UIHeader and
 * UIDescription of the column object from GetColumn. The table definition is looked up by name
 * through DatabaseDefinitions whenever DefinitionTable_Base_Static is read. The constructor
 * assigns that definition to DefinitionTable, then calls ResetColumns and SetUnchanged. Value
 * getters cast the stored object to String, Int32 or Decimal; string setters apply ToValue first,
 * numeric setters pass the value as is, and nazov alone uses ToStringValue and ToDBValue instead.
 */
namespace PELROTIX.Model.Definitions.Posta.Tables
{
  using System;
  using PELROTIX.Core;
  using PELROTIX.SQL.MSSQL;
  using PELROTIX.Model.Interfaces;
  using PELROTIX.TypeExtensions;
  
  /// <summary>
  /// Declares no fields of its own: every value lives in the ModelDataTable base. Each property
  /// here is a typed wrapper around a column name string, so two properties using the same literal
  /// would read and write the same stored value.
  /// </summary>
  public class r_zaznam_workflow : ModelDataTable , ITableDataClass
  {
    /// <summary>
    /// Builds the definition on each access by calling GetDatabaseByGroup and then GetTable with
    /// fixed strings. Nothing is cached in this class, so the constructor and DefinitionTable_Base
    /// both get whatever DatabaseDefinitions returns at that moment. The literal
    /// "r_zaznam_workflow" must match the table name registered under the "Posta" group.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_zaznam_workflow"); } }
    /// <summary>
    /// Forwards to the static lookup, so an instance reports the same definition as the class and
    /// repeats the lookup each time it is read.
    /// </summary>
    public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
    /// <summary>
    /// String columns are read with a plain cast. A stored null comes back as null, and a stored
    /// object of any other runtime type, such as a boxed int, throws InvalidCastException at the
    /// cast.
    /// </summary>
    public System.String ID_ZAZNAM 
    { 
     get {
       // The literal passed to GetColumnValue decides which column is read. Renaming the property
       // without changing this string keeps the old column, so the value, header and description
       // literals for one column must stay identical.
       return (System.String)GetColumnValue("ID_ZAZNAM"); 
     }
     set {
      // The argument goes through the ToValue extension before storage, so SetColumnValue receives
      // that helper's result rather than the raw string. Every string setter in this class except
      // nazov follows this same step.
      SetColumnValue("ID_ZAZNAM",value.ToValue());
     }
    } 
     
    /// <summary>
    /// Returns the UIHeader of the column object that GetColumn gives for this name, not the row's
    /// stored value. There is no setter, so this text cannot be changed through the property.
    /// </summary>
    public System.String UIHeader_ID_ZAZNAM 
    { 
     get {
       return GetColumn("ID_ZAZNAM").UIHeader; 
     }
    } 
     
    /// <summary>
    /// Works like the header property but returns UIDescription. Every column below repeats this
    /// header and description pair, with only the name string changed.
    /// </summary>
    public System.String UIDescription_ID_ZAZNAM 
    { 
     get {
       return GetColumn("ID_ZAZNAM").UIDescription; 
     }
    } 
     
    public System.String KOD_DENNIK 
    { 
     get {
       return (System.String)GetColumnValue("KOD_DENNIK"); 
     }
     set {
      SetColumnValue("KOD_DENNIK",value.ToValue());
     }
    } 
     
    public System.String UIHeader_KOD_DENNIK 
    { 
     get {
       return GetColumn("KOD_DENNIK").UIHeader; 
     }
    } 
     
    public System.String UIDescription_KOD_DENNIK 
    { 
     get {
       return GetColumn("KOD_DENNIK").UIDescription; 
     }
    } 
     
    /// <summary>
    /// The Int32 getter unboxes the stored object, which works only if it is a boxed Int32. A
    /// stored null throws NullReferenceException. A boxed Int64 or Int16 throws
    /// InvalidCastException even when the number fits: a boxed 5L fails here while a boxed 5
    /// succeeds.
    /// </summary>
    public System.Int32 ROK_DENNIK 
    { 
     get {
       return (System.Int32)GetColumnValue("ROK_DENNIK"); 
     }
     set {
      // Numeric setters hand the int to SetColumnValue directly and skip the ToValue step the
      // string setters use, so no conversion happens in this class between the argument and what
      // is stored.
      SetColumnValue("ROK_DENNIK",value);
     }
    } 
     
    public System.String UIHeader_ROK_DENNIK 
    { 
     get {
       return GetColumn("ROK_DENNIK").UIHeader; 
     }
    } 
     
    public System.String UIDescription_ROK_DENNIK 
    { 
     get {
       return GetColumn("ROK_DENNIK").UIDescription; 
     }
    } 
     
    /// <summary>
    /// Because the property type is a non-nullable Int32, this setter can never pass null; writing
    /// 0 stores the number 0. Reading back a column that holds no boxed Int32 hits the unboxing
    /// rule described for ROK_DENNIK.
    /// </summary>
    public System.Int32 EVC_ZAZNAM 
    { 
     get {
       return (System.Int32)GetColumnValue("EVC_ZAZNAM"); 
     }
     set {
      SetColumnValue("EVC_ZAZNAM",value);
     }
    } 
     
    public System.String UIHeader_EVC_ZAZNAM 
    { 
     get {
       return GetColumn("EVC_ZAZNAM").UIHeader; 
     }
    } 
     
    public System.String UIDescription_EVC_ZAZNAM 
    { 
     get {
       return GetColumn("EVC_ZAZNAM").UIDescription; 
     }
    } 
     
    /// <summary>
    /// A separate Int32 column from EVC_ZAZNAM. The two are set independently and nothing in this
    /// class ties one to the other.
    /// </summary>
    public System.Int32 EVC_ZAZNAM_ROK 
    { 
     get {
       return (System.Int32)GetColumnValue("EVC_ZAZNAM_ROK"); 
     }
     set {
      SetColumnValue("EVC_ZAZNAM_ROK",value);
     }
    } 
     
    public System.String UIHeader_EVC_ZAZNAM_ROK 
    { 
     get {
       return GetColumn("EVC_ZAZNAM_ROK").UIHeader; 
     }
    } 
     
    public System.String UIDescription_EVC_ZAZNAM_ROK 
    { 
     get {
       return GetColumn("EVC_ZAZNAM_ROK").UIDescription; 
     }
    } 
     
    /// <summary>
    /// Uses the same cast-on-read and ToValue-on-write pattern as the other string columns. This
    /// class does not check the value against any other table or row.
    /// </summary>
    public System.String ID_SPIS 
    { 
     get {
       return (System.String)GetColumnValue("ID_SPIS"); 
     }
     set {
      SetColumnValue("ID_SPIS",value.ToValue());
     }
    } 
     
    public System.String UIHeader_ID_SPIS 
    { 
     get {
       return GetColumn("ID_SPIS").UIHeader; 
     }
    } 
     
    public System.String UIDescription_ID_SPIS 
    { 
     get {
       return GetColumn("ID_SPIS").UIDescription; 
     }
    } 
     
    /// <summary>
    /// No range check happens here: values such as -1 or 0 pass straight to SetColumnValue, so any
    /// ordering rule has to be enforced elsewhere.
    /// </summary>
    public System.Int32 PORADIE_SPIS 
    { 
     get {
       return (System.Int32)GetColumnValue("PORADIE_SPIS"); 
     }
     set {
      SetColumnValue("PORADIE_SPIS",value);
     }
    } 
     
    public System.String UIHeader_PORADIE_SPIS 
    { 
     get {
       return GetColumn("PORADIE_SPIS").UIHeader; 
     }
    } 
     
    public System.String UIDescription_PORADIE_SPIS 
    { 
     get {
       return GetColumn("PORADIE_SPIS").UIDescription; 
     }
    } 
     
    /// <summary>
    /// The getter adds no trimming or defaulting of its own. Whatever is stored under "SMER_POSTY"
    /// comes back unchanged, as long as it is a string or null.
    /// </summary>
    public System.String SMER_POSTY 
    { 
     get {
       return (System.String)GetColumnValue("SMER_POSTY"); 
     }
     set {
      SetColumnValue("SMER_POSTY",value.ToValue());
     }
    } 
     
    public System.String UIHeader_SMER_POSTY 
    { 
     get {
       return GetColumn("SMER_POSTY").UIHeader; 
     }
    } 
     
    public System.String UIDescription_SMER_POSTY 
    { 
     get {
       return GetColumn("SMER_POSTY").UIDescription; 
     }
    } 
     
    /// <summary>
    /// DRUH_POSTY1 and the DRUH_POSTY2 column below are unrelated as far as this class goes;
    /// setting one leaves the other untouched.
    /// </summary>
    public System.String DRUH_POSTY1 
    { 
     get {
       return (System.String)GetColumnValue("DRUH_POSTY1"); 
     }
     set {
      SetColumnValue("DRUH_POSTY1",value.ToValue());
     }
    } 
     
    public System.String UIHeader_DRUH_POSTY1 
    { 
     get {
       return GetColumn("DRUH_POSTY1").UIHeader; 
     }
    } 
     
    public System.String UIDescription_DRUH_POSTY1 
    { 
     get {
       return GetColumn("DRUH_POSTY1").UIDescription; 
     }
    } 
     
    public System.String DRUH_POSTY2 
    { 
     get {
       return (System.String)GetColumnValue("DRUH_POSTY2"); 
     }
     set {
      SetColumnValue("DRUH_POSTY2",value.ToValue());
     }
    } 
     
    public System.String UIHeader_DRUH_POSTY2 
    { 
     get {
       return GetColumn("DRUH_POSTY2").UIHeader; 
     }
    } 
     
    public System.String UIDescription_DRUH_POSTY2 
    { 
     get {
       return GetColumn("DRUH_POSTY2").UIDescription; 
     }
    } 
     
    public System.String DRUH_MEDIA 
    { 
     get {
       return (System.String)GetColumnValue("DRUH_MEDIA"); 
     }
     set {
      SetColumnValue("DRUH_MEDIA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_DRUH_MEDIA 
    { 
     get {
       return GetColumn("DRUH_MEDIA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_DRUH_MEDIA 
    { 
     get {
       return GetColumn("DRUH_MEDIA").UIDescription; 
     }
    } 
     
    /// <summary>
    /// No length check is applied in this class. Any limit on the text comes from ToValue, the base
    /// class or the database.
    /// </summary>
    public System.String VEC 
    { 
     get {
       return (System.String)GetColumnValue("VEC"); 
     }
     set {
      SetColumnValue("VEC",value.ToValue());
     }
    } 
     
    public System.String UIHeader_VEC 
    { 
     get {
       return GetColumn("VEC").UIHeader; 
     }
    } 
     
    public System.String UIDescription_VEC 
    { 
     get {
       return GetColumn("VEC").UIDescription; 
     }
    } 
     
    /// <summary>
    /// Exposed as String, not as a date type, so callers receive and supply text. Any parsing or
    /// formatting happens outside this class.
    /// </summary>
    public System.String EVIDOVANE_DNA 
    { 
     get {
       return (System.String)GetColumnValue("EVIDOVANE_DNA"); 
     }
     set {
      SetColumnValue("EVIDOVANE_DNA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_EVIDOVANE_DNA 
    { 
     get {
       return GetColumn("EVIDOVANE_DNA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_EVIDOVANE_DNA 
    { 
     get {
       return GetColumn("EVIDOVANE_DNA").UIDescription; 
     }
    } 
     
    /// <summary>
    /// Stored in its own column apart from EVIDOVANE_DNA, and the two are written independently.
    /// Updating one leaves the other as it was, so callers that change both must set both.
    /// </summary>
    public System.String EVIDOVANE_DNA_CAS 
    { 
     get {
       return (System.String)GetColumnValue("EVIDOVANE_DNA_CAS"); 
     }
     set {
      SetColumnValue("EVIDOVANE_DNA_CAS",value.ToValue());
     }
    } 
     
    public System.String UIHeader_EVIDOVANE_DNA_CAS 
    { 
     get {
       return GetColumn("EVIDOVANE_DNA_CAS").UIHeader; 
     }
    } 
     
    public System.String UIDescription_EVIDOVANE_DNA_CAS 
    { 
     get {
       return GetColumn("EVIDOVANE_DNA_CAS").UIDescription; 
     }
    } 
     
    /// <summary>
    /// EVIDOVANE_ORGSTR1 and EVIDOVANE_ORGSTR2 are two independent string columns. This class does
    /// not keep them consistent with each other or with EVIDOVANE_KTO.
    /// </summary>
    public System.String EVIDOVANE_ORGSTR1 
    { 
     get {
       return (System.String)GetColumnValue("EVIDOVANE_ORGSTR1"); 
     }
     set {
      SetColumnValue("EVIDOVANE_ORGSTR1",value.ToValue());
     }
    } 
     
    public System.String UIHeader_EVIDOVANE_ORGSTR1 
    { 
     get {
       return GetColumn("EVIDOVANE_ORGSTR1").UIHeader; 
     }
    } 
     
    public System.String UIDescription_EVIDOVANE_ORGSTR1 
    { 
     get {
       return GetColumn("EVIDOVANE_ORGSTR1").UIDescription; 
     }
    } 
     
    public System.String EVIDOVANE_ORGSTR2 
    { 
     get {
       return (System.String)GetColumnValue("EVIDOVANE_ORGSTR2"); 
     }
     set {
      SetColumnValue("EVIDOVANE_ORGSTR2",value.ToValue());
     }
    } 
     
    public System.String UIHeader_EVIDOVANE_ORGSTR2 
    { 
     get {
       return GetColumn("EVIDOVANE_ORGSTR2").UIHeader; 
     }
    } 
     
    public System.String UIDescription_EVIDOVANE_ORGSTR2 
    { 
     get {
       return GetColumn("EVIDOVANE_ORGSTR2").UIDescription; 
     }
    } 
     
    public System.String EVIDOVANE_KTO 
    { 
     get {
       return (System.String)GetColumnValue("EVIDOVANE_KTO"); 
     }
     set {
      SetColumnValue("EVIDOVANE_KTO",value.ToValue());
     }
    } 
     
    public System.String UIHeader_EVIDOVANE_KTO 
    { 
     get {
       return GetColumn("EVIDOVANE_KTO").UIHeader; 
     }
    } 
     
    public System.String UIDescription_EVIDOVANE_KTO 
    { 
     get {
       return GetColumn("EVIDOVANE_KTO").UIDescription; 
     }
    } 
     
    public System.String EVIDOVANE_POPIS 
    { 
     get {
       return (System.String)GetColumnValue("EVIDOVANE_POPIS"); 
     }
     set {
      SetColumnValue("EVIDOVANE_POPIS",value.ToValue());
     }
    } 
     
    public System.String UIHeader_EVIDOVANE_POPIS 
    { 
     get {
       return GetColumn("EVIDOVANE_POPIS").UIHeader; 
     }
    } 
     
    public System.String UIDescription_EVIDOVANE_POPIS 
    { 
     get {
       return GetColumn("EVIDOVANE_POPIS").UIDescription; 
     }
    } 
     
    public System.String ODOSLANE_ZNACKA 
    { 
     get {
       return (System.String)GetColumnValue("ODOSLANE_ZNACKA"); 
     }
     set {
      SetColumnValue("ODOSLANE_ZNACKA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_ODOSLANE_ZNACKA 
    { 
     get {
       return GetColumn("ODOSLANE_ZNACKA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_ODOSLANE_ZNACKA 
    { 
     get {
       return GetColumn("ODOSLANE_ZNACKA").UIDescription; 
     }
    } 
     
    /// <summary>
    /// Another text-typed column whose name ends in _DNA. Like EVIDOVANE_DNA it is cast to String,
    /// so a DateTime stored under this name by other code would throw InvalidCastException on read.
    /// </summary>
    public System.String ODOSLANE_DNA 
    { 
     get {
       return (System.String)GetColumnValue("ODOSLANE_DNA"); 
     }
     set {
      SetColumnValue("ODOSLANE_DNA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_ODOSLANE_DNA 
    { 
     get {
       return GetColumn("ODOSLANE_DNA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_ODOSLANE_DNA 
    { 
     get {
       return GetColumn("ODOSLANE_DNA").UIDescription; 
     }
    } 
     
    public System.String ODOSLANE_ORGSTR1 
    { 
     get {
       return (System.String)GetColumnValue("ODOSLANE_ORGSTR1"); 
     }
     set {
      SetColumnValue("ODOSLANE_ORGSTR1",value.ToValue());
     }
    } 
     
    public System.String UIHeader_ODOSLANE_ORGSTR1 
    { 
     get {
       return GetColumn("ODOSLANE_ORGSTR1").UIHeader; 
     }
    } 
     
    public System.String UIDescription_ODOSLANE_ORGSTR1 
    { 
     get {
       return GetColumn("ODOSLANE_ORGSTR1").UIDescription; 
     }
    } 
     
    public System.String ODOSLANE_ORGSTR2 
    { 
     get {
       return (System.String)GetColumnValue("ODOSLANE_ORGSTR2"); 
     }
     set {
      SetColumnValue("ODOSLANE_ORGSTR2",value.ToValue());
     }
    } 
     
    public System.String UIHeader_ODOSLANE_ORGSTR2 
    { 
     get {
       return GetColumn("ODOSLANE_ORGSTR2").UIHeader; 
     }
    } 
     
    public System.String UIDescription_ODOSLANE_ORGSTR2 
    { 
     get {
       return GetColumn("ODOSLANE_ORGSTR2").UIDescription; 
     }
    } 
     
    public System.String ODOSLANE_KTO 
    { 
     get {
       return (System.String)GetColumnValue("ODOSLANE_KTO"); 
     }
     set {
      SetColumnValue("ODOSLANE_KTO",value.ToValue());
     }
    } 
     
    public System.String UIHeader_ODOSLANE_KTO 
    { 
     get {
       return GetColumn("ODOSLANE_KTO").UIHeader; 
     }
    } 
     
    public System.String UIDescription_ODOSLANE_KTO 
    { 
     get {
       return GetColumn("ODOSLANE_KTO").UIDescription; 
     }
    } 
     
    public System.String ODOSLANE_POPIS 
    { 
     get {
       return (System.String)GetColumnValue("ODOSLANE_POPIS"); 
     }
     set {
      SetColumnValue("ODOSLANE_POPIS",value.ToValue());
     }
    } 
     
    public System.String UIHeader_ODOSLANE_POPIS 
    { 
     get {
       return GetColumn("ODOSLANE_POPIS").UIHeader; 
     }
    } 
     
    public System.String UIDescription_ODOSLANE_POPIS 
    { 
     get {
       return GetColumn("ODOSLANE_POPIS").UIDescription; 
     }
    } 
     
    /// <summary>
    /// The PRIDELENE_ group of columns, like the EVIDOVANE_ and ODOSLANE_ groups above, shares no
    /// logic. Each property touches only its own named column.
    /// </summary>
    public System.String PRIDELENE_ORGSTR1 
    { 
     get {
       return (System.String)GetColumnValue("PRIDELENE_ORGSTR1"); 
     }
     set {
      SetColumnValue("PRIDELENE_ORGSTR1",value.ToValue());
     }
    } 
     
    public System.String UIHeader_PRIDELENE_ORGSTR1 
    { 
     get {
       return GetColumn("PRIDELENE_ORGSTR1").UIHeader; 
     }
    } 
     
    public System.String UIDescription_PRIDELENE_ORGSTR1 
    { 
     get {
       return GetColumn("PRIDELENE_ORGSTR1").UIDescription; 
     }
    } 
     
    public System.String PRIDELENE_ORGSTR2 
    { 
     get {
       return (System.String)GetColumnValue("PRIDELENE_ORGSTR2"); 
     }
     set {
      SetColumnValue("PRIDELENE_ORGSTR2",value.ToValue());
     }
    } 
     
    public System.String UIHeader_PRIDELENE_ORGSTR2 
    { 
     get {
       return GetColumn("PRIDELENE_ORGSTR2").UIHeader; 
     }
    } 
     
    public System.String UIDescription_PRIDELENE_ORGSTR2 
    { 
     get {
       return GetColumn("PRIDELENE_ORGSTR2").UIDescription; 
     }
    } 
     
    public System.String PRIDELENE_KOMU 
    { 
     get {
       return (System.String)GetColumnValue("PRIDELENE_KOMU"); 
     }
     set {
      SetColumnValue("PRIDELENE_KOMU",value.ToValue());
     }
    } 
     
    public System.String UIHeader_PRIDELENE_KOMU 
    { 
     get {
       return GetColumn("PRIDELENE_KOMU").UIHeader; 
     }
    } 
     
    public System.String UIDescription_PRIDELENE_KOMU 
    { 
     get {
       return GetColumn("PRIDELENE_KOMU").UIDescription; 
     }
    } 
     
    public System.String PRIDELENE_POPIS 
    { 
     get {
       return (System.String)GetColumnValue("PRIDELENE_POPIS"); 
     }
     set {
      SetColumnValue("PRIDELENE_POPIS",value.ToValue());
     }
    } 
     
    public System.String UIHeader_PRIDELENE_POPIS 
    { 
     get {
       return GetColumn("PRIDELENE_POPIS").UIHeader; 
     }
    } 
     
    public System.String UIDescription_PRIDELENE_POPIS 
    { 
     get {
       return GetColumn("PRIDELENE_POPIS").UIDescription; 
     }
    } 
     
    public System.String PRIDELENE_DNA 
    { 
     get {
       return (System.String)GetColumnValue("PRIDELENE_DNA"); 
     }
     set {
      SetColumnValue("PRIDELENE_DNA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_PRIDELENE_DNA 
    { 
     get {
       return GetColumn("PRIDELENE_DNA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_PRIDELENE_DNA 
    { 
     get {
       return GetColumn("PRIDELENE_DNA").UIDescription; 
     }
    } 
     
    public System.String PRIDELENE_POZNAMKA 
    { 
     get {
       return (System.String)GetColumnValue("PRIDELENE_POZNAMKA"); 
     }
     set {
      SetColumnValue("PRIDELENE_POZNAMKA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_PRIDELENE_POZNAMKA 
    { 
     get {
       return GetColumn("PRIDELENE_POZNAMKA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_PRIDELENE_POZNAMKA 
    { 
     get {
       return GetColumn("PRIDELENE_POZNAMKA").UIDescription; 
     }
    } 
     
    public System.String ODOVZDANE_DNA 
    { 
     get {
       return (System.String)GetColumnValue("ODOVZDANE_DNA"); 
     }
     set {
      SetColumnValue("ODOVZDANE_DNA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_ODOVZDANE_DNA 
    { 
     get {
       return GetColumn("ODOVZDANE_DNA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_ODOVZDANE_DNA 
    { 
     get {
       return GetColumn("ODOVZDANE_DNA").UIDescription; 
     }
    } 
     
    public System.String PREVZATE_DNA 
    { 
     get {
       return (System.String)GetColumnValue("PREVZATE_DNA"); 
     }
     set {
      SetColumnValue("PREVZATE_DNA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_PREVZATE_DNA 
    { 
     get {
       return GetColumn("PREVZATE_DNA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_PREVZATE_DNA 
    { 
     get {
       return GetColumn("PREVZATE_DNA").UIDescription; 
     }
    } 
     
    public System.String VYBAVUJE_ORGSTR1 
    { 
     get {
       return (System.String)GetColumnValue("VYBAVUJE_ORGSTR1"); 
     }
     set {
      SetColumnValue("VYBAVUJE_ORGSTR1",value.ToValue());
     }
    } 
     
    public System.String UIHeader_VYBAVUJE_ORGSTR1 
    { 
     get {
       return GetColumn("VYBAVUJE_ORGSTR1").UIHeader; 
     }
    } 
     
    public System.String UIDescription_VYBAVUJE_ORGSTR1 
    { 
     get {
       return GetColumn("VYBAVUJE_ORGSTR1").UIDescription; 
     }
    } 
     
    public System.String VYBAVUJE_ORGSTR2 
    { 
     get {
       return (System.String)GetColumnValue("VYBAVUJE_ORGSTR2"); 
     }
     set {
      SetColumnValue("VYBAVUJE_ORGSTR2",value.ToValue());
     }
    } 
     
    public System.String UIHeader_VYBAVUJE_ORGSTR2 
    { 
     get {
       return GetColumn("VYBAVUJE_ORGSTR2").UIHeader; 
     }
    } 
     
    public System.String UIDescription_VYBAVUJE_ORGSTR2 
    { 
     get {
       return GetColumn("VYBAVUJE_ORGSTR2").UIDescription; 
     }
    } 
     
    public System.String VYBAVUJE_KTO 
    { 
     get {
       return (System.String)GetColumnValue("VYBAVUJE_KTO"); 
     }
     set {
      SetColumnValue("VYBAVUJE_KTO",value.ToValue());
     }
    } 
     
    public System.String UIHeader_VYBAVUJE_KTO 
    { 
     get {
       return GetColumn("VYBAVUJE_KTO").UIHeader; 
     }
    } 
     
    public System.String UIDescription_VYBAVUJE_KTO 
    { 
     get {
       return GetColumn("VYBAVUJE_KTO").UIDescription; 
     }
    } 
     
    public System.String VYBAVUJE_POPIS 
    { 
     get {
       return (System.String)GetColumnValue("VYBAVUJE_POPIS"); 
     }
     set {
      SetColumnValue("VYBAVUJE_POPIS",value.ToValue());
     }
    } 
     
    public System.String UIHeader_VYBAVUJE_POPIS 
    { 
     get {
       return GetColumn("VYBAVUJE_POPIS").UIHeader; 
     }
    } 
     
    public System.String UIDescription_VYBAVUJE_POPIS 
    { 
     get {
       return GetColumn("VYBAVUJE_POPIS").UIDescription; 
     }
    } 
     
    public System.String VYBAVENIE_SPOSOB 
    { 
     get {
       return (System.String)GetColumnValue("VYBAVENIE_SPOSOB"); 
     }
     set {
      SetColumnValue("VYBAVENIE_SPOSOB",value.ToValue());
     }
    } 
     
    public System.String UIHeader_VYBAVENIE_SPOSOB 
    { 
     get {
       return GetColumn("VYBAVENIE_SPOSOB").UIHeader; 
     }
    } 
     
    public System.String UIDescription_VYBAVENIE_SPOSOB 
    { 
     get {
       return GetColumn("VYBAVENIE_SPOSOB").UIDescription; 
     }
    } 
     
    /// <summary>
    /// VYBAVENIE_DO_KEDY and VYBAVENIE_DO_KEDY_P below are separate columns with separate
    /// properties. The pair can hold unrelated values, because nothing here copies or derives one
    /// from the other.
    /// </summary>
    public System.String VYBAVENIE_DO_KEDY 
    { 
     get {
       return (System.String)GetColumnValue("VYBAVENIE_DO_KEDY"); 
     }
     set {
      SetColumnValue("VYBAVENIE_DO_KEDY",value.ToValue());
     }
    } 
     
    public System.String UIHeader_VYBAVENIE_DO_KEDY 
    { 
     get {
       return GetColumn("VYBAVENIE_DO_KEDY").UIHeader; 
     }
    } 
     
    public System.String UIDescription_VYBAVENIE_DO_KEDY 
    { 
     get {
       return GetColumn("VYBAVENIE_DO_KEDY").UIDescription; 
     }
    } 
     
    public System.String VYBAVENIE_DO_KEDY_P 
    { 
     get {
       return (System.String)GetColumnValue("VYBAVENIE_DO_KEDY_P"); 
     }
     set {
      SetColumnValue("VYBAVENIE_DO_KEDY_P",value.ToValue());
     }
    } 
     
    public System.String UIHeader_VYBAVENIE_DO_KEDY_P 
    { 
     get {
       return GetColumn("VYBAVENIE_DO_KEDY_P").UIHeader; 
     }
    } 
     
    public System.String UIDescription_VYBAVENIE_DO_KEDY_P 
    { 
     get {
       return GetColumn("VYBAVENIE_DO_KEDY_P").UIDescription; 
     }
    } 
     
    public System.String VYBAVENE_KEDY 
    { 
     get {
       return (System.String)GetColumnValue("VYBAVENE_KEDY"); 
     }
     set {
      SetColumnValue("VYBAVENE_KEDY",value.ToValue());
     }
    } 
     
    public System.String UIHeader_VYBAVENE_KEDY 
    { 
     get {
       return GetColumn("VYBAVENE_KEDY").UIHeader; 
     }
    } 
     
    public System.String UIDescription_VYBAVENE_KEDY 
    { 
     get {
       return GetColumn("VYBAVENE_KEDY").UIDescription; 
     }
    } 
     
    public System.String VYBAVENE_KEDY_CAS 
    { 
     get {
       return (System.String)GetColumnValue("VYBAVENE_KEDY_CAS"); 
     }
     set {
      SetColumnValue("VYBAVENE_KEDY_CAS",value.ToValue());
     }
    } 
     
    public System.String UIHeader_VYBAVENE_KEDY_CAS 
    { 
     get {
       return GetColumn("VYBAVENE_KEDY_CAS").UIHeader; 
     }
    } 
     
    public System.String UIDescription_VYBAVENE_KEDY_CAS 
    { 
     get {
       return GetColumn("VYBAVENE_KEDY_CAS").UIDescription; 
     }
    } 
     
    public System.String VYBAVENE_AKO 
    { 
     get {
       return (System.String)GetColumnValue("VYBAVENE_AKO"); 
     }
     set {
      SetColumnValue("VYBAVENE_AKO",value.ToValue());
     }
    } 
     
    public System.String UIHeader_VYBAVENE_AKO 
    { 
     get {
       return GetColumn("VYBAVENE_AKO").UIHeader; 
     }
    } 
     
    public System.String UIDescription_VYBAVENE_AKO 
    { 
     get {
       return GetColumn("VYBAVENE_AKO").UIDescription; 
     }
    } 
     
    public System.String VYBAVENE_POZNAMKA 
    { 
     get {
       return (System.String)GetColumnValue("VYBAVENE_POZNAMKA"); 
     }
     set {
      SetColumnValue("VYBAVENE_POZNAMKA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_VYBAVENE_POZNAMKA 
    { 
     get {
       return GetColumn("VYBAVENE_POZNAMKA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_VYBAVENE_POZNAMKA 
    { 
     get {
       return GetColumn("VYBAVENE_POZNAMKA").UIDescription; 
     }
    } 
     
    public System.String DOKUMENT_UMIESTNENIE 
    { 
     get {
       return (System.String)GetColumnValue("DOKUMENT_UMIESTNENIE"); 
     }
     set {
      SetColumnValue("DOKUMENT_UMIESTNENIE",value.ToValue());
     }
    } 
     
    public System.String UIHeader_DOKUMENT_UMIESTNENIE 
    { 
     get {
       return GetColumn("DOKUMENT_UMIESTNENIE").UIHeader; 
     }
    } 
     
    public System.String UIDescription_DOKUMENT_UMIESTNENIE 
    { 
     get {
       return GetColumn("DOKUMENT_UMIESTNENIE").UIDescription; 
     }
    } 
     
    /// <summary>
    /// Counts pass through the setter without a range check, so a negative number is stored as
    /// given. Reading it back still requires the stored object to be a boxed Int32.
    /// </summary>
    public System.Int32 DOKUMENT_POCET_STRAN 
    { 
     get {
       return (System.Int32)GetColumnValue("DOKUMENT_POCET_STRAN"); 
     }
     set {
      SetColumnValue("DOKUMENT_POCET_STRAN",value);
     }
    } 
     
    public System.String UIHeader_DOKUMENT_POCET_STRAN 
    { 
     get {
       return GetColumn("DOKUMENT_POCET_STRAN").UIHeader; 
     }
    } 
     
    public System.String UIDescription_DOKUMENT_POCET_STRAN 
    { 
     get {
       return GetColumn("DOKUMENT_POCET_STRAN").UIDescription; 
     }
    } 
     
    public System.Int32 DOKUMENT_POCET_PRILOH 
    { 
     get {
       return (System.Int32)GetColumnValue("DOKUMENT_POCET_PRILOH"); 
     }
     set {
      SetColumnValue("DOKUMENT_POCET_PRILOH",value);
     }
    } 
     
    public System.String UIHeader_DOKUMENT_POCET_PRILOH 
    { 
     get {
       return GetColumn("DOKUMENT_POCET_PRILOH").UIHeader; 
     }
    } 
     
    public System.String UIDescription_DOKUMENT_POCET_PRILOH 
    { 
     get {
       return GetColumn("DOKUMENT_POCET_PRILOH").UIDescription; 
     }
    } 
     
    public System.String DOKUMENT_TYP 
    { 
     get {
       return (System.String)GetColumnValue("DOKUMENT_TYP"); 
     }
     set {
      SetColumnValue("DOKUMENT_TYP",value.ToValue());
     }
    } 
     
    public System.String UIHeader_DOKUMENT_TYP 
    { 
     get {
       return GetColumn("DOKUMENT_TYP").UIHeader; 
     }
    } 
     
    public System.String UIDescription_DOKUMENT_TYP 
    { 
     get {
       return GetColumn("DOKUMENT_TYP").UIDescription; 
     }
    } 
     
    public System.String REKOMANDO 
    { 
     get {
       return (System.String)GetColumnValue("REKOMANDO"); 
     }
     set {
      SetColumnValue("REKOMANDO",value.ToValue());
     }
    } 
     
    public System.String UIHeader_REKOMANDO 
    { 
     get {
       return GetColumn("REKOMANDO").UIHeader; 
     }
    } 
     
    public System.String UIDescription_REKOMANDO 
    { 
     get {
       return GetColumn("REKOMANDO").UIDescription; 
     }
    } 
     
    /// <summary>
    /// The getter unboxes to Decimal, so the stored object must be a boxed decimal exactly. A boxed
    /// double such as 1.5d or a boxed int such as 2 throws InvalidCastException, while a boxed 1.5m
    /// succeeds.
    /// </summary>
    public System.Decimal POSTOVNE 
    { 
     get {
       return (System.Decimal)GetColumnValue("POSTOVNE"); 
     }
     set {
      // The decimal is passed directly, so its scale is kept as the caller gave it. For example,
      // 2.50m and 2.5m are equal in value but carry scales 2 and 1 when handed to SetColumnValue;
      // no rounding happens in this class.
      SetColumnValue("POSTOVNE",value);
     }
    } 
     
    /// <summary>
    /// The header and description lookups do not depend on the column's data type, so the same
    /// pattern serves String, Int32 and Decimal columns alike.
    /// </summary>
    public System.String UIHeader_POSTOVNE 
    { 
     get {
       return GetColumn("POSTOVNE").UIHeader; 
     }
    } 
     
    public System.String UIDescription_POSTOVNE 
    { 
     get {
       return GetColumn("POSTOVNE").UIDescription; 
     }
    } 
     
    public System.String ZAZNAM_POZNAMKA 
    { 
     get {
       return (System.String)GetColumnValue("ZAZNAM_POZNAMKA"); 
     }
     set {
      SetColumnValue("ZAZNAM_POZNAMKA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_ZAZNAM_POZNAMKA 
    { 
     get {
       return GetColumn("ZAZNAM_POZNAMKA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_ZAZNAM_POZNAMKA 
    { 
     get {
       return GetColumn("ZAZNAM_POZNAMKA").UIDescription; 
     }
    } 
     
    public System.String INTERNA 
    { 
     get {
       return (System.String)GetColumnValue("INTERNA"); 
     }
     set {
      SetColumnValue("INTERNA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_INTERNA 
    { 
     get {
       return GetColumn("INTERNA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_INTERNA 
    { 
     get {
       return GetColumn("INTERNA").UIDescription; 
     }
    } 
     
    /// <summary>
    /// STAV_ZAZNAMU and STAV_PODATELNA below are written independently. This class enforces no
    /// allowed set of values and no transitions between them.
    /// </summary>
    public System.String STAV_ZAZNAMU 
    { 
     get {
       return (System.String)GetColumnValue("STAV_ZAZNAMU"); 
     }
     set {
      SetColumnValue("STAV_ZAZNAMU",value.ToValue());
     }
    } 
     
    public System.String UIHeader_STAV_ZAZNAMU 
    { 
     get {
       return GetColumn("STAV_ZAZNAMU").UIHeader; 
     }
    } 
     
    public System.String UIDescription_STAV_ZAZNAMU 
    { 
     get {
       return GetColumn("STAV_ZAZNAMU").UIDescription; 
     }
    } 
     
    public System.String STAV_PODATELNA 
    { 
     get {
       return (System.String)GetColumnValue("STAV_PODATELNA"); 
     }
     set {
      SetColumnValue("STAV_PODATELNA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_STAV_PODATELNA 
    { 
     get {
       return GetColumn("STAV_PODATELNA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_STAV_PODATELNA 
    { 
     get {
       return GetColumn("STAV_PODATELNA").UIDescription; 
     }
    } 
     
    /// <summary>
    /// Text-typed like the _DNA columns; the getter returns the stored string without interpreting
    /// it.
    /// </summary>
    public System.String CAS 
    { 
     get {
       return (System.String)GetColumnValue("CAS"); 
     }
     set {
      SetColumnValue("CAS",value.ToValue());
     }
    } 
     
    public System.String UIHeader_CAS 
    { 
     get {
       return GetColumn("CAS").UIHeader; 
     }
    } 
     
    public System.String UIDescription_CAS 
    { 
     get {
       return GetColumn("CAS").UIDescription; 
     }
    } 
     
    public System.String LOGIN 
    { 
     get {
       return (System.String)GetColumnValue("LOGIN"); 
     }
     set {
      SetColumnValue("LOGIN",value.ToValue());
     }
    } 
     
    public System.String UIHeader_LOGIN 
    { 
     get {
       return GetColumn("LOGIN").UIHeader; 
     }
    } 
     
    public System.String UIDescription_LOGIN 
    { 
     get {
       return GetColumn("LOGIN").UIDescription; 
     }
    } 
     
    public System.String DATUM_ZAZNAMU 
    { 
     get {
       return (System.String)GetColumnValue("DATUM_ZAZNAMU"); 
     }
     set {
      SetColumnValue("DATUM_ZAZNAMU",value.ToValue());
     }
    } 
     
    public System.String UIHeader_DATUM_ZAZNAMU 
    { 
     get {
       return GetColumn("DATUM_ZAZNAMU").UIHeader; 
     }
    } 
     
    public System.String UIDescription_DATUM_ZAZNAMU 
    { 
     get {
       return GetColumn("DATUM_ZAZNAMU").UIDescription; 
     }
    } 
     
    /// <summary>
    /// Declared far from the other VYBAVUJE_ columns, but property order has no effect, because
    /// each property reaches its column by name, not by position.
    /// </summary>
    public System.String VYBAVUJE_POZNAMKA 
    { 
     get {
       return (System.String)GetColumnValue("VYBAVUJE_POZNAMKA"); 
     }
     set {
      SetColumnValue("VYBAVUJE_POZNAMKA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_VYBAVUJE_POZNAMKA 
    { 
     get {
       return GetColumn("VYBAVUJE_POZNAMKA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_VYBAVUJE_POZNAMKA 
    { 
     get {
       return GetColumn("VYBAVUJE_POZNAMKA").UIDescription; 
     }
    } 
     
    public System.String ID_EX_POSTA 
    { 
     get {
       return (System.String)GetColumnValue("ID_EX_POSTA"); 
     }
     set {
      SetColumnValue("ID_EX_POSTA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_ID_EX_POSTA 
    { 
     get {
       return GetColumn("ID_EX_POSTA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_ID_EX_POSTA 
    { 
     get {
       return GetColumn("ID_EX_POSTA").UIDescription; 
     }
    } 
     
    /// <summary>
    /// An Int32 like EVC_ZAZNAM and subject to the same unboxing rule on read. It is stored in its
    /// own column, independent of EVC_ZAZNAM and EVC_ZAZNAM_ROK.
    /// </summary>
    public System.Int32 EVC_ZAZNAM_DORUCENA 
    { 
     get {
       return (System.Int32)GetColumnValue("EVC_ZAZNAM_DORUCENA"); 
     }
     set {
      SetColumnValue("EVC_ZAZNAM_DORUCENA",value);
     }
    } 
     
    public System.String UIHeader_EVC_ZAZNAM_DORUCENA 
    { 
     get {
       return GetColumn("EVC_ZAZNAM_DORUCENA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_EVC_ZAZNAM_DORUCENA 
    { 
     get {
       return GetColumn("EVC_ZAZNAM_DORUCENA").UIDescription; 
     }
    } 
     
    /// <summary>
    /// EX_APP_KOD and EX_APP_EID further down are independent string columns. Setting one does not
    /// fill or check the other.
    /// </summary>
    public System.String EX_APP_KOD 
    { 
     get {
       return (System.String)GetColumnValue("EX_APP_KOD"); 
     }
     set {
      SetColumnValue("EX_APP_KOD",value.ToValue());
     }
    } 
     
    public System.String UIHeader_EX_APP_KOD 
    { 
     get {
       return GetColumn("EX_APP_KOD").UIHeader; 
     }
    } 
     
    public System.String UIDescription_EX_APP_KOD 
    { 
     get {
       return GetColumn("EX_APP_KOD").UIDescription; 
     }
    } 
     
    public System.String CISLO_KONANIA 
    { 
     get {
       return (System.String)GetColumnValue("CISLO_KONANIA"); 
     }
     set {
      SetColumnValue("CISLO_KONANIA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_CISLO_KONANIA 
    { 
     get {
       return GetColumn("CISLO_KONANIA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_CISLO_KONANIA 
    { 
     get {
       return GetColumn("CISLO_KONANIA").UIDescription; 
     }
    } 
     
    /// <summary>
    /// Column names from here on are lowercase literals, passed to the base exactly as written.
    /// Whether the name lookup ignores case is decided by GetColumnValue and GetColumn, so keep
    /// each literal as the table definition spells it.
    /// </summary>
    public System.String ulica_bc 
    { 
     get {
       return (System.String)GetColumnValue("ulica_bc"); 
     }
     set {
      SetColumnValue("ulica_bc",value.ToValue());
     }
    } 
     
    public System.String UIHeader_ulica_bc 
    { 
     get {
       return GetColumn("ulica_bc").UIHeader; 
     }
    } 
     
    public System.String UIDescription_ulica_bc 
    { 
     get {
       return GetColumn("ulica_bc").UIDescription; 
     }
    } 
     
    /// <summary>
    /// cislo_or is Int32 while cislo_orz beside it is String. Copying one into the other needs a
    /// conversion by the caller, and reading cislo_or still follows the Int32 unboxing rule.
    /// </summary>
    public System.Int32 cislo_or 
    { 
     get {
       return (System.Int32)GetColumnValue("cislo_or"); 
     }
     set {
      SetColumnValue("cislo_or",value);
     }
    } 
     
    public System.String UIHeader_cislo_or 
    { 
     get {
       return GetColumn("cislo_or").UIHeader; 
     }
    } 
     
    public System.String UIDescription_cislo_or 
    { 
     get {
       return GetColumn("cislo_or").UIDescription; 
     }
    } 
     
    public System.String cislo_orz 
    { 
     get {
       return (System.String)GetColumnValue("cislo_orz"); 
     }
     set {
      SetColumnValue("cislo_orz",value.ToValue());
     }
    } 
     
    public System.String UIHeader_cislo_orz 
    { 
     get {
       return GetColumn("cislo_orz").UIHeader; 
     }
    } 
     
    public System.String UIDescription_cislo_orz 
    { 
     get {
       return GetColumn("cislo_orz").UIDescription; 
     }
    } 
     
    /// <summary>
    /// Another Int32 column with the same unboxing rule. A stored null or a boxed type other than
    /// Int32 throws on read.
    /// </summary>
    public System.Int32 cislo_su 
    { 
     get {
       return (System.Int32)GetColumnValue("cislo_su"); 
     }
     set {
      SetColumnValue("cislo_su",value);
     }
    } 
     
    public System.String UIHeader_cislo_su 
    { 
     get {
       return GetColumn("cislo_su").UIHeader; 
     }
    } 
     
    public System.String UIDescription_cislo_su 
    { 
     get {
       return GetColumn("cislo_su").UIDescription; 
     }
    } 
     
    /// <summary>
    /// Kept as String, so leading zeros or spaces in the text survive a read unchanged. On write,
    /// the only transformation is whatever ToValue applies.
    /// </summary>
    public System.String psc 
    { 
     get {
       return (System.String)GetColumnValue("psc"); 
     }
     set {
      SetColumnValue("psc",value.ToValue());
     }
    } 
     
    public System.String UIHeader_psc 
    { 
     get {
       return GetColumn("psc").UIHeader; 
     }
    } 
     
    public System.String UIDescription_psc 
    { 
     get {
       return GetColumn("psc").UIDescription; 
     }
    } 
     
    public System.String mesto 
    { 
     get {
       return (System.String)GetColumnValue("mesto"); 
     }
     set {
      SetColumnValue("mesto",value.ToValue());
     }
    } 
     
    public System.String UIHeader_mesto 
    { 
     get {
       return GetColumn("mesto").UIHeader; 
     }
    } 
     
    public System.String UIDescription_mesto 
    { 
     get {
       return GetColumn("mesto").UIDescription; 
     }
    } 
     
    /// <summary>
    /// This is the only column here that is read without a direct cast. The getter returns whatever
    /// ObjectExtensions.ToStringValue makes of the stored object, so a non-string value does not
    /// throw at a cast as it would for the other string columns.
    /// </summary>
    public System.String nazov 
    { 
     get {
       return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("nazov")); 
     }
     set {
      // Writes go through StringExtensions.ToDBValue instead of the ToValue call the other string
      // setters use, so the stored value follows that helper's rules. Both helpers are called by
      // their full names as ordinary static methods.
      SetColumnValue("nazov",PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
     }
    } 
     
    public System.String UIHeader_nazov 
    { 
     get {
       return GetColumn("nazov").UIHeader; 
     }
    } 
     
    public System.String UIDescription_nazov 
    { 
     get {
       return GetColumn("nazov").UIDescription; 
     }
    } 
     
    public System.String barcode 
    { 
     get {
       return (System.String)GetColumnValue("barcode"); 
     }
     set {
      SetColumnValue("barcode",value.ToValue());
     }
    } 
     
    public System.String UIHeader_barcode 
    { 
     get {
       return GetColumn("barcode").UIHeader; 
     }
    } 
     
    public System.String UIDescription_barcode 
    { 
     get {
       return GetColumn("barcode").UIDescription; 
     }
    } 
     
    public System.String EX_APP_EID 
    { 
     get {
       return (System.String)GetColumnValue("EX_APP_EID"); 
     }
     set {
      SetColumnValue("EX_APP_EID",value.ToValue());
     }
    } 
     
    public System.String UIHeader_EX_APP_EID 
    { 
     get {
       return GetColumn("EX_APP_EID").UIHeader; 
     }
    } 
     
    public System.String UIDescription_EX_APP_EID 
    { 
     get {
       return GetColumn("EX_APP_EID").UIDescription; 
     }
    } 
     
    public System.String DORUCENE_DNA 
    { 
     get {
       return (System.String)GetColumnValue("DORUCENE_DNA"); 
     }
     set {
      SetColumnValue("DORUCENE_DNA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_DORUCENE_DNA 
    { 
     get {
       return GetColumn("DORUCENE_DNA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_DORUCENE_DNA 
    { 
     get {
       return GetColumn("DORUCENE_DNA").UIDescription; 
     }
    } 
     
    public System.String POSTA_DNA 
    { 
     get {
       return (System.String)GetColumnValue("POSTA_DNA"); 
     }
     set {
      SetColumnValue("POSTA_DNA",value.ToValue());
     }
    } 
     
    public System.String UIHeader_POSTA_DNA 
    { 
     get {
       return GetColumn("POSTA_DNA").UIHeader; 
     }
    } 
     
    public System.String UIDescription_POSTA_DNA 
    { 
     get {
       return GetColumn("POSTA_DNA").UIDescription; 
     }
    } 
     
    /// <summary>
    /// An Int32 with the same unboxing rule as the other numeric columns. Nothing in this class
    /// generates, increments or checks its value.
    /// </summary>
    public System.Int32 ID1 
    { 
     get {
       return (System.Int32)GetColumnValue("ID1"); 
     }
     set {
      SetColumnValue("ID1",value);
     }
    } 
     
    public System.String UIHeader_ID1 
    { 
     get {
       return GetColumn("ID1").UIHeader; 
     }
    } 
     
    public System.String UIDescription_ID1 
    { 
     get {
       return GetColumn("ID1").UIDescription; 
     }
    } 
     

    /// <summary>
    /// Constructor
    /// </summary>
    public r_zaznam_workflow()
    {
      // The definition is assigned first, so ResetColumns and SetUnchanged, which run next,
      // already find this table's definition on the instance. Moving this line after them would
      // leave DefinitionTable unset while they run.
      this.DefinitionTable = DefinitionTable_Base_Static;
      // ResetColumns runs before SetUnchanged, so whatever state ResetColumns leaves is what
      // SetUnchanged then records as the starting point. With the order reversed, the reset would
      // come after the mark.
      this.ResetColumns();
      // Called last, before any property setter has run. Every later assignment goes through
      // SetColumnValue on top of this starting state.
      this.SetUnchanged();
    }
  }
}
