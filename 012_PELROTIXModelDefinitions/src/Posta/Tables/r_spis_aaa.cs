/*
 * Exposes one row of the r_spis_aaa table in the Posta database group as typed properties over the
 * ModelDataTable column store. Each data property pairs a getter that reads GetColumnValue with a
 * setter that writes SetColumnValue, both keyed by a column-name literal. The UIHeader_ and
 * UIDescription_ properties read display text from the column that GetColumn returns for that same
 * literal. The table definition comes from DatabaseDefinitions through
 * DefinitionTable_Base_Static, and the constructor assigns it, resets the columns and marks the
 * row unchanged, in that order.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
namespace PELROTIX.Model.Definitions.Posta.Tables
{
    /// <summary>
    /// The properties below hold no storage of their own, and every value lives in the
    /// ModelDataTable base and is reached by column name.
    /// </summary>
    public class r_spis_aaa : ModelDataTable, Interfaces.ITableDataClass
    {
        /// <summary>
        /// Nothing in this class caches the result. Each read of this property runs
        /// GetDatabaseByGroup and GetTable again.
        /// </summary>
        static public DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The group key "Posta" and table key "r_spis_aaa" must match names registered in
                // DatabaseDefinitions. The table key is lower case here, while the column keys
                // below are upper case.
                return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_spis_aaa");
            }
        }

        /// <summary>
        /// Returns the static lookup again rather than a value captured at construction, so it
        /// reflects whatever DatabaseDefinitions holds when called.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		/// <summary>
		/// String getters cast the stored object to String, which throws if the value is neither
		/// null nor a string. String setters send writes through the ToValue extension. The literal
		/// is the column key, so renaming the property does not rename the column, and the literal
		/// must stay in step with the definition.
		/// </summary>
		public System.String ID_SPIS { get { return (System.String)GetColumnValue("ID_SPIS"); } set { SetColumnValue("ID_SPIS", value.ToValue()); } }
		/// <summary>
		/// Header and description are fetched from GetColumn on every access, not kept on this
		/// object. They use the same literal as the data property above them, so the two must be
		/// changed together.
		/// </summary>
		public string UIHeader_ID_SPIS => GetColumn("ID_SPIS").UIHeader;
		public string UIDescription_ID_SPIS => GetColumn("ID_SPIS").UIDescription;
		/// <summary>
		/// ID_PRED follows the same string pattern, and the class never compares it with ID_SPIS.
		/// </summary>
		public System.String ID_PRED { get { return (System.String)GetColumnValue("ID_PRED"); } set { SetColumnValue("ID_PRED", value.ToValue()); } }
		public string UIHeader_ID_PRED => GetColumn("ID_PRED").UIHeader;
		public string UIDescription_ID_PRED => GetColumn("ID_PRED").UIDescription;
		/// <summary>
		/// EVC, EVC_ROK, ROK_DENNIK and DAN_RODCIS are the Int32 columns. Their getters unbox
		/// directly, so a null or non-Int32 stored value makes the read throw. Their setters hand
		/// the int to SetColumnValue without ToValue.
		/// </summary>
		public System.Int32 EVC { get { return (System.Int32)GetColumnValue("EVC"); } set { SetColumnValue("EVC", value); } }
		public string UIHeader_EVC => GetColumn("EVC").UIHeader;
		public string UIDescription_EVC => GetColumn("EVC").UIDescription;
		public System.Int32 EVC_ROK { get { return (System.Int32)GetColumnValue("EVC_ROK"); } set { SetColumnValue("EVC_ROK", value); } }
		public string UIHeader_EVC_ROK => GetColumn("EVC_ROK").UIHeader;
		public string UIDescription_EVC_ROK => GetColumn("EVC_ROK").UIDescription;
		/// <summary>
		/// KOD_DENNIK is a string while ROK_DENNIK below is Int32, so callers set them with
		/// different value types.
		/// </summary>
		public System.String KOD_DENNIK { get { return (System.String)GetColumnValue("KOD_DENNIK"); } set { SetColumnValue("KOD_DENNIK", value.ToValue()); } }
		public string UIHeader_KOD_DENNIK => GetColumn("KOD_DENNIK").UIHeader;
		public string UIDescription_KOD_DENNIK => GetColumn("KOD_DENNIK").UIDescription;
		public System.Int32 ROK_DENNIK { get { return (System.Int32)GetColumnValue("ROK_DENNIK"); } set { SetColumnValue("ROK_DENNIK", value); } }
		public string UIHeader_ROK_DENNIK => GetColumn("ROK_DENNIK").UIHeader;
		public string UIDescription_ROK_DENNIK => GetColumn("ROK_DENNIK").UIDescription;
		/// <summary>
		/// VEC and POPIS accept any string here, because this class applies no length or content
		/// check.
		/// </summary>
		public System.String VEC { get { return (System.String)GetColumnValue("VEC"); } set { SetColumnValue("VEC", value.ToValue()); } }
		public string UIHeader_VEC => GetColumn("VEC").UIHeader;
		public string UIDescription_VEC => GetColumn("VEC").UIDescription;
		public System.String POPIS { get { return (System.String)GetColumnValue("POPIS"); } set { SetColumnValue("POPIS", value.ToValue()); } }
		public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;
		public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;
		/// <summary>
		/// The POVODCA_ columns, like the ZALOZENY_, PRIDELENE_, VYBAVIL_ and UMIESTNENIE_ groups
		/// further down, are independent string columns. Nothing here keeps the values within a
		/// group consistent with each other.
		/// </summary>
		public System.String POVODCA_ORGSTR1 { get { return (System.String)GetColumnValue("POVODCA_ORGSTR1"); } set { SetColumnValue("POVODCA_ORGSTR1", value.ToValue()); } }
		public string UIHeader_POVODCA_ORGSTR1 => GetColumn("POVODCA_ORGSTR1").UIHeader;
		public string UIDescription_POVODCA_ORGSTR1 => GetColumn("POVODCA_ORGSTR1").UIDescription;
		public System.String POVODCA_ORGSTR2 { get { return (System.String)GetColumnValue("POVODCA_ORGSTR2"); } set { SetColumnValue("POVODCA_ORGSTR2", value.ToValue()); } }
		public string UIHeader_POVODCA_ORGSTR2 => GetColumn("POVODCA_ORGSTR2").UIHeader;
		public string UIDescription_POVODCA_ORGSTR2 => GetColumn("POVODCA_ORGSTR2").UIDescription;
		public System.String POVODCA_KTO { get { return (System.String)GetColumnValue("POVODCA_KTO"); } set { SetColumnValue("POVODCA_KTO", value.ToValue()); } }
		public string UIHeader_POVODCA_KTO => GetColumn("POVODCA_KTO").UIHeader;
		public string UIDescription_POVODCA_KTO => GetColumn("POVODCA_KTO").UIDescription;
		public System.String POVODCA_POPIS { get { return (System.String)GetColumnValue("POVODCA_POPIS"); } set { SetColumnValue("POVODCA_POPIS", value.ToValue()); } }
		public string UIHeader_POVODCA_POPIS => GetColumn("POVODCA_POPIS").UIHeader;
		public string UIDescription_POVODCA_POPIS => GetColumn("POVODCA_POPIS").UIDescription;
		/// <summary>
		/// ZALOZENY_KEDY is the only DateTime property in this class, and every other _KEDY column
		/// is typed String, so those accessors do no date conversion. This getter unboxes directly,
		/// so a null or non-DateTime stored value makes the read throw. The setter passes the
		/// DateTime without ToValue.
		/// </summary>
		public System.DateTime ZALOZENY_KEDY { get { return (System.DateTime)GetColumnValue("ZALOZENY_KEDY"); } set { SetColumnValue("ZALOZENY_KEDY", value); } }
		public string UIHeader_ZALOZENY_KEDY => GetColumn("ZALOZENY_KEDY").UIHeader;
		public string UIDescription_ZALOZENY_KEDY => GetColumn("ZALOZENY_KEDY").UIDescription;
		public System.String ZALOZENY_ORGSTR1 { get { return (System.String)GetColumnValue("ZALOZENY_ORGSTR1"); } set { SetColumnValue("ZALOZENY_ORGSTR1", value.ToValue()); } }
		public string UIHeader_ZALOZENY_ORGSTR1 => GetColumn("ZALOZENY_ORGSTR1").UIHeader;
		public string UIDescription_ZALOZENY_ORGSTR1 => GetColumn("ZALOZENY_ORGSTR1").UIDescription;
		public System.String ZALOZENY_ORGSTR2 { get { return (System.String)GetColumnValue("ZALOZENY_ORGSTR2"); } set { SetColumnValue("ZALOZENY_ORGSTR2", value.ToValue()); } }
		public string UIHeader_ZALOZENY_ORGSTR2 => GetColumn("ZALOZENY_ORGSTR2").UIHeader;
		public string UIDescription_ZALOZENY_ORGSTR2 => GetColumn("ZALOZENY_ORGSTR2").UIDescription;
		public System.String ZALOZENY_KTO { get { return (System.String)GetColumnValue("ZALOZENY_KTO"); } set { SetColumnValue("ZALOZENY_KTO", value.ToValue()); } }
		public string UIHeader_ZALOZENY_KTO => GetColumn("ZALOZENY_KTO").UIHeader;
		public string UIDescription_ZALOZENY_KTO => GetColumn("ZALOZENY_KTO").UIDescription;
		public System.String ZALOZENY_POPIS { get { return (System.String)GetColumnValue("ZALOZENY_POPIS"); } set { SetColumnValue("ZALOZENY_POPIS", value.ToValue()); } }
		public string UIHeader_ZALOZENY_POPIS => GetColumn("ZALOZENY_POPIS").UIHeader;
		public string UIDescription_ZALOZENY_POPIS => GetColumn("ZALOZENY_POPIS").UIDescription;
		/// <summary>
		/// STAV is plain text, and the setter accepts any string with no check against a set of
		/// allowed values.
		/// </summary>
		public System.String STAV { get { return (System.String)GetColumnValue("STAV"); } set { SetColumnValue("STAV", value.ToValue()); } }
		public string UIHeader_STAV => GetColumn("STAV").UIHeader;
		public string UIDescription_STAV => GetColumn("STAV").UIDescription;
		public System.String PRIDELENE_ORGSTR1 { get { return (System.String)GetColumnValue("PRIDELENE_ORGSTR1"); } set { SetColumnValue("PRIDELENE_ORGSTR1", value.ToValue()); } }
		public string UIHeader_PRIDELENE_ORGSTR1 => GetColumn("PRIDELENE_ORGSTR1").UIHeader;
		public string UIDescription_PRIDELENE_ORGSTR1 => GetColumn("PRIDELENE_ORGSTR1").UIDescription;
		public System.String PRIDELENE_ORGSTR2 { get { return (System.String)GetColumnValue("PRIDELENE_ORGSTR2"); } set { SetColumnValue("PRIDELENE_ORGSTR2", value.ToValue()); } }
		public string UIHeader_PRIDELENE_ORGSTR2 => GetColumn("PRIDELENE_ORGSTR2").UIHeader;
		public string UIDescription_PRIDELENE_ORGSTR2 => GetColumn("PRIDELENE_ORGSTR2").UIDescription;
		public System.String PRIDELENE_KOMU { get { return (System.String)GetColumnValue("PRIDELENE_KOMU"); } set { SetColumnValue("PRIDELENE_KOMU", value.ToValue()); } }
		public string UIHeader_PRIDELENE_KOMU => GetColumn("PRIDELENE_KOMU").UIHeader;
		public string UIDescription_PRIDELENE_KOMU => GetColumn("PRIDELENE_KOMU").UIDescription;
		public System.String PRIDELENE_POPIS { get { return (System.String)GetColumnValue("PRIDELENE_POPIS"); } set { SetColumnValue("PRIDELENE_POPIS", value.ToValue()); } }
		public string UIHeader_PRIDELENE_POPIS => GetColumn("PRIDELENE_POPIS").UIHeader;
		public string UIDescription_PRIDELENE_POPIS => GetColumn("PRIDELENE_POPIS").UIDescription;
		/// <summary>
		/// VYBAVIT_DO_KEDY and VYBAVIT_DO_KEDY1, with their _POPIS and _POPIS1 partners, are four
		/// separate columns, and writing one leaves the others untouched.
		/// </summary>
		public System.String VYBAVIT_DO_KEDY { get { return (System.String)GetColumnValue("VYBAVIT_DO_KEDY"); } set { SetColumnValue("VYBAVIT_DO_KEDY", value.ToValue()); } }
		public string UIHeader_VYBAVIT_DO_KEDY => GetColumn("VYBAVIT_DO_KEDY").UIHeader;
		public string UIDescription_VYBAVIT_DO_KEDY => GetColumn("VYBAVIT_DO_KEDY").UIDescription;
		public System.String VYBAVIT_DO_KEDY_POPIS { get { return (System.String)GetColumnValue("VYBAVIT_DO_KEDY_POPIS"); } set { SetColumnValue("VYBAVIT_DO_KEDY_POPIS", value.ToValue()); } }
		public string UIHeader_VYBAVIT_DO_KEDY_POPIS => GetColumn("VYBAVIT_DO_KEDY_POPIS").UIHeader;
		public string UIDescription_VYBAVIT_DO_KEDY_POPIS => GetColumn("VYBAVIT_DO_KEDY_POPIS").UIDescription;
		public System.String VYBAVIT_DO_KEDY1 { get { return (System.String)GetColumnValue("VYBAVIT_DO_KEDY1"); } set { SetColumnValue("VYBAVIT_DO_KEDY1", value.ToValue()); } }
		public string UIHeader_VYBAVIT_DO_KEDY1 => GetColumn("VYBAVIT_DO_KEDY1").UIHeader;
		public string UIDescription_VYBAVIT_DO_KEDY1 => GetColumn("VYBAVIT_DO_KEDY1").UIDescription;
		public System.String VYBAVIT_DO_KEDY_POPIS1 { get { return (System.String)GetColumnValue("VYBAVIT_DO_KEDY_POPIS1"); } set { SetColumnValue("VYBAVIT_DO_KEDY_POPIS1", value.ToValue()); } }
		public string UIHeader_VYBAVIT_DO_KEDY_POPIS1 => GetColumn("VYBAVIT_DO_KEDY_POPIS1").UIHeader;
		public string UIDescription_VYBAVIT_DO_KEDY_POPIS1 => GetColumn("VYBAVIT_DO_KEDY_POPIS1").UIDescription;
		/// <summary>
		/// Nothing in this class orders or compares the dates held as text in VYBAVENY_KEDY and the
		/// VYBAVIT_DO_KEDY columns.
		/// </summary>
		public System.String VYBAVENY_KEDY { get { return (System.String)GetColumnValue("VYBAVENY_KEDY"); } set { SetColumnValue("VYBAVENY_KEDY", value.ToValue()); } }
		public string UIHeader_VYBAVENY_KEDY => GetColumn("VYBAVENY_KEDY").UIHeader;
		public string UIDescription_VYBAVENY_KEDY => GetColumn("VYBAVENY_KEDY").UIDescription;
		public System.String VYBAVIL_ORGSTR1 { get { return (System.String)GetColumnValue("VYBAVIL_ORGSTR1"); } set { SetColumnValue("VYBAVIL_ORGSTR1", value.ToValue()); } }
		public string UIHeader_VYBAVIL_ORGSTR1 => GetColumn("VYBAVIL_ORGSTR1").UIHeader;
		public string UIDescription_VYBAVIL_ORGSTR1 => GetColumn("VYBAVIL_ORGSTR1").UIDescription;
		public System.String VYBAVIL_ORGSTR2 { get { return (System.String)GetColumnValue("VYBAVIL_ORGSTR2"); } set { SetColumnValue("VYBAVIL_ORGSTR2", value.ToValue()); } }
		public string UIHeader_VYBAVIL_ORGSTR2 => GetColumn("VYBAVIL_ORGSTR2").UIHeader;
		public string UIDescription_VYBAVIL_ORGSTR2 => GetColumn("VYBAVIL_ORGSTR2").UIDescription;
		public System.String VYBAVIL_KTO { get { return (System.String)GetColumnValue("VYBAVIL_KTO"); } set { SetColumnValue("VYBAVIL_KTO", value.ToValue()); } }
		public string UIHeader_VYBAVIL_KTO => GetColumn("VYBAVIL_KTO").UIHeader;
		public string UIDescription_VYBAVIL_KTO => GetColumn("VYBAVIL_KTO").UIDescription;
		public System.String VYBAVIL_POPIS { get { return (System.String)GetColumnValue("VYBAVIL_POPIS"); } set { SetColumnValue("VYBAVIL_POPIS", value.ToValue()); } }
		public string UIHeader_VYBAVIL_POPIS => GetColumn("VYBAVIL_POPIS").UIHeader;
		public string UIDescription_VYBAVIL_POPIS => GetColumn("VYBAVIL_POPIS").UIDescription;
		/// <summary>
		/// Unlike the cast-based string columns, VYBAVIL_POZNAMKA reads through ToStringValue and
		/// writes through ToDBValue, instead of a cast and ToValue. VYRADENY_PR_KEDY is the only
		/// other property wired this way, so whatever conversion those extensions apply holds only
		/// for these two columns.
		/// </summary>
		public System.String VYBAVIL_POZNAMKA { get { return GetColumnValue("VYBAVIL_POZNAMKA").ToStringValue(); } set { SetColumnValue("VYBAVIL_POZNAMKA", value.ToDBValue()); } }
		public string UIHeader_VYBAVIL_POZNAMKA => GetColumn("VYBAVIL_POZNAMKA").UIHeader;
		public string UIDescription_VYBAVIL_POZNAMKA => GetColumn("VYBAVIL_POZNAMKA").UIDescription;
		public System.String UMIESTNENIE_ORGSTR1 { get { return (System.String)GetColumnValue("UMIESTNENIE_ORGSTR1"); } set { SetColumnValue("UMIESTNENIE_ORGSTR1", value.ToValue()); } }
		public string UIHeader_UMIESTNENIE_ORGSTR1 => GetColumn("UMIESTNENIE_ORGSTR1").UIHeader;
		public string UIDescription_UMIESTNENIE_ORGSTR1 => GetColumn("UMIESTNENIE_ORGSTR1").UIDescription;
		public System.String UMIESTNENIE_ORGSTR2 { get { return (System.String)GetColumnValue("UMIESTNENIE_ORGSTR2"); } set { SetColumnValue("UMIESTNENIE_ORGSTR2", value.ToValue()); } }
		public string UIHeader_UMIESTNENIE_ORGSTR2 => GetColumn("UMIESTNENIE_ORGSTR2").UIHeader;
		public string UIDescription_UMIESTNENIE_ORGSTR2 => GetColumn("UMIESTNENIE_ORGSTR2").UIDescription;
		public System.String UMIESTNENIE_POPIS { get { return (System.String)GetColumnValue("UMIESTNENIE_POPIS"); } set { SetColumnValue("UMIESTNENIE_POPIS", value.ToValue()); } }
		public string UIHeader_UMIESTNENIE_POPIS => GetColumn("UMIESTNENIE_POPIS").UIHeader;
		public string UIDescription_UMIESTNENIE_POPIS => GetColumn("UMIESTNENIE_POPIS").UIDescription;
		/// <summary>
		/// REG_PLAN_ID is typed String, so callers pass and receive it as text.
		/// </summary>
		public System.String REG_PLAN_ID { get { return (System.String)GetColumnValue("REG_PLAN_ID"); } set { SetColumnValue("REG_PLAN_ID", value.ToValue()); } }
		public string UIHeader_REG_PLAN_ID => GetColumn("REG_PLAN_ID").UIHeader;
		public string UIDescription_REG_PLAN_ID => GetColumn("REG_PLAN_ID").UIDescription;
		public System.String UZAVRETY_KEDY { get { return (System.String)GetColumnValue("UZAVRETY_KEDY"); } set { SetColumnValue("UZAVRETY_KEDY", value.ToValue()); } }
		public string UIHeader_UZAVRETY_KEDY => GetColumn("UZAVRETY_KEDY").UIHeader;
		public string UIDescription_UZAVRETY_KEDY => GetColumn("UZAVRETY_KEDY").UIDescription;
		public System.String UZAVRETY_POPIS { get { return (System.String)GetColumnValue("UZAVRETY_POPIS"); } set { SetColumnValue("UZAVRETY_POPIS", value.ToValue()); } }
		public string UIHeader_UZAVRETY_POPIS => GetColumn("UZAVRETY_POPIS").UIHeader;
		public string UIDescription_UZAVRETY_POPIS => GetColumn("UZAVRETY_POPIS").UIDescription;
		/// <summary>
		/// Uses the same ToStringValue and ToDBValue pair as VYBAVIL_POZNAMKA, not the cast and
		/// ToValue of the neighbouring _KEDY columns.
		/// </summary>
		public System.String VYRADENY_PR_KEDY { get { return GetColumnValue("VYRADENY_PR_KEDY").ToStringValue(); } set { SetColumnValue("VYRADENY_PR_KEDY", value.ToDBValue()); } }
		public string UIHeader_VYRADENY_PR_KEDY => GetColumn("VYRADENY_PR_KEDY").UIHeader;
		public string UIDescription_VYRADENY_PR_KEDY => GetColumn("VYRADENY_PR_KEDY").UIDescription;
		public System.String ULOZENY_KEDY { get { return (System.String)GetColumnValue("ULOZENY_KEDY"); } set { SetColumnValue("ULOZENY_KEDY", value.ToValue()); } }
		public string UIHeader_ULOZENY_KEDY => GetColumn("ULOZENY_KEDY").UIHeader;
		public string UIDescription_ULOZENY_KEDY => GetColumn("ULOZENY_KEDY").UIDescription;
		public System.String ULOZENY_POPIS { get { return (System.String)GetColumnValue("ULOZENY_POPIS"); } set { SetColumnValue("ULOZENY_POPIS", value.ToValue()); } }
		public string UIHeader_ULOZENY_POPIS => GetColumn("ULOZENY_POPIS").UIHeader;
		public string UIDescription_ULOZENY_POPIS => GetColumn("ULOZENY_POPIS").UIDescription;
		/// <summary>
		/// ARCHIV_KEDY, like ULOZENY_KEDY above, is typed String, so any date must already be text
		/// when it is set.
		/// </summary>
		public System.String ARCHIV_KEDY { get { return (System.String)GetColumnValue("ARCHIV_KEDY"); } set { SetColumnValue("ARCHIV_KEDY", value.ToValue()); } }
		public string UIHeader_ARCHIV_KEDY => GetColumn("ARCHIV_KEDY").UIHeader;
		public string UIDescription_ARCHIV_KEDY => GetColumn("ARCHIV_KEDY").UIDescription;
		public System.String ARCHIV_POPIS { get { return (System.String)GetColumnValue("ARCHIV_POPIS"); } set { SetColumnValue("ARCHIV_POPIS", value.ToValue()); } }
		public string UIHeader_ARCHIV_POPIS => GetColumn("ARCHIV_POPIS").UIHeader;
		public string UIDescription_ARCHIV_POPIS => GetColumn("ARCHIV_POPIS").UIDescription;
		/// <summary>
		/// POZNAMKA is a separate column from VYBAVIL_POZNAMKA and uses the plain cast and ToValue.
		/// </summary>
		public System.String POZNAMKA { get { return (System.String)GetColumnValue("POZNAMKA"); } set { SetColumnValue("POZNAMKA", value.ToValue()); } }
		public string UIHeader_POZNAMKA => GetColumn("POZNAMKA").UIHeader;
		public string UIDescription_POZNAMKA => GetColumn("POZNAMKA").UIDescription;
		/// <summary>
		/// DAN_RODCIS is Int32 while DAN_KS below is a string. A null stored value makes this
		/// getter throw on unboxing, whereas the string getter returns null for it.
		/// </summary>
		public System.Int32 DAN_RODCIS { get { return (System.Int32)GetColumnValue("DAN_RODCIS"); } set { SetColumnValue("DAN_RODCIS", value); } }
		public string UIHeader_DAN_RODCIS => GetColumn("DAN_RODCIS").UIHeader;
		public string UIDescription_DAN_RODCIS => GetColumn("DAN_RODCIS").UIDescription;
		public System.String DAN_KS { get { return (System.String)GetColumnValue("DAN_KS"); } set { SetColumnValue("DAN_KS", value.ToValue()); } }
		public string UIHeader_DAN_KS => GetColumn("DAN_KS").UIHeader;
		public string UIDescription_DAN_KS => GetColumn("DAN_KS").UIDescription;
		/// <summary>
		/// UMIESTNENIE_POPIS1 binds only to its own literal and is independent of UMIESTNENIE_POPIS
		/// declared earlier.
		/// </summary>
		public System.String UMIESTNENIE_POPIS1 { get { return (System.String)GetColumnValue("UMIESTNENIE_POPIS1"); } set { SetColumnValue("UMIESTNENIE_POPIS1", value.ToValue()); } }
		public string UIHeader_UMIESTNENIE_POPIS1 => GetColumn("UMIESTNENIE_POPIS1").UIHeader;
		public string UIDescription_UMIESTNENIE_POPIS1 => GetColumn("UMIESTNENIE_POPIS1").UIDescription;
		/// <summary>
		/// ID_NASLED, ID_UJ and ID_DS are plain strings like ID_SPIS, and this class does not check
		/// them against rows of any other table.
		/// </summary>
		public System.String ID_NASLED { get { return (System.String)GetColumnValue("ID_NASLED"); } set { SetColumnValue("ID_NASLED", value.ToValue()); } }
		public string UIHeader_ID_NASLED => GetColumn("ID_NASLED").UIHeader;
		public string UIDescription_ID_NASLED => GetColumn("ID_NASLED").UIDescription;
		public System.String ID_UJ { get { return (System.String)GetColumnValue("ID_UJ"); } set { SetColumnValue("ID_UJ", value.ToValue()); } }
		public string UIHeader_ID_UJ => GetColumn("ID_UJ").UIHeader;
		public string UIDescription_ID_UJ => GetColumn("ID_UJ").UIDescription;
		public System.String ID_DS { get { return (System.String)GetColumnValue("ID_DS"); } set { SetColumnValue("ID_DS", value.ToValue()); } }
		public string UIHeader_ID_DS => GetColumn("ID_DS").UIHeader;
		public string UIDescription_ID_DS => GetColumn("ID_DS").UIDescription;

		/// <summary>
		/// Each new instance performs the definition lookup here through
		/// DefinitionTable_Base_Static, in addition to any later reads of DefinitionTable_Base.
		/// </summary>
		public r_spis_aaa()
        {
            // Assigned before ResetColumns, so the reset runs with this table's definition already
            // in place.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called after ResetColumns, so the reset's own writes happen before the row is marked
            // unchanged.
            SetUnchanged();
        }
    }
}
