/*
 * Maps one row of the R_ULOHA_DELETE table from the Posta database group onto typed C# properties.
 * Each column gets three members keyed by the same string literal. The value property reads
 * through GetColumnValue with a cast or conversion and writes through SetColumnValue. The
 * UIHeader_ and UIDescription_ properties read display text from the column object that GetColumn
 * returns. The table definition is looked up by group and table name on every access of
 * DefinitionTable_Base_Static, and the constructor installs it before resetting the columns and
 * marking the row unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	/// <summary>
	/// Declares no fields of its own, so every value read or written here is held by the
	/// ModelDataTable base. This class only fixes the column name literals and the CLR type each
	/// column is exposed as, and renaming a column means changing its literal in all three of its
	/// members together.
	/// </summary>
	public class R_ULOHA_DELETE : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Resolves the definition anew on every get by calling GetDatabaseByGroup with "Posta" and
		/// then GetTable with "R_ULOHA_DELETE". Nothing is cached in this class, so the constructor
		/// and every DefinitionTable_Base read repeat the lookup. Both literals have to match the
		/// names under which DatabaseDefinitions holds this group and table.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_ULOHA_DELETE");
			}
		}
		/// <summary>
		/// Instance access to the same definition, forwarding to the static property, so the type
		/// and its instances reach the definition through one lookup path.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}

		/// <summary>
		/// String columns use this pattern. By the language, the getter's direct cast yields null
		/// when the stored object is null and throws InvalidCastException for any object that is
		/// not a string. The setter passes the value through ToValue before SetColumnValue. Because
		/// ToValue is an extension method, calling it on a null string does not throw at the call
		/// site, and what is stored then depends on ToValue.
		/// </summary>
		public string ID_ZAZNAM
		{
			get
			{
				return (string)GetColumnValue("ID_ZAZNAM");
			}
			set
			{
				SetColumnValue("ID_ZAZNAM", value.ToValue());
			}
		}
		/// <summary>
		/// Header text comes from the column object that GetColumn returns for the name literal,
		/// not from the row's stored value. The literal must be the same one the ID_ZAZNAM value
		/// property uses, or the header would describe a different column.
		/// </summary>
		public string UIHeader_ID_ZAZNAM
		{
			get
			{
				return GetColumn("ID_ZAZNAM").UIHeader;
			}
		}
		/// <summary>
		/// Uses the same lookup by name as the header above but reads UIDescription instead of
		/// UIHeader, so the two texts can differ while pointing at one column.
		/// </summary>
		public string UIDescription_ID_ZAZNAM
		{
			get
			{
				return GetColumn("ID_ZAZNAM").UIDescription;
			}
		}
		/// <summary>
		/// Keeps the string pattern. Its getter, setter, header and description all repeat the
		/// literal "KOD_DENNIK", and a typo in any one of them would send that member to a
		/// different column than its siblings.
		/// </summary>
		public string KOD_DENNIK
		{
			get
			{
				return (string)GetColumnValue("KOD_DENNIK");
			}
			set
			{
				SetColumnValue("KOD_DENNIK", value.ToValue());
			}
		}
		public string UIHeader_KOD_DENNIK
		{
			get
			{
				return GetColumn("KOD_DENNIK").UIHeader;
			}
		}
		public string UIDescription_KOD_DENNIK
		{
			get
			{
				return GetColumn("KOD_DENNIK").UIDescription;
			}
		}
		/// <summary>
		/// Int columns differ from string ones. The setter stores the int without ToValue, and the
		/// getter unboxes with (int), which only succeeds when the stored object is a boxed int.
		/// For example, after ROK_DENNIK = 7 the getter returns 7, but a boxed long 7 or a null in
		/// the column would make the unbox throw instead.
		/// </summary>
		public int ROK_DENNIK
		{
			get
			{
				return (int)GetColumnValue("ROK_DENNIK");
			}
			set
			{
				// The int is boxed on its way to SetColumnValue with no conversion step, unlike
				// the string setters, which all go through ToValue.
				SetColumnValue("ROK_DENNIK", value);
			}
		}
		public string UIHeader_ROK_DENNIK
		{
			get
			{
				return GetColumn("ROK_DENNIK").UIHeader;
			}
		}
		public string UIDescription_ROK_DENNIK
		{
			get
			{
				return GetColumn("ROK_DENNIK").UIDescription;
			}
		}
		/// <summary>
		/// Follows the same int pattern as ROK_DENNIK. The property type is non-nullable, so a row
		/// with no value in this column cannot be expressed through this property.
		/// </summary>
		public int EVC_ZAZNAM
		{
			get
			{
				return (int)GetColumnValue("EVC_ZAZNAM");
			}
			set
			{
				SetColumnValue("EVC_ZAZNAM", value);
			}
		}
		public string UIHeader_EVC_ZAZNAM
		{
			get
			{
				return GetColumn("EVC_ZAZNAM").UIHeader;
			}
		}
		public string UIDescription_EVC_ZAZNAM
		{
			get
			{
				return GetColumn("EVC_ZAZNAM").UIDescription;
			}
		}
		/// <summary>
		/// Another int column whose literal differs from EVC_ZAZNAM only by its suffix. Edits
		/// copied between the two blocks must keep the two literals distinct.
		/// </summary>
		public int EVC_ZAZNAM_ROK
		{
			get
			{
				return (int)GetColumnValue("EVC_ZAZNAM_ROK");
			}
			set
			{
				SetColumnValue("EVC_ZAZNAM_ROK", value);
			}
		}
		public string UIHeader_EVC_ZAZNAM_ROK
		{
			get
			{
				return GetColumn("EVC_ZAZNAM_ROK").UIHeader;
			}
		}
		public string UIDescription_EVC_ZAZNAM_ROK
		{
			get
			{
				return GetColumn("EVC_ZAZNAM_ROK").UIDescription;
			}
		}
		/// <summary>
		/// Returns to the string pattern even though it sits between int columns, so a value
		/// assigned here is text and goes through ToValue.
		/// </summary>
		public string ID_SPIS
		{
			get
			{
				return (string)GetColumnValue("ID_SPIS");
			}
			set
			{
				SetColumnValue("ID_SPIS", value.ToValue());
			}
		}
		public string UIHeader_ID_SPIS
		{
			get
			{
				return GetColumn("ID_SPIS").UIHeader;
			}
		}
		public string UIDescription_ID_SPIS
		{
			get
			{
				return GetColumn("ID_SPIS").UIDescription;
			}
		}
		/// <summary>
		/// Stored as an int, so callers assign a number, not text. Reading it before any assignment
		/// returns whatever ResetColumns left in the column, and only a boxed int survives the
		/// cast.
		/// </summary>
		public int PORADIE_SPIS
		{
			get
			{
				return (int)GetColumnValue("PORADIE_SPIS");
			}
			set
			{
				SetColumnValue("PORADIE_SPIS", value);
			}
		}
		public string UIHeader_PORADIE_SPIS
		{
			get
			{
				return GetColumn("PORADIE_SPIS").UIHeader;
			}
		}
		public string UIDescription_PORADIE_SPIS
		{
			get
			{
				return GetColumn("PORADIE_SPIS").UIDescription;
			}
		}
		public string SMER_POSTY
		{
			get
			{
				return (string)GetColumnValue("SMER_POSTY");
			}
			set
			{
				SetColumnValue("SMER_POSTY", value.ToValue());
			}
		}
		public string UIHeader_SMER_POSTY
		{
			get
			{
				return GetColumn("SMER_POSTY").UIHeader;
			}
		}
		public string UIDescription_SMER_POSTY
		{
			get
			{
				return GetColumn("SMER_POSTY").UIDescription;
			}
		}
		/// <summary>
		/// DRUH_POSTY1 and DRUH_POSTY2 are separate columns. The digit is part of each name
		/// literal, and each has its own header and description lookups.
		/// </summary>
		public string DRUH_POSTY1
		{
			get
			{
				return (string)GetColumnValue("DRUH_POSTY1");
			}
			set
			{
				SetColumnValue("DRUH_POSTY1", value.ToValue());
			}
		}
		public string UIHeader_DRUH_POSTY1
		{
			get
			{
				return GetColumn("DRUH_POSTY1").UIHeader;
			}
		}
		public string UIDescription_DRUH_POSTY1
		{
			get
			{
				return GetColumn("DRUH_POSTY1").UIDescription;
			}
		}
		public string DRUH_POSTY2
		{
			get
			{
				return (string)GetColumnValue("DRUH_POSTY2");
			}
			set
			{
				SetColumnValue("DRUH_POSTY2", value.ToValue());
			}
		}
		public string UIHeader_DRUH_POSTY2
		{
			get
			{
				return GetColumn("DRUH_POSTY2").UIHeader;
			}
		}
		public string UIDescription_DRUH_POSTY2
		{
			get
			{
				return GetColumn("DRUH_POSTY2").UIDescription;
			}
		}
		public string DRUH_MEDIA
		{
			get
			{
				return (string)GetColumnValue("DRUH_MEDIA");
			}
			set
			{
				SetColumnValue("DRUH_MEDIA", value.ToValue());
			}
		}
		public string UIHeader_DRUH_MEDIA
		{
			get
			{
				return GetColumn("DRUH_MEDIA").UIHeader;
			}
		}
		public string UIDescription_DRUH_MEDIA
		{
			get
			{
				return GetColumn("DRUH_MEDIA").UIDescription;
			}
		}
		public string VEC
		{
			get
			{
				return (string)GetColumnValue("VEC");
			}
			set
			{
				SetColumnValue("VEC", value.ToValue());
			}
		}
		public string UIHeader_VEC
		{
			get
			{
				return GetColumn("VEC").UIHeader;
			}
		}
		public string UIDescription_VEC
		{
			get
			{
				return GetColumn("VEC").UIDescription;
			}
		}
		/// <summary>
		/// Exposed as a plain string like the other text columns. No parsing or formatting is
		/// applied here, so any structure inside the stored text is left to callers.
		/// </summary>
		public string EVIDOVANE_DNA
		{
			get
			{
				return (string)GetColumnValue("EVIDOVANE_DNA");
			}
			set
			{
				SetColumnValue("EVIDOVANE_DNA", value.ToValue());
			}
		}
		public string UIHeader_EVIDOVANE_DNA
		{
			get
			{
				return GetColumn("EVIDOVANE_DNA").UIHeader;
			}
		}
		public string UIDescription_EVIDOVANE_DNA
		{
			get
			{
				return GetColumn("EVIDOVANE_DNA").UIDescription;
			}
		}
		/// <summary>
		/// A separate string column from EVIDOVANE_DNA with its own literal. Assigning one of the
		/// two never changes the other.
		/// </summary>
		public string EVIDOVANE_DNA_CAS
		{
			get
			{
				return (string)GetColumnValue("EVIDOVANE_DNA_CAS");
			}
			set
			{
				SetColumnValue("EVIDOVANE_DNA_CAS", value.ToValue());
			}
		}
		public string UIHeader_EVIDOVANE_DNA_CAS
		{
			get
			{
				return GetColumn("EVIDOVANE_DNA_CAS").UIHeader;
			}
		}
		public string UIDescription_EVIDOVANE_DNA_CAS
		{
			get
			{
				return GetColumn("EVIDOVANE_DNA_CAS").UIDescription;
			}
		}
		/// <summary>
		/// The ORGSTR1 and ORGSTR2 pair repeats under the EVIDOVANE, ODOSLANE, PRIDELENE and
		/// VYBAVUJE prefixes. Each pair member is an independent string column addressed by its
		/// full literal.
		/// </summary>
		public string EVIDOVANE_ORGSTR1
		{
			get
			{
				return (string)GetColumnValue("EVIDOVANE_ORGSTR1");
			}
			set
			{
				SetColumnValue("EVIDOVANE_ORGSTR1", value.ToValue());
			}
		}
		public string UIHeader_EVIDOVANE_ORGSTR1
		{
			get
			{
				return GetColumn("EVIDOVANE_ORGSTR1").UIHeader;
			}
		}
		public string UIDescription_EVIDOVANE_ORGSTR1
		{
			get
			{
				return GetColumn("EVIDOVANE_ORGSTR1").UIDescription;
			}
		}
		public string EVIDOVANE_ORGSTR2
		{
			get
			{
				return (string)GetColumnValue("EVIDOVANE_ORGSTR2");
			}
			set
			{
				SetColumnValue("EVIDOVANE_ORGSTR2", value.ToValue());
			}
		}
		public string UIHeader_EVIDOVANE_ORGSTR2
		{
			get
			{
				return GetColumn("EVIDOVANE_ORGSTR2").UIHeader;
			}
		}
		public string UIDescription_EVIDOVANE_ORGSTR2
		{
			get
			{
				return GetColumn("EVIDOVANE_ORGSTR2").UIDescription;
			}
		}
		public string EVIDOVANE_KTO
		{
			get
			{
				return (string)GetColumnValue("EVIDOVANE_KTO");
			}
			set
			{
				SetColumnValue("EVIDOVANE_KTO", value.ToValue());
			}
		}
		public string UIHeader_EVIDOVANE_KTO
		{
			get
			{
				return GetColumn("EVIDOVANE_KTO").UIHeader;
			}
		}
		public string UIDescription_EVIDOVANE_KTO
		{
			get
			{
				return GetColumn("EVIDOVANE_KTO").UIDescription;
			}
		}
		public string EVIDOVANE_POPIS
		{
			get
			{
				return (string)GetColumnValue("EVIDOVANE_POPIS");
			}
			set
			{
				SetColumnValue("EVIDOVANE_POPIS", value.ToValue());
			}
		}
		public string UIHeader_EVIDOVANE_POPIS
		{
			get
			{
				return GetColumn("EVIDOVANE_POPIS").UIHeader;
			}
		}
		public string UIDescription_EVIDOVANE_POPIS
		{
			get
			{
				return GetColumn("EVIDOVANE_POPIS").UIDescription;
			}
		}
		public string ODOSLANE_ZNACKA
		{
			get
			{
				return (string)GetColumnValue("ODOSLANE_ZNACKA");
			}
			set
			{
				SetColumnValue("ODOSLANE_ZNACKA", value.ToValue());
			}
		}
		public string UIHeader_ODOSLANE_ZNACKA
		{
			get
			{
				return GetColumn("ODOSLANE_ZNACKA").UIHeader;
			}
		}
		public string UIDescription_ODOSLANE_ZNACKA
		{
			get
			{
				return GetColumn("ODOSLANE_ZNACKA").UIDescription;
			}
		}
		/// <summary>
		/// Another string column read by direct cast, so a non-string object stored under this name
		/// would make the getter throw rather than convert.
		/// </summary>
		public string ODOSLANE_DNA
		{
			get
			{
				return (string)GetColumnValue("ODOSLANE_DNA");
			}
			set
			{
				SetColumnValue("ODOSLANE_DNA", value.ToValue());
			}
		}
		public string UIHeader_ODOSLANE_DNA
		{
			get
			{
				return GetColumn("ODOSLANE_DNA").UIHeader;
			}
		}
		public string UIDescription_ODOSLANE_DNA
		{
			get
			{
				return GetColumn("ODOSLANE_DNA").UIDescription;
			}
		}
		public string ODOSLANE_ORGSTR1
		{
			get
			{
				return (string)GetColumnValue("ODOSLANE_ORGSTR1");
			}
			set
			{
				SetColumnValue("ODOSLANE_ORGSTR1", value.ToValue());
			}
		}
		public string UIHeader_ODOSLANE_ORGSTR1
		{
			get
			{
				return GetColumn("ODOSLANE_ORGSTR1").UIHeader;
			}
		}
		public string UIDescription_ODOSLANE_ORGSTR1
		{
			get
			{
				return GetColumn("ODOSLANE_ORGSTR1").UIDescription;
			}
		}
		public string ODOSLANE_ORGSTR2
		{
			get
			{
				return (string)GetColumnValue("ODOSLANE_ORGSTR2");
			}
			set
			{
				SetColumnValue("ODOSLANE_ORGSTR2", value.ToValue());
			}
		}
		public string UIHeader_ODOSLANE_ORGSTR2
		{
			get
			{
				return GetColumn("ODOSLANE_ORGSTR2").UIHeader;
			}
		}
		public string UIDescription_ODOSLANE_ORGSTR2
		{
			get
			{
				return GetColumn("ODOSLANE_ORGSTR2").UIDescription;
			}
		}
		public string ODOSLANE_KTO
		{
			get
			{
				return (string)GetColumnValue("ODOSLANE_KTO");
			}
			set
			{
				SetColumnValue("ODOSLANE_KTO", value.ToValue());
			}
		}
		public string UIHeader_ODOSLANE_KTO
		{
			get
			{
				return GetColumn("ODOSLANE_KTO").UIHeader;
			}
		}
		public string UIDescription_ODOSLANE_KTO
		{
			get
			{
				return GetColumn("ODOSLANE_KTO").UIDescription;
			}
		}
		public string ODOSLANE_POPIS
		{
			get
			{
				return (string)GetColumnValue("ODOSLANE_POPIS");
			}
			set
			{
				SetColumnValue("ODOSLANE_POPIS", value.ToValue());
			}
		}
		public string UIHeader_ODOSLANE_POPIS
		{
			get
			{
				return GetColumn("ODOSLANE_POPIS").UIHeader;
			}
		}
		public string UIDescription_ODOSLANE_POPIS
		{
			get
			{
				return GetColumn("ODOSLANE_POPIS").UIDescription;
			}
		}
		public string PRIDELENE_ORGSTR1
		{
			get
			{
				return (string)GetColumnValue("PRIDELENE_ORGSTR1");
			}
			set
			{
				SetColumnValue("PRIDELENE_ORGSTR1", value.ToValue());
			}
		}
		public string UIHeader_PRIDELENE_ORGSTR1
		{
			get
			{
				return GetColumn("PRIDELENE_ORGSTR1").UIHeader;
			}
		}
		public string UIDescription_PRIDELENE_ORGSTR1
		{
			get
			{
				return GetColumn("PRIDELENE_ORGSTR1").UIDescription;
			}
		}
		public string PRIDELENE_ORGSTR2
		{
			get
			{
				return (string)GetColumnValue("PRIDELENE_ORGSTR2");
			}
			set
			{
				SetColumnValue("PRIDELENE_ORGSTR2", value.ToValue());
			}
		}
		public string UIHeader_PRIDELENE_ORGSTR2
		{
			get
			{
				return GetColumn("PRIDELENE_ORGSTR2").UIHeader;
			}
		}
		public string UIDescription_PRIDELENE_ORGSTR2
		{
			get
			{
				return GetColumn("PRIDELENE_ORGSTR2").UIDescription;
			}
		}
		/// <summary>
		/// Keeps the string pattern; whatever ToValue returns for the assigned text is what
		/// SetColumnValue receives.
		/// </summary>
		public string PRIDELENE_KOMU
		{
			get
			{
				return (string)GetColumnValue("PRIDELENE_KOMU");
			}
			set
			{
				SetColumnValue("PRIDELENE_KOMU", value.ToValue());
			}
		}
		public string UIHeader_PRIDELENE_KOMU
		{
			get
			{
				return GetColumn("PRIDELENE_KOMU").UIHeader;
			}
		}
		public string UIDescription_PRIDELENE_KOMU
		{
			get
			{
				return GetColumn("PRIDELENE_KOMU").UIDescription;
			}
		}
		public string PRIDELENE_POPIS
		{
			get
			{
				return (string)GetColumnValue("PRIDELENE_POPIS");
			}
			set
			{
				SetColumnValue("PRIDELENE_POPIS", value.ToValue());
			}
		}
		public string UIHeader_PRIDELENE_POPIS
		{
			get
			{
				return GetColumn("PRIDELENE_POPIS").UIHeader;
			}
		}
		public string UIDescription_PRIDELENE_POPIS
		{
			get
			{
				return GetColumn("PRIDELENE_POPIS").UIDescription;
			}
		}
		public string PRIDELENE_DNA
		{
			get
			{
				return (string)GetColumnValue("PRIDELENE_DNA");
			}
			set
			{
				SetColumnValue("PRIDELENE_DNA", value.ToValue());
			}
		}
		public string UIHeader_PRIDELENE_DNA
		{
			get
			{
				return GetColumn("PRIDELENE_DNA").UIHeader;
			}
		}
		public string UIDescription_PRIDELENE_DNA
		{
			get
			{
				return GetColumn("PRIDELENE_DNA").UIDescription;
			}
		}
		public string PRIDELENE_POZNAMKA
		{
			get
			{
				return (string)GetColumnValue("PRIDELENE_POZNAMKA");
			}
			set
			{
				SetColumnValue("PRIDELENE_POZNAMKA", value.ToValue());
			}
		}
		public string UIHeader_PRIDELENE_POZNAMKA
		{
			get
			{
				return GetColumn("PRIDELENE_POZNAMKA").UIHeader;
			}
		}
		public string UIDescription_PRIDELENE_POZNAMKA
		{
			get
			{
				return GetColumn("PRIDELENE_POZNAMKA").UIDescription;
			}
		}
		public string ODOVZDANE_DNA
		{
			get
			{
				return (string)GetColumnValue("ODOVZDANE_DNA");
			}
			set
			{
				SetColumnValue("ODOVZDANE_DNA", value.ToValue());
			}
		}
		public string UIHeader_ODOVZDANE_DNA
		{
			get
			{
				return GetColumn("ODOVZDANE_DNA").UIHeader;
			}
		}
		public string UIDescription_ODOVZDANE_DNA
		{
			get
			{
				return GetColumn("ODOVZDANE_DNA").UIDescription;
			}
		}
		/// <summary>
		/// Independent string column; its header and description, like every other column's, are
		/// fetched from GetColumn on each property read rather than held in this class.
		/// </summary>
		public string PREVZATE_DNA
		{
			get
			{
				return (string)GetColumnValue("PREVZATE_DNA");
			}
			set
			{
				SetColumnValue("PREVZATE_DNA", value.ToValue());
			}
		}
		public string UIHeader_PREVZATE_DNA
		{
			get
			{
				return GetColumn("PREVZATE_DNA").UIHeader;
			}
		}
		public string UIDescription_PREVZATE_DNA
		{
			get
			{
				return GetColumn("PREVZATE_DNA").UIDescription;
			}
		}
		public string VYBAVUJE_ORGSTR1
		{
			get
			{
				return (string)GetColumnValue("VYBAVUJE_ORGSTR1");
			}
			set
			{
				SetColumnValue("VYBAVUJE_ORGSTR1", value.ToValue());
			}
		}
		public string UIHeader_VYBAVUJE_ORGSTR1
		{
			get
			{
				return GetColumn("VYBAVUJE_ORGSTR1").UIHeader;
			}
		}
		public string UIDescription_VYBAVUJE_ORGSTR1
		{
			get
			{
				return GetColumn("VYBAVUJE_ORGSTR1").UIDescription;
			}
		}
		public string VYBAVUJE_ORGSTR2
		{
			get
			{
				return (string)GetColumnValue("VYBAVUJE_ORGSTR2");
			}
			set
			{
				SetColumnValue("VYBAVUJE_ORGSTR2", value.ToValue());
			}
		}
		public string UIHeader_VYBAVUJE_ORGSTR2
		{
			get
			{
				return GetColumn("VYBAVUJE_ORGSTR2").UIHeader;
			}
		}
		public string UIDescription_VYBAVUJE_ORGSTR2
		{
			get
			{
				return GetColumn("VYBAVUJE_ORGSTR2").UIDescription;
			}
		}
		public string VYBAVUJE_KTO
		{
			get
			{
				return (string)GetColumnValue("VYBAVUJE_KTO");
			}
			set
			{
				SetColumnValue("VYBAVUJE_KTO", value.ToValue());
			}
		}
		public string UIHeader_VYBAVUJE_KTO
		{
			get
			{
				return GetColumn("VYBAVUJE_KTO").UIHeader;
			}
		}
		public string UIDescription_VYBAVUJE_KTO
		{
			get
			{
				return GetColumn("VYBAVUJE_KTO").UIDescription;
			}
		}
		public string VYBAVUJE_POPIS
		{
			get
			{
				return (string)GetColumnValue("VYBAVUJE_POPIS");
			}
			set
			{
				SetColumnValue("VYBAVUJE_POPIS", value.ToValue());
			}
		}
		public string UIHeader_VYBAVUJE_POPIS
		{
			get
			{
				return GetColumn("VYBAVUJE_POPIS").UIHeader;
			}
		}
		public string UIDescription_VYBAVUJE_POPIS
		{
			get
			{
				return GetColumn("VYBAVUJE_POPIS").UIDescription;
			}
		}
		public string VYBAVENIE_SPOSOB
		{
			get
			{
				return (string)GetColumnValue("VYBAVENIE_SPOSOB");
			}
			set
			{
				SetColumnValue("VYBAVENIE_SPOSOB", value.ToValue());
			}
		}
		public string UIHeader_VYBAVENIE_SPOSOB
		{
			get
			{
				return GetColumn("VYBAVENIE_SPOSOB").UIHeader;
			}
		}
		public string UIDescription_VYBAVENIE_SPOSOB
		{
			get
			{
				return GetColumn("VYBAVENIE_SPOSOB").UIDescription;
			}
		}
		/// <summary>
		/// VYBAVENIE_DO_KEDY and VYBAVENIE_DO_KEDY_P below are distinct columns with distinct
		/// literals. Setting one leaves the other as it was.
		/// </summary>
		public string VYBAVENIE_DO_KEDY
		{
			get
			{
				return (string)GetColumnValue("VYBAVENIE_DO_KEDY");
			}
			set
			{
				SetColumnValue("VYBAVENIE_DO_KEDY", value.ToValue());
			}
		}
		public string UIHeader_VYBAVENIE_DO_KEDY
		{
			get
			{
				return GetColumn("VYBAVENIE_DO_KEDY").UIHeader;
			}
		}
		public string UIDescription_VYBAVENIE_DO_KEDY
		{
			get
			{
				return GetColumn("VYBAVENIE_DO_KEDY").UIDescription;
			}
		}
		public string VYBAVENIE_DO_KEDY_P
		{
			get
			{
				return (string)GetColumnValue("VYBAVENIE_DO_KEDY_P");
			}
			set
			{
				SetColumnValue("VYBAVENIE_DO_KEDY_P", value.ToValue());
			}
		}
		public string UIHeader_VYBAVENIE_DO_KEDY_P
		{
			get
			{
				return GetColumn("VYBAVENIE_DO_KEDY_P").UIHeader;
			}
		}
		public string UIDescription_VYBAVENIE_DO_KEDY_P
		{
			get
			{
				return GetColumn("VYBAVENIE_DO_KEDY_P").UIDescription;
			}
		}
		public string VYBAVENE_KEDY
		{
			get
			{
				return (string)GetColumnValue("VYBAVENE_KEDY");
			}
			set
			{
				SetColumnValue("VYBAVENE_KEDY", value.ToValue());
			}
		}
		public string UIHeader_VYBAVENE_KEDY
		{
			get
			{
				return GetColumn("VYBAVENE_KEDY").UIHeader;
			}
		}
		public string UIDescription_VYBAVENE_KEDY
		{
			get
			{
				return GetColumn("VYBAVENE_KEDY").UIDescription;
			}
		}
		/// <summary>
		/// Paired by name with VYBAVENE_KEDY but stored in its own column, read and written as a
		/// string through the same cast and ToValue path.
		/// </summary>
		public string VYBAVENE_KEDY_CAS
		{
			get
			{
				return (string)GetColumnValue("VYBAVENE_KEDY_CAS");
			}
			set
			{
				SetColumnValue("VYBAVENE_KEDY_CAS", value.ToValue());
			}
		}
		public string UIHeader_VYBAVENE_KEDY_CAS
		{
			get
			{
				return GetColumn("VYBAVENE_KEDY_CAS").UIHeader;
			}
		}
		public string UIDescription_VYBAVENE_KEDY_CAS
		{
			get
			{
				return GetColumn("VYBAVENE_KEDY_CAS").UIDescription;
			}
		}
		public string VYBAVENE_AKO
		{
			get
			{
				return (string)GetColumnValue("VYBAVENE_AKO");
			}
			set
			{
				SetColumnValue("VYBAVENE_AKO", value.ToValue());
			}
		}
		public string UIHeader_VYBAVENE_AKO
		{
			get
			{
				return GetColumn("VYBAVENE_AKO").UIHeader;
			}
		}
		public string UIDescription_VYBAVENE_AKO
		{
			get
			{
				return GetColumn("VYBAVENE_AKO").UIDescription;
			}
		}
		public string VYBAVENE_POZNAMKA
		{
			get
			{
				return (string)GetColumnValue("VYBAVENE_POZNAMKA");
			}
			set
			{
				SetColumnValue("VYBAVENE_POZNAMKA", value.ToValue());
			}
		}
		public string UIHeader_VYBAVENE_POZNAMKA
		{
			get
			{
				return GetColumn("VYBAVENE_POZNAMKA").UIHeader;
			}
		}
		public string UIDescription_VYBAVENE_POZNAMKA
		{
			get
			{
				return GetColumn("VYBAVENE_POZNAMKA").UIDescription;
			}
		}
		public string DOKUMENT_UMIESTNENIE
		{
			get
			{
				return (string)GetColumnValue("DOKUMENT_UMIESTNENIE");
			}
			set
			{
				SetColumnValue("DOKUMENT_UMIESTNENIE", value.ToValue());
			}
		}
		public string UIHeader_DOKUMENT_UMIESTNENIE
		{
			get
			{
				return GetColumn("DOKUMENT_UMIESTNENIE").UIHeader;
			}
		}
		public string UIDescription_DOKUMENT_UMIESTNENIE
		{
			get
			{
				return GetColumn("DOKUMENT_UMIESTNENIE").UIDescription;
			}
		}
		/// <summary>
		/// Int column, read by unboxing; the getter throws rather than returning a default when the
		/// stored object is not a boxed int.
		/// </summary>
		public int DOKUMENT_POCET_STRAN
		{
			get
			{
				return (int)GetColumnValue("DOKUMENT_POCET_STRAN");
			}
			set
			{
				SetColumnValue("DOKUMENT_POCET_STRAN", value);
			}
		}
		public string UIHeader_DOKUMENT_POCET_STRAN
		{
			get
			{
				return GetColumn("DOKUMENT_POCET_STRAN").UIHeader;
			}
		}
		public string UIDescription_DOKUMENT_POCET_STRAN
		{
			get
			{
				return GetColumn("DOKUMENT_POCET_STRAN").UIDescription;
			}
		}
		/// <summary>
		/// Same int pattern as DOKUMENT_POCET_STRAN, with its own literal; the setter stores the
		/// number as given, with no range check here.
		/// </summary>
		public int DOKUMENT_POCET_PRILOH
		{
			get
			{
				return (int)GetColumnValue("DOKUMENT_POCET_PRILOH");
			}
			set
			{
				SetColumnValue("DOKUMENT_POCET_PRILOH", value);
			}
		}
		public string UIHeader_DOKUMENT_POCET_PRILOH
		{
			get
			{
				return GetColumn("DOKUMENT_POCET_PRILOH").UIHeader;
			}
		}
		public string UIDescription_DOKUMENT_POCET_PRILOH
		{
			get
			{
				return GetColumn("DOKUMENT_POCET_PRILOH").UIDescription;
			}
		}
		/// <summary>
		/// String column; the value passes through ToValue on the way in and comes back through a
		/// direct cast.
		/// </summary>
		public string DOKUMENT_TYP
		{
			get
			{
				return (string)GetColumnValue("DOKUMENT_TYP");
			}
			set
			{
				SetColumnValue("DOKUMENT_TYP", value.ToValue());
			}
		}
		public string UIHeader_DOKUMENT_TYP
		{
			get
			{
				return GetColumn("DOKUMENT_TYP").UIHeader;
			}
		}
		public string UIDescription_DOKUMENT_TYP
		{
			get
			{
				return GetColumn("DOKUMENT_TYP").UIDescription;
			}
		}
		public string REKOMANDO
		{
			get
			{
				return (string)GetColumnValue("REKOMANDO");
			}
			set
			{
				SetColumnValue("REKOMANDO", value.ToValue());
			}
		}
		public string UIHeader_REKOMANDO
		{
			get
			{
				return GetColumn("REKOMANDO").UIHeader;
			}
		}
		public string UIDescription_REKOMANDO
		{
			get
			{
				return GetColumn("REKOMANDO").UIDescription;
			}
		}
		/// <summary>
		/// The only nullable property and the only decimal column in this class. The getter
		/// converts the stored object with ToDecimalNullableValue instead of casting. The setter
		/// passes the decimal? through NullableDecimalToDBValue, so a null is handed to that helper
		/// rather than stored directly. Keep both helpers paired if this column's type changes.
		/// </summary>
		public decimal? POSTOVNE
		{
			get
			{
				return GetColumnValue("POSTOVNE").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("POSTOVNE", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_POSTOVNE
		{
			get
			{
				// The header lookup for POSTOVNE is independent of the conversion helpers; it
				// reads column metadata, not the stored decimal.
				return GetColumn("POSTOVNE").UIHeader;
			}
		}
		public string UIDescription_POSTOVNE
		{
			get
			{
				return GetColumn("POSTOVNE").UIDescription;
			}
		}
		public string ZAZNAM_POZNAMKA
		{
			get
			{
				return (string)GetColumnValue("ZAZNAM_POZNAMKA");
			}
			set
			{
				SetColumnValue("ZAZNAM_POZNAMKA", value.ToValue());
			}
		}
		public string UIHeader_ZAZNAM_POZNAMKA
		{
			get
			{
				return GetColumn("ZAZNAM_POZNAMKA").UIHeader;
			}
		}
		public string UIDescription_ZAZNAM_POZNAMKA
		{
			get
			{
				return GetColumn("ZAZNAM_POZNAMKA").UIDescription;
			}
		}
		public string INTERNA
		{
			get
			{
				return (string)GetColumnValue("INTERNA");
			}
			set
			{
				SetColumnValue("INTERNA", value.ToValue());
			}
		}
		public string UIHeader_INTERNA
		{
			get
			{
				return GetColumn("INTERNA").UIHeader;
			}
		}
		public string UIDescription_INTERNA
		{
			get
			{
				return GetColumn("INTERNA").UIDescription;
			}
		}
		/// <summary>
		/// String column read by direct cast like the others; no check is made here on which texts
		/// it may hold.
		/// </summary>
		public string STAV_ZAZNAMU
		{
			get
			{
				return (string)GetColumnValue("STAV_ZAZNAMU");
			}
			set
			{
				SetColumnValue("STAV_ZAZNAMU", value.ToValue());
			}
		}
		public string UIHeader_STAV_ZAZNAMU
		{
			get
			{
				return GetColumn("STAV_ZAZNAMU").UIHeader;
			}
		}
		public string UIDescription_STAV_ZAZNAMU
		{
			get
			{
				return GetColumn("STAV_ZAZNAMU").UIDescription;
			}
		}
		/// <summary>
		/// Last column block; a new column would follow the same three-member pattern, with one
		/// name literal repeated in all three members.
		/// </summary>
		public string STAV_PODATELNA
		{
			get
			{
				return (string)GetColumnValue("STAV_PODATELNA");
			}
			set
			{
				SetColumnValue("STAV_PODATELNA", value.ToValue());
			}
		}
		public string UIHeader_STAV_PODATELNA
		{
			get
			{
				return GetColumn("STAV_PODATELNA").UIHeader;
			}
		}
		public string UIDescription_STAV_PODATELNA
		{
			get
			{
				return GetColumn("STAV_PODATELNA").UIDescription;
			}
		}

		/// <summary>
		/// Builds an empty row bound to this table. The definition is attached first, and then
		/// ResetColumns and SetUnchanged run in that order on the same object.
		/// </summary>
		public R_ULOHA_DELETE() 
		{
			// Assigned before the two base calls, so both run on an object that already carries
			// this table's definition; this also repeats the static lookup once.
			DefinitionTable = DefinitionTable_Base_Static;
			// Runs after the definition is in place. What the columns hold afterwards is set by
			// the base class and is what the getters above see before any assignment.
			ResetColumns();
			// Called last, so the row's state after construction is whatever SetUnchanged sets,
			// applied after the reset and not before it.
			SetUnchanged();
		}
	}
}
