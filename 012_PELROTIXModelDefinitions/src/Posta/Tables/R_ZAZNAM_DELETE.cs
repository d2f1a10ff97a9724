using System.ComponentModel.DataAnnotations;

using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.Posta.Tables
{ 
/// <summary>
/// Represents one row of R_ZAZNAM_DELETE. Every property reads and writes by column name through
/// GetColumnValue and SetColumnValue. The string literals are therefore the only link to the table
/// definition and must match its column names as spelled, mixed and lowercase names included.
/// </summary>
public class R_ZAZNAM_DELETE : ModelDataTable, ITableDataClass
{
	/// <summary>
	/// The result is not cached: every access repeats the lookup of the "Posta" group and then the
	/// "R_ZAZNAM_DELETE" table. Those definitions must already be available whenever a row is built
	/// or this member is read. If either name changes in the definitions, this line has to change
	/// with it.
	/// </summary>
	public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_ZAZNAM_DELETE"); } }
    /// <summary>
    /// The instance route to the table definition. It always goes through the same lookup as the
    /// static member, so both give whatever that lookup returns at the moment of the call.
    /// </summary>
    public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
	

		#region column properties
        /// <summary>
		/// ID_ZAZNAM, Reserved database column type: "VARCHAR (20)", currently for table R_ZAZNAM_DELETE column ID_ZAZNAM can contain values of type "string".
		/// </summary>
		public string ID_ZAZNAM {
			// The cast accepts only a string or null. Any other stored object, DBNull included,
			// throws InvalidCastException. Every string getter below that casts with (string)
			// follows the same rule.
			get { return (string)GetColumnValue("ID_ZAZNAM"); }
			// ToValue is an extension method, so a null value is passed into it instead of failing
			// on this line. Whatever ToValue returns for null is what gets stored. Nothing here
			// checks the length against VARCHAR (20). The other string setters follow the same
			// pattern.
			set { SetColumnValue("ID_ZAZNAM", value.ToValue()); }
		}
		/// <summary>
		/// The header comes from the column definition and is not held in this class. GetColumn
		/// looks the column up by name on every read, so the value always reflects the definition
		/// at the moment of the call.
		/// </summary>
		public string UIHeader_ID_ZAZNAM { get { return GetColumn("ID_ZAZNAM").UIHeader; } }
		/// <summary>
		/// Same lookup as the header above, and the same need for the literal to match the
		/// definition's column name.
		/// </summary>
		public string UIDescription_ID_ZAZNAM { get { return GetColumn("ID_ZAZNAM").UIDescription; } }
    
        /// <summary>
		/// KOD_DENNIK, Reserved database column type: "VARCHAR (100)", currently for table R_ZAZNAM_DELETE column KOD_DENNIK can contain values of type "string".
		/// </summary>
		public string KOD_DENNIK {
			get { return (string)GetColumnValue("KOD_DENNIK"); }
			set { SetColumnValue("KOD_DENNIK", value.ToValue()); }
		}
		public string UIHeader_KOD_DENNIK { get { return GetColumn("KOD_DENNIK").UIHeader; } }
		public string UIDescription_KOD_DENNIK { get { return GetColumn("KOD_DENNIK").UIDescription; } }
    
        /// <summary>
		/// ROK_DENNIK, Reserved database column type: "INT", currently for table R_ZAZNAM_DELETE column ROK_DENNIK can contain values of type "int".
		/// </summary>
		public int ROK_DENNIK {
			// Unboxing needs exactly a boxed int. A null stored value throws
			// NullReferenceException, and a DBNull, a boxed long or a boxed decimal throws
			// InvalidCastException. Read an int column only once it holds a value. The same rule
			// applies to every int getter in this class.
			get { return (int)GetColumnValue("ROK_DENNIK"); }
			// The int is stored boxed, with no conversion step, unlike the string setters. Zero is
			// stored as 0, and this property has no way to write NULL. The same goes for every int
			// setter here.
			set { SetColumnValue("ROK_DENNIK", value); }
		}
		public string UIHeader_ROK_DENNIK { get { return GetColumn("ROK_DENNIK").UIHeader; } }
		public string UIDescription_ROK_DENNIK { get { return GetColumn("ROK_DENNIK").UIDescription; } }
    
        /// <summary>
		/// EVC_ZAZNAM, Reserved database column type: "INT", currently for table R_ZAZNAM_DELETE column EVC_ZAZNAM can contain values of type "int".
		/// </summary>
		public int EVC_ZAZNAM {
			get { return (int)GetColumnValue("EVC_ZAZNAM"); }
			set { SetColumnValue("EVC_ZAZNAM", value); }
		}
		public string UIHeader_EVC_ZAZNAM { get { return GetColumn("EVC_ZAZNAM").UIHeader; } }
		public string UIDescription_EVC_ZAZNAM { get { return GetColumn("EVC_ZAZNAM").UIDescription; } }
    
        /// <summary>
		/// EVC_ZAZNAM_ROK, Reserved database column type: "INT", currently for table R_ZAZNAM_DELETE column EVC_ZAZNAM_ROK can contain values of type "int".
		/// </summary>
		public int EVC_ZAZNAM_ROK {
			get { return (int)GetColumnValue("EVC_ZAZNAM_ROK"); }
			set { SetColumnValue("EVC_ZAZNAM_ROK", value); }
		}
		public string UIHeader_EVC_ZAZNAM_ROK { get { return GetColumn("EVC_ZAZNAM_ROK").UIHeader; } }
		public string UIDescription_EVC_ZAZNAM_ROK { get { return GetColumn("EVC_ZAZNAM_ROK").UIDescription; } }
    
        /// <summary>
		/// ID_SPIS, Reserved database column type: "VARCHAR (20)", currently for table R_ZAZNAM_DELETE column ID_SPIS can contain values of type "string".
		/// </summary>
		public string ID_SPIS {
			get { return (string)GetColumnValue("ID_SPIS"); }
			set { SetColumnValue("ID_SPIS", value.ToValue()); }
		}
		public string UIHeader_ID_SPIS { get { return GetColumn("ID_SPIS").UIHeader; } }
		public string UIDescription_ID_SPIS { get { return GetColumn("ID_SPIS").UIDescription; } }
    
        /// <summary>
		/// PORADIE_SPIS, Reserved database column type: "INT", currently for table R_ZAZNAM_DELETE column PORADIE_SPIS can contain values of type "int".
		/// </summary>
		public int PORADIE_SPIS {
			get { return (int)GetColumnValue("PORADIE_SPIS"); }
			set { SetColumnValue("PORADIE_SPIS", value); }
		}
		public string UIHeader_PORADIE_SPIS { get { return GetColumn("PORADIE_SPIS").UIHeader; } }
		public string UIDescription_PORADIE_SPIS { get { return GetColumn("PORADIE_SPIS").UIDescription; } }
    
        /// <summary>
		/// SMER_POSTY, Reserved database column type: "VARCHAR (20)", currently for table R_ZAZNAM_DELETE column SMER_POSTY can contain values of type "string".
		/// </summary>
		public string SMER_POSTY {
			get { return (string)GetColumnValue("SMER_POSTY"); }
			set { SetColumnValue("SMER_POSTY", value.ToValue()); }
		}
		public string UIHeader_SMER_POSTY { get { return GetColumn("SMER_POSTY").UIHeader; } }
		public string UIDescription_SMER_POSTY { get { return GetColumn("SMER_POSTY").UIDescription; } }
    
        /// <summary>
		/// DRUH_POSTY1, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column DRUH_POSTY1 can contain values of type "string".
		/// </summary>
		public string DRUH_POSTY1 {
			get { return (string)GetColumnValue("DRUH_POSTY1"); }
			set { SetColumnValue("DRUH_POSTY1", value.ToValue()); }
		}
		public string UIHeader_DRUH_POSTY1 { get { return GetColumn("DRUH_POSTY1").UIHeader; } }
		public string UIDescription_DRUH_POSTY1 { get { return GetColumn("DRUH_POSTY1").UIDescription; } }
    
        /// <summary>
		/// DRUH_POSTY2, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column DRUH_POSTY2 can contain values of type "string".
		/// </summary>
		public string DRUH_POSTY2 {
			get { return (string)GetColumnValue("DRUH_POSTY2"); }
			set { SetColumnValue("DRUH_POSTY2", value.ToValue()); }
		}
		public string UIHeader_DRUH_POSTY2 { get { return GetColumn("DRUH_POSTY2").UIHeader; } }
		public string UIDescription_DRUH_POSTY2 { get { return GetColumn("DRUH_POSTY2").UIDescription; } }
    
        /// <summary>
		/// DRUH_MEDIA, Reserved database column type: "VARCHAR (20)", currently for table R_ZAZNAM_DELETE column DRUH_MEDIA can contain values of type "string".
		/// </summary>
		public string DRUH_MEDIA {
			get { return (string)GetColumnValue("DRUH_MEDIA"); }
			set { SetColumnValue("DRUH_MEDIA", value.ToValue()); }
		}
		public string UIHeader_DRUH_MEDIA { get { return GetColumn("DRUH_MEDIA").UIHeader; } }
		public string UIDescription_DRUH_MEDIA { get { return GetColumn("DRUH_MEDIA").UIDescription; } }
    
        /// <summary>
		/// VEC, Reserved database column type: "VARCHAR (100)", currently for table R_ZAZNAM_DELETE column VEC can contain values of type "string".
		/// </summary>
		public string VEC {
			get { return (string)GetColumnValue("VEC"); }
			set { SetColumnValue("VEC", value.ToValue()); }
		}
		public string UIHeader_VEC { get { return GetColumn("VEC").UIHeader; } }
		public string UIDescription_VEC { get { return GetColumn("VEC").UIDescription; } }
    
        /// <summary>
		/// EVIDOVANE_DNA, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column EVIDOVANE_DNA can contain values of type "string".
		/// </summary>
		public string EVIDOVANE_DNA {
			// Kept as text of up to 10 characters. This class neither parses nor checks its
			// format, so any conversion to a date happens elsewhere. The other VARCHAR (10) _DNA,
			// _KEDY and _CAS columns are handled the same way.
			get { return (string)GetColumnValue("EVIDOVANE_DNA"); }
			set { SetColumnValue("EVIDOVANE_DNA", value.ToValue()); }
		}
		public string UIHeader_EVIDOVANE_DNA { get { return GetColumn("EVIDOVANE_DNA").UIHeader; } }
		public string UIDescription_EVIDOVANE_DNA { get { return GetColumn("EVIDOVANE_DNA").UIDescription; } }
    
        /// <summary>
		/// EVIDOVANE_DNA_CAS, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column EVIDOVANE_DNA_CAS can contain values of type "string".
		/// </summary>
		public string EVIDOVANE_DNA_CAS {
			// A separate text column from EVIDOVANE_DNA. Setting one never touches the other, so
			// callers keep the two in step themselves.
			get { return (string)GetColumnValue("EVIDOVANE_DNA_CAS"); }
			set { SetColumnValue("EVIDOVANE_DNA_CAS", value.ToValue()); }
		}
		public string UIHeader_EVIDOVANE_DNA_CAS { get { return GetColumn("EVIDOVANE_DNA_CAS").UIHeader; } }
		public string UIDescription_EVIDOVANE_DNA_CAS { get { return GetColumn("EVIDOVANE_DNA_CAS").UIDescription; } }
    
        /// <summary>
		/// EVIDOVANE_ORGSTR1, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column EVIDOVANE_ORGSTR1 can contain values of type "string".
		/// </summary>
		public string EVIDOVANE_ORGSTR1 {
			get { return (string)GetColumnValue("EVIDOVANE_ORGSTR1"); }
			set { SetColumnValue("EVIDOVANE_ORGSTR1", value.ToValue()); }
		}
		public string UIHeader_EVIDOVANE_ORGSTR1 { get { return GetColumn("EVIDOVANE_ORGSTR1").UIHeader; } }
		public string UIDescription_EVIDOVANE_ORGSTR1 { get { return GetColumn("EVIDOVANE_ORGSTR1").UIDescription; } }
    
        /// <summary>
		/// EVIDOVANE_ORGSTR2, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column EVIDOVANE_ORGSTR2 can contain values of type "string".
		/// </summary>
		public string EVIDOVANE_ORGSTR2 {
			get { return (string)GetColumnValue("EVIDOVANE_ORGSTR2"); }
			set { SetColumnValue("EVIDOVANE_ORGSTR2", value.ToValue()); }
		}
		public string UIHeader_EVIDOVANE_ORGSTR2 { get { return GetColumn("EVIDOVANE_ORGSTR2").UIHeader; } }
		public string UIDescription_EVIDOVANE_ORGSTR2 { get { return GetColumn("EVIDOVANE_ORGSTR2").UIDescription; } }
    
        /// <summary>
		/// EVIDOVANE_KTO, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column EVIDOVANE_KTO can contain values of type "string".
		/// </summary>
		public string EVIDOVANE_KTO {
			get { return (string)GetColumnValue("EVIDOVANE_KTO"); }
			set { SetColumnValue("EVIDOVANE_KTO", value.ToValue()); }
		}
		public string UIHeader_EVIDOVANE_KTO { get { return GetColumn("EVIDOVANE_KTO").UIHeader; } }
		public string UIDescription_EVIDOVANE_KTO { get { return GetColumn("EVIDOVANE_KTO").UIDescription; } }
    
        /// <summary>
		/// EVIDOVANE_POPIS, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column EVIDOVANE_POPIS can contain values of type "string".
		/// </summary>
		public string EVIDOVANE_POPIS {
			get { return (string)GetColumnValue("EVIDOVANE_POPIS"); }
			set { SetColumnValue("EVIDOVANE_POPIS", value.ToValue()); }
		}
		public string UIHeader_EVIDOVANE_POPIS { get { return GetColumn("EVIDOVANE_POPIS").UIHeader; } }
		public string UIDescription_EVIDOVANE_POPIS { get { return GetColumn("EVIDOVANE_POPIS").UIDescription; } }
    
        /// <summary>
		/// ODOSLANE_ZNACKA, Reserved database column type: "VARCHAR (20)", currently for table R_ZAZNAM_DELETE column ODOSLANE_ZNACKA can contain values of type "string".
		/// </summary>
		public string ODOSLANE_ZNACKA {
			get { return (string)GetColumnValue("ODOSLANE_ZNACKA"); }
			set { SetColumnValue("ODOSLANE_ZNACKA", value.ToValue()); }
		}
		public string UIHeader_ODOSLANE_ZNACKA { get { return GetColumn("ODOSLANE_ZNACKA").UIHeader; } }
		public string UIDescription_ODOSLANE_ZNACKA { get { return GetColumn("ODOSLANE_ZNACKA").UIDescription; } }
    
        /// <summary>
		/// ODOSLANE_DNA, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column ODOSLANE_DNA can contain values of type "string".
		/// </summary>
		public string ODOSLANE_DNA {
			get { return (string)GetColumnValue("ODOSLANE_DNA"); }
			set { SetColumnValue("ODOSLANE_DNA", value.ToValue()); }
		}
		public string UIHeader_ODOSLANE_DNA { get { return GetColumn("ODOSLANE_DNA").UIHeader; } }
		public string UIDescription_ODOSLANE_DNA { get { return GetColumn("ODOSLANE_DNA").UIDescription; } }
    
        /// <summary>
		/// ODOSLANE_ORGSTR1, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column ODOSLANE_ORGSTR1 can contain values of type "string".
		/// </summary>
		public string ODOSLANE_ORGSTR1 {
			get { return (string)GetColumnValue("ODOSLANE_ORGSTR1"); }
			set { SetColumnValue("ODOSLANE_ORGSTR1", value.ToValue()); }
		}
		public string UIHeader_ODOSLANE_ORGSTR1 { get { return GetColumn("ODOSLANE_ORGSTR1").UIHeader; } }
		public string UIDescription_ODOSLANE_ORGSTR1 { get { return GetColumn("ODOSLANE_ORGSTR1").UIDescription; } }
    
        /// <summary>
		/// ODOSLANE_ORGSTR2, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column ODOSLANE_ORGSTR2 can contain values of type "string".
		/// </summary>
		public string ODOSLANE_ORGSTR2 {
			get { return (string)GetColumnValue("ODOSLANE_ORGSTR2"); }
			set { SetColumnValue("ODOSLANE_ORGSTR2", value.ToValue()); }
		}
		public string UIHeader_ODOSLANE_ORGSTR2 { get { return GetColumn("ODOSLANE_ORGSTR2").UIHeader; } }
		public string UIDescription_ODOSLANE_ORGSTR2 { get { return GetColumn("ODOSLANE_ORGSTR2").UIDescription; } }
    
        /// <summary>
		/// ODOSLANE_KTO, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column ODOSLANE_KTO can contain values of type "string".
		/// </summary>
		public string ODOSLANE_KTO {
			get { return (string)GetColumnValue("ODOSLANE_KTO"); }
			set { SetColumnValue("ODOSLANE_KTO", value.ToValue()); }
		}
		public string UIHeader_ODOSLANE_KTO { get { return GetColumn("ODOSLANE_KTO").UIHeader; } }
		public string UIDescription_ODOSLANE_KTO { get { return GetColumn("ODOSLANE_KTO").UIDescription; } }
    
        /// <summary>
		/// ODOSLANE_POPIS, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column ODOSLANE_POPIS can contain values of type "string".
		/// </summary>
		public string ODOSLANE_POPIS {
			get { return (string)GetColumnValue("ODOSLANE_POPIS"); }
			set { SetColumnValue("ODOSLANE_POPIS", value.ToValue()); }
		}
		public string UIHeader_ODOSLANE_POPIS { get { return GetColumn("ODOSLANE_POPIS").UIHeader; } }
		public string UIDescription_ODOSLANE_POPIS { get { return GetColumn("ODOSLANE_POPIS").UIDescription; } }
    
        /// <summary>
		/// PRIDELENE_ORGSTR1, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column PRIDELENE_ORGSTR1 can contain values of type "string".
		/// </summary>
		public string PRIDELENE_ORGSTR1 {
			get { return (string)GetColumnValue("PRIDELENE_ORGSTR1"); }
			set { SetColumnValue("PRIDELENE_ORGSTR1", value.ToValue()); }
		}
		public string UIHeader_PRIDELENE_ORGSTR1 { get { return GetColumn("PRIDELENE_ORGSTR1").UIHeader; } }
		public string UIDescription_PRIDELENE_ORGSTR1 { get { return GetColumn("PRIDELENE_ORGSTR1").UIDescription; } }
    
        /// <summary>
		/// PRIDELENE_ORGSTR2, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column PRIDELENE_ORGSTR2 can contain values of type "string".
		/// </summary>
		public string PRIDELENE_ORGSTR2 {
			get { return (string)GetColumnValue("PRIDELENE_ORGSTR2"); }
			set { SetColumnValue("PRIDELENE_ORGSTR2", value.ToValue()); }
		}
		public string UIHeader_PRIDELENE_ORGSTR2 { get { return GetColumn("PRIDELENE_ORGSTR2").UIHeader; } }
		public string UIDescription_PRIDELENE_ORGSTR2 { get { return GetColumn("PRIDELENE_ORGSTR2").UIDescription; } }
    
        /// <summary>
		/// PRIDELENE_KOMU, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column PRIDELENE_KOMU can contain values of type "string".
		/// </summary>
		public string PRIDELENE_KOMU {
			get { return (string)GetColumnValue("PRIDELENE_KOMU"); }
			set { SetColumnValue("PRIDELENE_KOMU", value.ToValue()); }
		}
		public string UIHeader_PRIDELENE_KOMU { get { return GetColumn("PRIDELENE_KOMU").UIHeader; } }
		public string UIDescription_PRIDELENE_KOMU { get { return GetColumn("PRIDELENE_KOMU").UIDescription; } }
    
        /// <summary>
		/// PRIDELENE_POPIS, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column PRIDELENE_POPIS can contain values of type "string".
		/// </summary>
		public string PRIDELENE_POPIS {
			get { return (string)GetColumnValue("PRIDELENE_POPIS"); }
			set { SetColumnValue("PRIDELENE_POPIS", value.ToValue()); }
		}
		public string UIHeader_PRIDELENE_POPIS { get { return GetColumn("PRIDELENE_POPIS").UIHeader; } }
		public string UIDescription_PRIDELENE_POPIS { get { return GetColumn("PRIDELENE_POPIS").UIDescription; } }
    
        /// <summary>
		/// PRIDELENE_DNA, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column PRIDELENE_DNA can contain values of type "string".
		/// </summary>
		public string PRIDELENE_DNA {
			get { return (string)GetColumnValue("PRIDELENE_DNA"); }
			set { SetColumnValue("PRIDELENE_DNA", value.ToValue()); }
		}
		public string UIHeader_PRIDELENE_DNA { get { return GetColumn("PRIDELENE_DNA").UIHeader; } }
		public string UIDescription_PRIDELENE_DNA { get { return GetColumn("PRIDELENE_DNA").UIDescription; } }
    
        /// <summary>
		/// PRIDELENE_POZNAMKA, Reserved database column type: "VARCHAR (70)", currently for table R_ZAZNAM_DELETE column PRIDELENE_POZNAMKA can contain values of type "string".
		/// </summary>
		public string PRIDELENE_POZNAMKA {
			get { return (string)GetColumnValue("PRIDELENE_POZNAMKA"); }
			set { SetColumnValue("PRIDELENE_POZNAMKA", value.ToValue()); }
		}
		public string UIHeader_PRIDELENE_POZNAMKA { get { return GetColumn("PRIDELENE_POZNAMKA").UIHeader; } }
		public string UIDescription_PRIDELENE_POZNAMKA { get { return GetColumn("PRIDELENE_POZNAMKA").UIDescription; } }
    
        /// <summary>
		/// ODOVZDANE_DNA, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column ODOVZDANE_DNA can contain values of type "string".
		/// </summary>
		public string ODOVZDANE_DNA {
			get { return (string)GetColumnValue("ODOVZDANE_DNA"); }
			set { SetColumnValue("ODOVZDANE_DNA", value.ToValue()); }
		}
		public string UIHeader_ODOVZDANE_DNA { get { return GetColumn("ODOVZDANE_DNA").UIHeader; } }
		public string UIDescription_ODOVZDANE_DNA { get { return GetColumn("ODOVZDANE_DNA").UIDescription; } }
    
        /// <summary>
		/// PREVZATE_DNA, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column PREVZATE_DNA can contain values of type "string".
		/// </summary>
		public string PREVZATE_DNA {
			get { return (string)GetColumnValue("PREVZATE_DNA"); }
			set { SetColumnValue("PREVZATE_DNA", value.ToValue()); }
		}
		public string UIHeader_PREVZATE_DNA { get { return GetColumn("PREVZATE_DNA").UIHeader; } }
		public string UIDescription_PREVZATE_DNA { get { return GetColumn("PREVZATE_DNA").UIDescription; } }
    
        /// <summary>
		/// VYBAVUJE_ORGSTR1, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column VYBAVUJE_ORGSTR1 can contain values of type "string".
		/// </summary>
		public string VYBAVUJE_ORGSTR1 {
			get { return (string)GetColumnValue("VYBAVUJE_ORGSTR1"); }
			set { SetColumnValue("VYBAVUJE_ORGSTR1", value.ToValue()); }
		}
		public string UIHeader_VYBAVUJE_ORGSTR1 { get { return GetColumn("VYBAVUJE_ORGSTR1").UIHeader; } }
		public string UIDescription_VYBAVUJE_ORGSTR1 { get { return GetColumn("VYBAVUJE_ORGSTR1").UIDescription; } }
    
        /// <summary>
		/// VYBAVUJE_ORGSTR2, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column VYBAVUJE_ORGSTR2 can contain values of type "string".
		/// </summary>
		public string VYBAVUJE_ORGSTR2 {
			get { return (string)GetColumnValue("VYBAVUJE_ORGSTR2"); }
			set { SetColumnValue("VYBAVUJE_ORGSTR2", value.ToValue()); }
		}
		public string UIHeader_VYBAVUJE_ORGSTR2 { get { return GetColumn("VYBAVUJE_ORGSTR2").UIHeader; } }
		public string UIDescription_VYBAVUJE_ORGSTR2 { get { return GetColumn("VYBAVUJE_ORGSTR2").UIDescription; } }
    
        /// <summary>
		/// VYBAVUJE_KTO, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column VYBAVUJE_KTO can contain values of type "string".
		/// </summary>
		public string VYBAVUJE_KTO {
			get { return (string)GetColumnValue("VYBAVUJE_KTO"); }
			set { SetColumnValue("VYBAVUJE_KTO", value.ToValue()); }
		}
		public string UIHeader_VYBAVUJE_KTO { get { return GetColumn("VYBAVUJE_KTO").UIHeader; } }
		public string UIDescription_VYBAVUJE_KTO { get { return GetColumn("VYBAVUJE_KTO").UIDescription; } }
    
        /// <summary>
		/// VYBAVUJE_POPIS, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column VYBAVUJE_POPIS can contain values of type "string".
		/// </summary>
		public string VYBAVUJE_POPIS {
			get { return (string)GetColumnValue("VYBAVUJE_POPIS"); }
			set { SetColumnValue("VYBAVUJE_POPIS", value.ToValue()); }
		}
		public string UIHeader_VYBAVUJE_POPIS { get { return GetColumn("VYBAVUJE_POPIS").UIHeader; } }
		public string UIDescription_VYBAVUJE_POPIS { get { return GetColumn("VYBAVUJE_POPIS").UIDescription; } }
    
        /// <summary>
		/// VYBAVENIE_SPOSOB, Reserved database column type: "VARCHAR (20)", currently for table R_ZAZNAM_DELETE column VYBAVENIE_SPOSOB can contain values of type "string".
		/// </summary>
		public string VYBAVENIE_SPOSOB {
			get { return (string)GetColumnValue("VYBAVENIE_SPOSOB"); }
			set { SetColumnValue("VYBAVENIE_SPOSOB", value.ToValue()); }
		}
		public string UIHeader_VYBAVENIE_SPOSOB { get { return GetColumn("VYBAVENIE_SPOSOB").UIHeader; } }
		public string UIDescription_VYBAVENIE_SPOSOB { get { return GetColumn("VYBAVENIE_SPOSOB").UIDescription; } }
    
        /// <summary>
		/// VYBAVENIE_DO_KEDY, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column VYBAVENIE_DO_KEDY can contain values of type "string".
		/// </summary>
		public string VYBAVENIE_DO_KEDY {
			get { return (string)GetColumnValue("VYBAVENIE_DO_KEDY"); }
			set { SetColumnValue("VYBAVENIE_DO_KEDY", value.ToValue()); }
		}
		public string UIHeader_VYBAVENIE_DO_KEDY { get { return GetColumn("VYBAVENIE_DO_KEDY").UIHeader; } }
		public string UIDescription_VYBAVENIE_DO_KEDY { get { return GetColumn("VYBAVENIE_DO_KEDY").UIDescription; } }
    
        /// <summary>
		/// VYBAVENIE_DO_KEDY_P, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column VYBAVENIE_DO_KEDY_P can contain values of type "string".
		/// </summary>
		public string VYBAVENIE_DO_KEDY_P {
			get { return (string)GetColumnValue("VYBAVENIE_DO_KEDY_P"); }
			set { SetColumnValue("VYBAVENIE_DO_KEDY_P", value.ToValue()); }
		}
		public string UIHeader_VYBAVENIE_DO_KEDY_P { get { return GetColumn("VYBAVENIE_DO_KEDY_P").UIHeader; } }
		public string UIDescription_VYBAVENIE_DO_KEDY_P { get { return GetColumn("VYBAVENIE_DO_KEDY_P").UIDescription; } }
    
        /// <summary>
		/// VYBAVENE_KEDY, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column VYBAVENE_KEDY can contain values of type "string".
		/// </summary>
		public string VYBAVENE_KEDY {
			get { return (string)GetColumnValue("VYBAVENE_KEDY"); }
			set { SetColumnValue("VYBAVENE_KEDY", value.ToValue()); }
		}
		public string UIHeader_VYBAVENE_KEDY { get { return GetColumn("VYBAVENE_KEDY").UIHeader; } }
		public string UIDescription_VYBAVENE_KEDY { get { return GetColumn("VYBAVENE_KEDY").UIDescription; } }
    
        /// <summary>
		/// VYBAVENE_KEDY_CAS, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column VYBAVENE_KEDY_CAS can contain values of type "string".
		/// </summary>
		public string VYBAVENE_KEDY_CAS {
			get { return (string)GetColumnValue("VYBAVENE_KEDY_CAS"); }
			set { SetColumnValue("VYBAVENE_KEDY_CAS", value.ToValue()); }
		}
		public string UIHeader_VYBAVENE_KEDY_CAS { get { return GetColumn("VYBAVENE_KEDY_CAS").UIHeader; } }
		public string UIDescription_VYBAVENE_KEDY_CAS { get { return GetColumn("VYBAVENE_KEDY_CAS").UIDescription; } }
    
        /// <summary>
		/// VYBAVENE_AKO, Reserved database column type: "VARCHAR (20)", currently for table R_ZAZNAM_DELETE column VYBAVENE_AKO can contain values of type "string".
		/// </summary>
		public string VYBAVENE_AKO {
			get { return (string)GetColumnValue("VYBAVENE_AKO"); }
			set { SetColumnValue("VYBAVENE_AKO", value.ToValue()); }
		}
		public string UIHeader_VYBAVENE_AKO { get { return GetColumn("VYBAVENE_AKO").UIHeader; } }
		public string UIDescription_VYBAVENE_AKO { get { return GetColumn("VYBAVENE_AKO").UIDescription; } }
    
        /// <summary>
		/// VYBAVENE_POZNAMKA, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column VYBAVENE_POZNAMKA can contain values of type "string".
		/// </summary>
		public string VYBAVENE_POZNAMKA {
			get { return (string)GetColumnValue("VYBAVENE_POZNAMKA"); }
			set { SetColumnValue("VYBAVENE_POZNAMKA", value.ToValue()); }
		}
		public string UIHeader_VYBAVENE_POZNAMKA { get { return GetColumn("VYBAVENE_POZNAMKA").UIHeader; } }
		public string UIDescription_VYBAVENE_POZNAMKA { get { return GetColumn("VYBAVENE_POZNAMKA").UIDescription; } }
    
        /// <summary>
		/// DOKUMENT_UMIESTNENIE, Reserved database column type: "VARCHAR (256)", currently for table R_ZAZNAM_DELETE column DOKUMENT_UMIESTNENIE can contain values of type "string".
		/// </summary>
		public string DOKUMENT_UMIESTNENIE {
			// At VARCHAR (256) this is the widest string column in the class. The setter passes
			// the value on without checking its length, as the other string setters do.
			get { return (string)GetColumnValue("DOKUMENT_UMIESTNENIE"); }
			set { SetColumnValue("DOKUMENT_UMIESTNENIE", value.ToValue()); }
		}
		public string UIHeader_DOKUMENT_UMIESTNENIE { get { return GetColumn("DOKUMENT_UMIESTNENIE").UIHeader; } }
		public string UIDescription_DOKUMENT_UMIESTNENIE { get { return GetColumn("DOKUMENT_UMIESTNENIE").UIDescription; } }
    
        /// <summary>
		/// DOKUMENT_POCET_STRAN, Reserved database column type: "INT", currently for table R_ZAZNAM_DELETE column DOKUMENT_POCET_STRAN can contain values of type "int".
		/// </summary>
		public int DOKUMENT_POCET_STRAN {
			// An int column, so reading it before it holds a value throws. Nothing here checks for
			// negative counts.
			get { return (int)GetColumnValue("DOKUMENT_POCET_STRAN"); }
			set { SetColumnValue("DOKUMENT_POCET_STRAN", value); }
		}
		public string UIHeader_DOKUMENT_POCET_STRAN { get { return GetColumn("DOKUMENT_POCET_STRAN").UIHeader; } }
		public string UIDescription_DOKUMENT_POCET_STRAN { get { return GetColumn("DOKUMENT_POCET_STRAN").UIDescription; } }
    
        /// <summary>
		/// DOKUMENT_POCET_PRILOH, Reserved database column type: "INT", currently for table R_ZAZNAM_DELETE column DOKUMENT_POCET_PRILOH can contain values of type "int".
		/// </summary>
		public int DOKUMENT_POCET_PRILOH {
			// Follows the same int rules as DOKUMENT_POCET_STRAN: no range check, and reading it
			// before it holds a value throws.
			get { return (int)GetColumnValue("DOKUMENT_POCET_PRILOH"); }
			set { SetColumnValue("DOKUMENT_POCET_PRILOH", value); }
		}
		public string UIHeader_DOKUMENT_POCET_PRILOH { get { return GetColumn("DOKUMENT_POCET_PRILOH").UIHeader; } }
		public string UIDescription_DOKUMENT_POCET_PRILOH { get { return GetColumn("DOKUMENT_POCET_PRILOH").UIDescription; } }
    
        /// <summary>
		/// DOKUMENT_TYP, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column DOKUMENT_TYP can contain values of type "string".
		/// </summary>
		public string DOKUMENT_TYP {
			get { return (string)GetColumnValue("DOKUMENT_TYP"); }
			set { SetColumnValue("DOKUMENT_TYP", value.ToValue()); }
		}
		public string UIHeader_DOKUMENT_TYP { get { return GetColumn("DOKUMENT_TYP").UIHeader; } }
		public string UIDescription_DOKUMENT_TYP { get { return GetColumn("DOKUMENT_TYP").UIDescription; } }
    
        /// <summary>
		/// REKOMANDO, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column REKOMANDO can contain values of type "string".
		/// </summary>
		public string REKOMANDO {
			get { return (string)GetColumnValue("REKOMANDO"); }
			set { SetColumnValue("REKOMANDO", value.ToValue()); }
		}
		public string UIHeader_REKOMANDO { get { return GetColumn("REKOMANDO").UIHeader; } }
		public string UIDescription_REKOMANDO { get { return GetColumn("REKOMANDO").UIDescription; } }
    
        /// <summary>
		/// POSTOVNE, Reserved database column type: "NUMERIC", currently for table R_ZAZNAM_DELETE column POSTOVNE can contain values of type "decimal?".
		/// </summary>
		public decimal? POSTOVNE {
			// POSTOVNE is the only nullable property in the class. The getter converts through
			// ToDecimalNullableValue instead of unboxing, so it does not share the throw-on-empty
			// rule of the int getters.
			get { return GetColumnValue("POSTOVNE").ToDecimalNullableValue(); }
			// A null value goes through NullableDecimalToDBValue before storing. The int setters
			// offer no such path for null.
			set { SetColumnValue("POSTOVNE", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_POSTOVNE { get { return GetColumn("POSTOVNE").UIHeader; } }
		public string UIDescription_POSTOVNE { get { return GetColumn("POSTOVNE").UIDescription; } }
    
        /// <summary>
		/// ZAZNAM_POZNAMKA, Reserved database column type: "VARCHAR (200)", currently for table R_ZAZNAM_DELETE column ZAZNAM_POZNAMKA can contain values of type "string".
		/// </summary>
		public string ZAZNAM_POZNAMKA {
			get { return (string)GetColumnValue("ZAZNAM_POZNAMKA"); }
			set { SetColumnValue("ZAZNAM_POZNAMKA", value.ToValue()); }
		}
		public string UIHeader_ZAZNAM_POZNAMKA { get { return GetColumn("ZAZNAM_POZNAMKA").UIHeader; } }
		public string UIDescription_ZAZNAM_POZNAMKA { get { return GetColumn("ZAZNAM_POZNAMKA").UIDescription; } }
    
        /// <summary>
		/// INTERNA, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column INTERNA can contain values of type "string".
		/// </summary>
		public string INTERNA {
			get { return (string)GetColumnValue("INTERNA"); }
			set { SetColumnValue("INTERNA", value.ToValue()); }
		}
		public string UIHeader_INTERNA { get { return GetColumn("INTERNA").UIHeader; } }
		public string UIDescription_INTERNA { get { return GetColumn("INTERNA").UIDescription; } }
    
        /// <summary>
		/// STAV_ZAZNAMU, Reserved database column type: "VARCHAR (15)", currently for table R_ZAZNAM_DELETE column STAV_ZAZNAMU can contain values of type "string".
		/// </summary>
		public string STAV_ZAZNAMU {
			get { return (string)GetColumnValue("STAV_ZAZNAMU"); }
			set { SetColumnValue("STAV_ZAZNAMU", value.ToValue()); }
		}
		public string UIHeader_STAV_ZAZNAMU { get { return GetColumn("STAV_ZAZNAMU").UIHeader; } }
		public string UIDescription_STAV_ZAZNAMU { get { return GetColumn("STAV_ZAZNAMU").UIDescription; } }
    
        /// <summary>
		/// STAV_PODATELNA, Reserved database column type: "VARCHAR (15)", currently for table R_ZAZNAM_DELETE column STAV_PODATELNA can contain values of type "string".
		/// </summary>
		public string STAV_PODATELNA {
			get { return (string)GetColumnValue("STAV_PODATELNA"); }
			set { SetColumnValue("STAV_PODATELNA", value.ToValue()); }
		}
		public string UIHeader_STAV_PODATELNA { get { return GetColumn("STAV_PODATELNA").UIHeader; } }
		public string UIDescription_STAV_PODATELNA { get { return GetColumn("STAV_PODATELNA").UIDescription; } }
    
        /// <summary>
		/// skupina_ph, Reserved database column type: "INT", currently for table R_ZAZNAM_DELETE column skupina_ph can contain values of type "int".
		/// </summary>
		public int skupina_ph {
			// The column name is lowercase, and the literal passes it as is. It is an int, so the
			// unboxing rule from the int getters applies here.
			get { return (int)GetColumnValue("skupina_ph"); }
			set { SetColumnValue("skupina_ph", value); }
		}
		public string UIHeader_skupina_ph { get { return GetColumn("skupina_ph").UIHeader; } }
		public string UIDescription_skupina_ph { get { return GetColumn("skupina_ph").UIDescription; } }
    
        /// <summary>
		/// modul, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column modul can contain values of type "string".
		/// </summary>
		public string modul {
			get { return (string)GetColumnValue("modul"); }
			set { SetColumnValue("modul", value.ToValue()); }
		}
		public string UIHeader_modul { get { return GetColumn("modul").UIHeader; } }
		public string UIDescription_modul { get { return GetColumn("modul").UIDescription; } }
    
        /// <summary>
		/// VYBAVUJE_POZNAMKA, Reserved database column type: "VARCHAR (200)", currently for table R_ZAZNAM_DELETE column VYBAVUJE_POZNAMKA can contain values of type "string".
		/// </summary>
		public string VYBAVUJE_POZNAMKA {
			get { return (string)GetColumnValue("VYBAVUJE_POZNAMKA"); }
			set { SetColumnValue("VYBAVUJE_POZNAMKA", value.ToValue()); }
		}
		public string UIHeader_VYBAVUJE_POZNAMKA { get { return GetColumn("VYBAVUJE_POZNAMKA").UIHeader; } }
		public string UIDescription_VYBAVUJE_POZNAMKA { get { return GetColumn("VYBAVUJE_POZNAMKA").UIDescription; } }
    
        /// <summary>
		/// ID_EX_POSTA, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column ID_EX_POSTA can contain values of type "string".
		/// </summary>
		public string ID_EX_POSTA {
			get { return (string)GetColumnValue("ID_EX_POSTA"); }
			set { SetColumnValue("ID_EX_POSTA", value.ToValue()); }
		}
		public string UIHeader_ID_EX_POSTA { get { return GetColumn("ID_EX_POSTA").UIHeader; } }
		public string UIDescription_ID_EX_POSTA { get { return GetColumn("ID_EX_POSTA").UIDescription; } }
    
        /// <summary>
		/// EVC_ZAZNAM_DORUCENA, Reserved database column type: "INT", currently for table R_ZAZNAM_DELETE column EVC_ZAZNAM_DORUCENA can contain values of type "int".
		/// </summary>
		public int EVC_ZAZNAM_DORUCENA {
			get { return (int)GetColumnValue("EVC_ZAZNAM_DORUCENA"); }
			set { SetColumnValue("EVC_ZAZNAM_DORUCENA", value); }
		}
		public string UIHeader_EVC_ZAZNAM_DORUCENA { get { return GetColumn("EVC_ZAZNAM_DORUCENA").UIHeader; } }
		public string UIDescription_EVC_ZAZNAM_DORUCENA { get { return GetColumn("EVC_ZAZNAM_DORUCENA").UIDescription; } }
    
        /// <summary>
		/// EX_APP_KOD, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column EX_APP_KOD can contain values of type "string".
		/// </summary>
		public string EX_APP_KOD {
			get { return (string)GetColumnValue("EX_APP_KOD"); }
			set { SetColumnValue("EX_APP_KOD", value.ToValue()); }
		}
		public string UIHeader_EX_APP_KOD { get { return GetColumn("EX_APP_KOD").UIHeader; } }
		public string UIDescription_EX_APP_KOD { get { return GetColumn("EX_APP_KOD").UIDescription; } }
    
        /// <summary>
		/// CISLO_KONANIA, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column CISLO_KONANIA can contain values of type "string".
		/// </summary>
		public string CISLO_KONANIA {
			get { return (string)GetColumnValue("CISLO_KONANIA"); }
			set { SetColumnValue("CISLO_KONANIA", value.ToValue()); }
		}
		public string UIHeader_CISLO_KONANIA { get { return GetColumn("CISLO_KONANIA").UIHeader; } }
		public string UIDescription_CISLO_KONANIA { get { return GetColumn("CISLO_KONANIA").UIDescription; } }
    
        /// <summary>
		/// ulica_bc, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column ulica_bc can contain values of type "string".
		/// </summary>
		public string ulica_bc {
			get { return (string)GetColumnValue("ulica_bc"); }
			set { SetColumnValue("ulica_bc", value.ToValue()); }
		}
		public string UIHeader_ulica_bc { get { return GetColumn("ulica_bc").UIHeader; } }
		public string UIDescription_ulica_bc { get { return GetColumn("ulica_bc").UIDescription; } }
    
        /// <summary>
		/// cislo_or, Reserved database column type: "INT", currently for table R_ZAZNAM_DELETE column cislo_or can contain values of type "int".
		/// </summary>
		public int cislo_or {
			// cislo_or is an int, while cislo_orz beside it is a VARCHAR (10) string. Reading
			// cislo_or follows the int unboxing rule, and it accepts no text.
			get { return (int)GetColumnValue("cislo_or"); }
			set { SetColumnValue("cislo_or", value); }
		}
		public string UIHeader_cislo_or { get { return GetColumn("cislo_or").UIHeader; } }
		public string UIDescription_cislo_or { get { return GetColumn("cislo_or").UIDescription; } }
    
        /// <summary>
		/// cislo_orz, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column cislo_orz can contain values of type "string".
		/// </summary>
		public string cislo_orz {
			get { return (string)GetColumnValue("cislo_orz"); }
			set { SetColumnValue("cislo_orz", value.ToValue()); }
		}
		public string UIHeader_cislo_orz { get { return GetColumn("cislo_orz").UIHeader; } }
		public string UIDescription_cislo_orz { get { return GetColumn("cislo_orz").UIDescription; } }
    
        /// <summary>
		/// cislo_su, Reserved database column type: "INT", currently for table R_ZAZNAM_DELETE column cislo_su can contain values of type "int".
		/// </summary>
		public int cislo_su {
			// An int column like cislo_or, so reading it before it holds a value throws in the
			// same way.
			get { return (int)GetColumnValue("cislo_su"); }
			set { SetColumnValue("cislo_su", value); }
		}
		public string UIHeader_cislo_su { get { return GetColumn("cislo_su").UIHeader; } }
		public string UIDescription_cislo_su { get { return GetColumn("cislo_su").UIDescription; } }
    
        /// <summary>
		/// psc, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column psc can contain values of type "string".
		/// </summary>
		public string psc {
			// psc is stored as a string, not a number, so any leading zeros in the text stay as
			// written.
			get { return (string)GetColumnValue("psc"); }
			set { SetColumnValue("psc", value.ToValue()); }
		}
		public string UIHeader_psc { get { return GetColumn("psc").UIHeader; } }
		public string UIDescription_psc { get { return GetColumn("psc").UIDescription; } }
    
        /// <summary>
		/// mesto, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column mesto can contain values of type "string".
		/// </summary>
		public string mesto {
			get { return (string)GetColumnValue("mesto"); }
			set { SetColumnValue("mesto", value.ToValue()); }
		}
		public string UIHeader_mesto { get { return GetColumn("mesto").UIHeader; } }
		public string UIDescription_mesto { get { return GetColumn("mesto").UIDescription; } }
    
        /// <summary>
		/// nazov, Reserved database column type: "NVARCHAR (70)", currently for table R_ZAZNAM_DELETE column nazov can contain values of type "string".
		/// </summary>
		public string nazov {
			// This is the only string property that reads through ToStringValue instead of a
			// (string) cast, and it is also the only NVARCHAR column. The cast used by the other
			// string getters throws on anything that is neither a string nor null, while this
			// getter does no cast of its own.
			get { return GetColumnValue("nazov").ToStringValue(); }
			// Writes through ToDBValue rather than the ToValue used by every other string setter.
			// Keep this pair together with the getter above if the column is edited.
			set { SetColumnValue("nazov", value.ToDBValue()); }
		}
		public string UIHeader_nazov { get { return GetColumn("nazov").UIHeader; } }
		public string UIDescription_nazov { get { return GetColumn("nazov").UIDescription; } }
    
        /// <summary>
		/// barcode, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column barcode can contain values of type "string".
		/// </summary>
		public string barcode {
			get { return (string)GetColumnValue("barcode"); }
			set { SetColumnValue("barcode", value.ToValue()); }
		}
		public string UIHeader_barcode { get { return GetColumn("barcode").UIHeader; } }
		public string UIDescription_barcode { get { return GetColumn("barcode").UIDescription; } }
    
        /// <summary>
		/// EX_APP_EID, Reserved database column type: "VARCHAR (50)", currently for table R_ZAZNAM_DELETE column EX_APP_EID can contain values of type "string".
		/// </summary>
		public string EX_APP_EID {
			get { return (string)GetColumnValue("EX_APP_EID"); }
			set { SetColumnValue("EX_APP_EID", value.ToValue()); }
		}
		public string UIHeader_EX_APP_EID { get { return GetColumn("EX_APP_EID").UIHeader; } }
		public string UIDescription_EX_APP_EID { get { return GetColumn("EX_APP_EID").UIDescription; } }
    
        /// <summary>
		/// DORUCENE_DNA, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column DORUCENE_DNA can contain values of type "string".
		/// </summary>
		public string DORUCENE_DNA {
			get { return (string)GetColumnValue("DORUCENE_DNA"); }
			set { SetColumnValue("DORUCENE_DNA", value.ToValue()); }
		}
		public string UIHeader_DORUCENE_DNA { get { return GetColumn("DORUCENE_DNA").UIHeader; } }
		public string UIDescription_DORUCENE_DNA { get { return GetColumn("DORUCENE_DNA").UIDescription; } }
    
        /// <summary>
		/// POSTA_DNA, Reserved database column type: "VARCHAR (10)", currently for table R_ZAZNAM_DELETE column POSTA_DNA can contain values of type "string".
		/// </summary>
		public string POSTA_DNA {
			get { return (string)GetColumnValue("POSTA_DNA"); }
			set { SetColumnValue("POSTA_DNA", value.ToValue()); }
		}
		public string UIHeader_POSTA_DNA { get { return GetColumn("POSTA_DNA").UIHeader; } }
		public string UIDescription_POSTA_DNA { get { return GetColumn("POSTA_DNA").UIDescription; } }
    
        /// <summary>
		/// ID1, Reserved database column type: "INT IDENTITY", currently for table R_ZAZNAM_DELETE column ID1 can contain values of type "int".
		/// </summary>
		public int ID1 {
			// The doc comment gives the column as INT IDENTITY, which SQL Server fills on insert.
			// The getter still unboxes, so reading it before a value is present throws, like the
			// other int getters.
			get { return (int)GetColumnValue("ID1"); }
			set { SetColumnValue("ID1", value); }
		}
		public string UIHeader_ID1 { get { return GetColumn("ID1").UIHeader; } }
		public string UIDescription_ID1 { get { return GetColumn("ID1").UIDescription; } }
    
		#endregion
		/// <summary>
		/// Builds an empty row bound to this table's definition and marked unchanged, so a caller
		/// can fill it before saving or load values into it.
		/// </summary>
		public R_ZAZNAM_DELETE()
		{
			// Assigned before ResetColumns and SetUnchanged, so both of those calls already see
			// this table's definition on the object.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// Runs last, after ResetColumns, so whatever ResetColumns leaves in the columns
			// becomes the row's starting state rather than a pending edit. Any column set after
			// construction is then the first change the row carries.
			SetUnchanged();
		}
}
}
