/*
 * Gives typed, named access to one row of the R_SPIS table in the Posta database group, built on
 * the column storage that ModelDataTable provides. Every column property reads through
 * GetColumnValue and writes through SetColumnValue, keyed by the column name as a string, so the
 * literal inside each accessor decides which column is touched, not the property name. Incoming
 * strings pass through ToValue, while Int32 and DateTime values are handed over as they are. Each
 * column also has two read-only companions that fetch its UIHeader and UIDescription through
 * GetColumn. The constructor assigns the table definition first and only then calls ResetColumns
 * and SetUnchanged, so both calls run with this table's definition already assigned.
 */
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Definitions.Posta;
using PELROTIX.Model.Definitions.Posta.Tables;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
namespace PELROTIX.Model.Definitions.Posta.Tables
{
	public partial class R_SPIS : ModelDataTable,  ITableDataClass
	{
		/// <summary>
		/// Looks up the definition by group name "Posta" and table name "R_SPIS" each time it is
		/// read, because an expression-bodied property is evaluated again on every access. Nothing
		/// here caches the result, so code that reads it repeatedly repeats the lookup.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_SPIS");
		/// <summary>
		/// Instance route to the same lookup. It returns whatever the static property yields at the
		/// moment of the call, not the DefinitionTable value assigned in the constructor, since it
		/// never reads that member.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base => R_SPIS.DefinitionTable_Base_Static;
		/// <summary>
		/// String getters use a plain reference cast, so the stored object must be a String or
		/// null. Any other boxed type makes the cast throw InvalidCastException when the value is
		/// read, not when it was stored. The key is the literal "ID_SPIS", so renaming this
		/// property leaves the column unchanged, and a mistyped literal fails only when the
		/// accessor runs.
		/// </summary>
		public String ID_SPIS
		{
			get => (String)GetColumnValue("ID_SPIS");
			// ToValue is applied to the incoming string before it is stored, so SetColumnValue may
			// receive something other than value itself. The getter casts whatever was stored, so
			// a later read succeeds only if that conversion yields a String or null.
			set => SetColumnValue("ID_SPIS", value.ToValue());
		}
		/// <summary>
		/// Header text is fetched through GetColumn on every read, so it reflects the column
		/// metadata at that moment. The same UIHeader and UIDescription pair repeats for every
		/// column below.
		/// </summary>
		public String UIHeader_ID_SPIS => GetColumn("ID_SPIS").UIHeader;
		public String UIDescription_ID_SPIS => GetColumn("ID_SPIS").UIDescription;
		public String ID_PRED
		{
			get => (String)GetColumnValue("ID_PRED");
			set => SetColumnValue("ID_PRED", value.ToValue());
		}
		public String UIHeader_ID_PRED => GetColumn("ID_PRED").UIHeader;
		public String UIDescription_ID_PRED => GetColumn("ID_PRED").UIDescription;
		/// <summary>
		/// Int32 getters unbox, which succeeds only when the stored object is exactly a boxed
		/// Int32. A boxed Int16, Int64 or decimal throws InvalidCastException, and a null reference
		/// throws NullReferenceException. The setter boxes the int directly, without the ToValue
		/// step the string columns use.
		/// </summary>
		public Int32 EVC
		{
			get => (Int32)GetColumnValue("EVC");
			set => SetColumnValue("EVC", value);
		}
		public String UIHeader_EVC => GetColumn("EVC").UIHeader;
		public String UIDescription_EVC => GetColumn("EVC").UIDescription;
		public Int32 EVC_ROK
		{
			get => (Int32)GetColumnValue("EVC_ROK");
			set => SetColumnValue("EVC_ROK", value);
		}
		public String UIHeader_EVC_ROK => GetColumn("EVC_ROK").UIHeader;
		public String UIDescription_EVC_ROK => GetColumn("EVC_ROK").UIDescription;
		public String KOD_DENNIK
		{
			get => (String)GetColumnValue("KOD_DENNIK");
			set => SetColumnValue("KOD_DENNIK", value.ToValue());
		}
		public String UIHeader_KOD_DENNIK => GetColumn("KOD_DENNIK").UIHeader;
		public String UIDescription_KOD_DENNIK => GetColumn("KOD_DENNIK").UIDescription;
		public Int32 ROK_DENNIK
		{
			get => (Int32)GetColumnValue("ROK_DENNIK");
			set => SetColumnValue("ROK_DENNIK", value);
		}
		public String UIHeader_ROK_DENNIK => GetColumn("ROK_DENNIK").UIHeader;
		public String UIDescription_ROK_DENNIK => GetColumn("ROK_DENNIK").UIDescription;
		public String VEC
		{
			get => (String)GetColumnValue("VEC");
			set => SetColumnValue("VEC", value.ToValue());
		}
		public String UIHeader_VEC => GetColumn("VEC").UIHeader;
		public String UIDescription_VEC => GetColumn("VEC").UIDescription;
		public String POPIS
		{
			get => (String)GetColumnValue("POPIS");
			set => SetColumnValue("POPIS", value.ToValue());
		}
		public String UIHeader_POPIS => GetColumn("POPIS").UIHeader;
		public String UIDescription_POPIS => GetColumn("POPIS").UIDescription;
		public String POVODCA_ORGSTR1
		{
			get => (String)GetColumnValue("POVODCA_ORGSTR1");
			set => SetColumnValue("POVODCA_ORGSTR1", value.ToValue());
		}
		public String UIHeader_POVODCA_ORGSTR1 => GetColumn("POVODCA_ORGSTR1").UIHeader;
		public String UIDescription_POVODCA_ORGSTR1 => GetColumn("POVODCA_ORGSTR1").UIDescription;
		public String POVODCA_ORGSTR2
		{
			get => (String)GetColumnValue("POVODCA_ORGSTR2");
			set => SetColumnValue("POVODCA_ORGSTR2", value.ToValue());
		}
		public String UIHeader_POVODCA_ORGSTR2 => GetColumn("POVODCA_ORGSTR2").UIHeader;
		public String UIDescription_POVODCA_ORGSTR2 => GetColumn("POVODCA_ORGSTR2").UIDescription;
		public String POVODCA_KTO
		{
			get => (String)GetColumnValue("POVODCA_KTO");
			set => SetColumnValue("POVODCA_KTO", value.ToValue());
		}
		public String UIHeader_POVODCA_KTO => GetColumn("POVODCA_KTO").UIHeader;
		public String UIDescription_POVODCA_KTO => GetColumn("POVODCA_KTO").UIDescription;
		public String POVODCA_POPIS
		{
			get => (String)GetColumnValue("POVODCA_POPIS");
			set => SetColumnValue("POVODCA_POPIS", value.ToValue());
		}
		public String UIHeader_POVODCA_POPIS => GetColumn("POVODCA_POPIS").UIHeader;
		public String UIDescription_POVODCA_POPIS => GetColumn("POVODCA_POPIS").UIDescription;
		/// <summary>
		/// This is the only column exposed as DateTime. The getter unboxes, so the stored value
		/// must be a boxed DateTime, and a null in the column throws on read instead of giving a
		/// default date. The setter passes the value to SetColumnValue unchanged.
		/// </summary>
		public DateTime ZALOZENY_KEDY
		{
			get => (DateTime)GetColumnValue("ZALOZENY_KEDY");
			set => SetColumnValue("ZALOZENY_KEDY", value);
		}
		public String UIHeader_ZALOZENY_KEDY => GetColumn("ZALOZENY_KEDY").UIHeader;
		public String UIDescription_ZALOZENY_KEDY => GetColumn("ZALOZENY_KEDY").UIDescription;
		public String ZALOZENY_ORGSTR1
		{
			get => (String)GetColumnValue("ZALOZENY_ORGSTR1");
			set => SetColumnValue("ZALOZENY_ORGSTR1", value.ToValue());
		}
		public String UIHeader_ZALOZENY_ORGSTR1 => GetColumn("ZALOZENY_ORGSTR1").UIHeader;
		public String UIDescription_ZALOZENY_ORGSTR1 => GetColumn("ZALOZENY_ORGSTR1").UIDescription;
		public String ZALOZENY_ORGSTR2
		{
			get => (String)GetColumnValue("ZALOZENY_ORGSTR2");
			set => SetColumnValue("ZALOZENY_ORGSTR2", value.ToValue());
		}
		public String UIHeader_ZALOZENY_ORGSTR2 => GetColumn("ZALOZENY_ORGSTR2").UIHeader;
		public String UIDescription_ZALOZENY_ORGSTR2 => GetColumn("ZALOZENY_ORGSTR2").UIDescription;
		public String ZALOZENY_KTO
		{
			get => (String)GetColumnValue("ZALOZENY_KTO");
			set => SetColumnValue("ZALOZENY_KTO", value.ToValue());
		}
		public String UIHeader_ZALOZENY_KTO => GetColumn("ZALOZENY_KTO").UIHeader;
		public String UIDescription_ZALOZENY_KTO => GetColumn("ZALOZENY_KTO").UIDescription;
		public String ZALOZENY_POPIS
		{
			get => (String)GetColumnValue("ZALOZENY_POPIS");
			set => SetColumnValue("ZALOZENY_POPIS", value.ToValue());
		}
		public String UIHeader_ZALOZENY_POPIS => GetColumn("ZALOZENY_POPIS").UIHeader;
		public String UIDescription_ZALOZENY_POPIS => GetColumn("ZALOZENY_POPIS").UIDescription;
		public String STAV
		{
			get => (String)GetColumnValue("STAV");
			set => SetColumnValue("STAV", value.ToValue());
		}
		public String UIHeader_STAV => GetColumn("STAV").UIHeader;
		public String UIDescription_STAV => GetColumn("STAV").UIDescription;
		public String PRIDELENE_ORGSTR1
		{
			get => (String)GetColumnValue("PRIDELENE_ORGSTR1");
			set => SetColumnValue("PRIDELENE_ORGSTR1", value.ToValue());
		}
		public String UIHeader_PRIDELENE_ORGSTR1 => GetColumn("PRIDELENE_ORGSTR1").UIHeader;
		public String UIDescription_PRIDELENE_ORGSTR1 => GetColumn("PRIDELENE_ORGSTR1").UIDescription;
		public String PRIDELENE_ORGSTR2
		{
			get => (String)GetColumnValue("PRIDELENE_ORGSTR2");
			set => SetColumnValue("PRIDELENE_ORGSTR2", value.ToValue());
		}
		public String UIHeader_PRIDELENE_ORGSTR2 => GetColumn("PRIDELENE_ORGSTR2").UIHeader;
		public String UIDescription_PRIDELENE_ORGSTR2 => GetColumn("PRIDELENE_ORGSTR2").UIDescription;
		public String PRIDELENE_KOMU
		{
			get => (String)GetColumnValue("PRIDELENE_KOMU");
			set => SetColumnValue("PRIDELENE_KOMU", value.ToValue());
		}
		public String UIHeader_PRIDELENE_KOMU => GetColumn("PRIDELENE_KOMU").UIHeader;
		public String UIDescription_PRIDELENE_KOMU => GetColumn("PRIDELENE_KOMU").UIDescription;
		public String PRIDELENE_POPIS
		{
			get => (String)GetColumnValue("PRIDELENE_POPIS");
			set => SetColumnValue("PRIDELENE_POPIS", value.ToValue());
		}
		public String UIHeader_PRIDELENE_POPIS => GetColumn("PRIDELENE_POPIS").UIHeader;
		public String UIDescription_PRIDELENE_POPIS => GetColumn("PRIDELENE_POPIS").UIDescription;
		/// <summary>
		/// Unlike ZALOZENY_KEDY, this column and the other *_KEDY columns below are typed as
		/// String. Callers get and set text, and these accessors do no date conversion in either
		/// direction.
		/// </summary>
		public String VYBAVIT_DO_KEDY
		{
			get => (String)GetColumnValue("VYBAVIT_DO_KEDY");
			set => SetColumnValue("VYBAVIT_DO_KEDY", value.ToValue());
		}
		public String UIHeader_VYBAVIT_DO_KEDY => GetColumn("VYBAVIT_DO_KEDY").UIHeader;
		public String UIDescription_VYBAVIT_DO_KEDY => GetColumn("VYBAVIT_DO_KEDY").UIDescription;
		public String VYBAVIT_DO_KEDY_POPIS
		{
			get => (String)GetColumnValue("VYBAVIT_DO_KEDY_POPIS");
			set => SetColumnValue("VYBAVIT_DO_KEDY_POPIS", value.ToValue());
		}
		public String UIHeader_VYBAVIT_DO_KEDY_POPIS => GetColumn("VYBAVIT_DO_KEDY_POPIS").UIHeader;
		public String UIDescription_VYBAVIT_DO_KEDY_POPIS => GetColumn("VYBAVIT_DO_KEDY_POPIS").UIDescription;
		/// <summary>
		/// This is a separate column key from VYBAVIT_DO_KEDY, and each property stores only under
		/// its own literal, so writing one never changes the other.
		/// </summary>
		public String VYBAVIT_DO_KEDY1
		{
			get => (String)GetColumnValue("VYBAVIT_DO_KEDY1");
			set => SetColumnValue("VYBAVIT_DO_KEDY1", value.ToValue());
		}
		public String UIHeader_VYBAVIT_DO_KEDY1 => GetColumn("VYBAVIT_DO_KEDY1").UIHeader;
		public String UIDescription_VYBAVIT_DO_KEDY1 => GetColumn("VYBAVIT_DO_KEDY1").UIDescription;
		public String VYBAVIT_DO_KEDY_POPIS1
		{
			get => (String)GetColumnValue("VYBAVIT_DO_KEDY_POPIS1");
			set => SetColumnValue("VYBAVIT_DO_KEDY_POPIS1", value.ToValue());
		}
		public String UIHeader_VYBAVIT_DO_KEDY_POPIS1 => GetColumn("VYBAVIT_DO_KEDY_POPIS1").UIHeader;
		public String UIDescription_VYBAVIT_DO_KEDY_POPIS1 => GetColumn("VYBAVIT_DO_KEDY_POPIS1").UIDescription;
		public String VYBAVENY_KEDY
		{
			get => (String)GetColumnValue("VYBAVENY_KEDY");
			set => SetColumnValue("VYBAVENY_KEDY", value.ToValue());
		}
		public String UIHeader_VYBAVENY_KEDY => GetColumn("VYBAVENY_KEDY").UIHeader;
		public String UIDescription_VYBAVENY_KEDY => GetColumn("VYBAVENY_KEDY").UIDescription;
		public String VYBAVIL_ORGSTR1
		{
			get => (String)GetColumnValue("VYBAVIL_ORGSTR1");
			set => SetColumnValue("VYBAVIL_ORGSTR1", value.ToValue());
		}
		public String UIHeader_VYBAVIL_ORGSTR1 => GetColumn("VYBAVIL_ORGSTR1").UIHeader;
		public String UIDescription_VYBAVIL_ORGSTR1 => GetColumn("VYBAVIL_ORGSTR1").UIDescription;
		public String VYBAVIL_ORGSTR2
		{
			get => (String)GetColumnValue("VYBAVIL_ORGSTR2");
			set => SetColumnValue("VYBAVIL_ORGSTR2", value.ToValue());
		}
		public String UIHeader_VYBAVIL_ORGSTR2 => GetColumn("VYBAVIL_ORGSTR2").UIHeader;
		public String UIDescription_VYBAVIL_ORGSTR2 => GetColumn("VYBAVIL_ORGSTR2").UIDescription;
		public String VYBAVIL_KTO
		{
			get => (String)GetColumnValue("VYBAVIL_KTO");
			set => SetColumnValue("VYBAVIL_KTO", value.ToValue());
		}
		public String UIHeader_VYBAVIL_KTO => GetColumn("VYBAVIL_KTO").UIHeader;
		public String UIDescription_VYBAVIL_KTO => GetColumn("VYBAVIL_KTO").UIDescription;
		public String VYBAVIL_POPIS
		{
			get => (String)GetColumnValue("VYBAVIL_POPIS");
			set => SetColumnValue("VYBAVIL_POPIS", value.ToValue());
		}
		public String UIHeader_VYBAVIL_POPIS => GetColumn("VYBAVIL_POPIS").UIHeader;
		public String UIDescription_VYBAVIL_POPIS => GetColumn("VYBAVIL_POPIS").UIDescription;
		/// <summary>
		/// This getter reads through ToStringValue instead of a cast, and the setter writes through
		/// ToDBValue instead of ToValue, so the getter has no cast that requires the stored object
		/// to be a String. Only this column and VYRADENY_PR_KEDY use that pair. When changing
		/// either one, keep both halves matched so that what the setter stores reads back through
		/// the getter.
		/// </summary>
		public String VYBAVIL_POZNAMKA
		{
			get => GetColumnValue("VYBAVIL_POZNAMKA").ToStringValue();
			set => SetColumnValue("VYBAVIL_POZNAMKA", value.ToDBValue());
		}
		public String UIHeader_VYBAVIL_POZNAMKA => GetColumn("VYBAVIL_POZNAMKA").UIHeader;
		public String UIDescription_VYBAVIL_POZNAMKA => GetColumn("VYBAVIL_POZNAMKA").UIDescription;
		public String UMIESTNENIE_ORGSTR1
		{
			get => (String)GetColumnValue("UMIESTNENIE_ORGSTR1");
			set => SetColumnValue("UMIESTNENIE_ORGSTR1", value.ToValue());
		}
		public String UIHeader_UMIESTNENIE_ORGSTR1 => GetColumn("UMIESTNENIE_ORGSTR1").UIHeader;
		public String UIDescription_UMIESTNENIE_ORGSTR1 => GetColumn("UMIESTNENIE_ORGSTR1").UIDescription;
		public String UMIESTNENIE_ORGSTR2
		{
			get => (String)GetColumnValue("UMIESTNENIE_ORGSTR2");
			set => SetColumnValue("UMIESTNENIE_ORGSTR2", value.ToValue());
		}
		public String UIHeader_UMIESTNENIE_ORGSTR2 => GetColumn("UMIESTNENIE_ORGSTR2").UIHeader;
		public String UIDescription_UMIESTNENIE_ORGSTR2 => GetColumn("UMIESTNENIE_ORGSTR2").UIDescription;
		public String UMIESTNENIE_POPIS
		{
			get => (String)GetColumnValue("UMIESTNENIE_POPIS");
			set => SetColumnValue("UMIESTNENIE_POPIS", value.ToValue());
		}
		public String UIHeader_UMIESTNENIE_POPIS => GetColumn("UMIESTNENIE_POPIS").UIHeader;
		public String UIDescription_UMIESTNENIE_POPIS => GetColumn("UMIESTNENIE_POPIS").UIDescription;
		public String REG_PLAN_ID
		{
			get => (String)GetColumnValue("REG_PLAN_ID");
			set => SetColumnValue("REG_PLAN_ID", value.ToValue());
		}
		public String UIHeader_REG_PLAN_ID => GetColumn("REG_PLAN_ID").UIHeader;
		public String UIDescription_REG_PLAN_ID => GetColumn("REG_PLAN_ID").UIDescription;
		public String UZAVRETY_KEDY
		{
			get => (String)GetColumnValue("UZAVRETY_KEDY");
			set => SetColumnValue("UZAVRETY_KEDY", value.ToValue());
		}
		public String UIHeader_UZAVRETY_KEDY => GetColumn("UZAVRETY_KEDY").UIHeader;
		public String UIDescription_UZAVRETY_KEDY => GetColumn("UZAVRETY_KEDY").UIDescription;
		public String UZAVRETY_POPIS
		{
			get => (String)GetColumnValue("UZAVRETY_POPIS");
			set => SetColumnValue("UZAVRETY_POPIS", value.ToValue());
		}
		public String UIHeader_UZAVRETY_POPIS => GetColumn("UZAVRETY_POPIS").UIHeader;
		public String UIDescription_UZAVRETY_POPIS => GetColumn("UZAVRETY_POPIS").UIDescription;
		/// <summary>
		/// Uses the same ToStringValue and ToDBValue pair as VYBAVIL_POZNAMKA. Unlike the
		/// neighbouring *_KEDY getters, it has no reference cast that could throw
		/// InvalidCastException when the stored value is not a String.
		/// </summary>
		public String VYRADENY_PR_KEDY
		{
			get => GetColumnValue("VYRADENY_PR_KEDY").ToStringValue();
			set => SetColumnValue("VYRADENY_PR_KEDY", value.ToDBValue());
		}
		public String UIHeader_VYRADENY_PR_KEDY => GetColumn("VYRADENY_PR_KEDY").UIHeader;
		public String UIDescription_VYRADENY_PR_KEDY => GetColumn("VYRADENY_PR_KEDY").UIDescription;
		public String ULOZENY_KEDY
		{
			get => (String)GetColumnValue("ULOZENY_KEDY");
			set => SetColumnValue("ULOZENY_KEDY", value.ToValue());
		}
		public String UIHeader_ULOZENY_KEDY => GetColumn("ULOZENY_KEDY").UIHeader;
		public String UIDescription_ULOZENY_KEDY => GetColumn("ULOZENY_KEDY").UIDescription;
		public String ULOZENY_POPIS
		{
			get => (String)GetColumnValue("ULOZENY_POPIS");
			set => SetColumnValue("ULOZENY_POPIS", value.ToValue());
		}
		public String UIHeader_ULOZENY_POPIS => GetColumn("ULOZENY_POPIS").UIHeader;
		public String UIDescription_ULOZENY_POPIS => GetColumn("ULOZENY_POPIS").UIDescription;
		public String ARCHIV_KEDY
		{
			get => (String)GetColumnValue("ARCHIV_KEDY");
			set => SetColumnValue("ARCHIV_KEDY", value.ToValue());
		}
		public String UIHeader_ARCHIV_KEDY => GetColumn("ARCHIV_KEDY").UIHeader;
		public String UIDescription_ARCHIV_KEDY => GetColumn("ARCHIV_KEDY").UIDescription;
		public String ARCHIV_POPIS
		{
			get => (String)GetColumnValue("ARCHIV_POPIS");
			set => SetColumnValue("ARCHIV_POPIS", value.ToValue());
		}
		public String UIHeader_ARCHIV_POPIS => GetColumn("ARCHIV_POPIS").UIHeader;
		public String UIDescription_ARCHIV_POPIS => GetColumn("ARCHIV_POPIS").UIDescription;
		public String POZNAMKA
		{
			get => (String)GetColumnValue("POZNAMKA");
			set => SetColumnValue("POZNAMKA", value.ToValue());
		}
		public String UIHeader_POZNAMKA => GetColumn("POZNAMKA").UIHeader;
		public String UIDescription_POZNAMKA => GetColumn("POZNAMKA").UIDescription;
		/// <summary>
		/// Another unboxing Int32 getter. A stored value of a wider or narrower integer type, or a
		/// null, fails on read, even though the setter accepts any int.
		/// </summary>
		public Int32 DAN_RODCIS
		{
			get => (Int32)GetColumnValue("DAN_RODCIS");
			set => SetColumnValue("DAN_RODCIS", value);
		}
		public String UIHeader_DAN_RODCIS => GetColumn("DAN_RODCIS").UIHeader;
		public String UIDescription_DAN_RODCIS => GetColumn("DAN_RODCIS").UIDescription;
		public String DAN_KS
		{
			get => (String)GetColumnValue("DAN_KS");
			set => SetColumnValue("DAN_KS", value.ToValue());
		}
		public String UIHeader_DAN_KS => GetColumn("DAN_KS").UIHeader;
		public String UIDescription_DAN_KS => GetColumn("DAN_KS").UIDescription;
		public String UMIESTNENIE_POPIS1
		{
			get => (String)GetColumnValue("UMIESTNENIE_POPIS1");
			set => SetColumnValue("UMIESTNENIE_POPIS1", value.ToValue());
		}
		public String UIHeader_UMIESTNENIE_POPIS1 => GetColumn("UMIESTNENIE_POPIS1").UIHeader;
		public String UIDescription_UMIESTNENIE_POPIS1 => GetColumn("UMIESTNENIE_POPIS1").UIDescription;
		/// <summary>
		/// A string key stored next to ID_PRED. These accessors only store and return it and make
		/// no check that it matches any other row.
		/// </summary>
		public String ID_NASLED
		{
			get => (String)GetColumnValue("ID_NASLED");
			set => SetColumnValue("ID_NASLED", value.ToValue());
		}
		public String UIHeader_ID_NASLED => GetColumn("ID_NASLED").UIHeader;
		public String UIDescription_ID_NASLED => GetColumn("ID_NASLED").UIDescription;
		public String ID_UJ
		{
			get => (String)GetColumnValue("ID_UJ");
			set => SetColumnValue("ID_UJ", value.ToValue());
		}
		public String UIHeader_ID_UJ => GetColumn("ID_UJ").UIHeader;
		public String UIDescription_ID_UJ => GetColumn("ID_UJ").UIDescription;
		public String ID_DS
		{
			get => (String)GetColumnValue("ID_DS");
			set => SetColumnValue("ID_DS", value.ToValue());
		}
		public String UIHeader_ID_DS => GetColumn("ID_DS").UIHeader;
		public String UIDescription_ID_DS => GetColumn("ID_DS").UIDescription;
		/// <summary>
		/// An auto-property held in a compiler-generated field, not in the column store. It has no
		/// column key and no UIHeader or UIDescription companions, and it starts as null because
		/// the constructor never sets it. Writes to it never reach SetColumnValue, so none of the
		/// column handling behind the other properties applies to it.
		/// </summary>
		public String ZNACKA { get; set; }

		/// <summary>
		/// Assigning DefinitionTable first means ResetColumns and SetUnchanged both run with this
		/// table's definition in place. Reversing the order would run ResetColumns against whatever
		/// DefinitionTable held before the assignment. SetUnchanged comes last, after the reset,
		/// and each new row repeats the static definition lookup once here.
		/// </summary>
		public R_SPIS()
		{
			DefinitionTable = R_SPIS.DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
