/*
 * Wraps one row of the R_ULOHA table in the "Posta" database group, exposing each column as a
 * typed property that reads and writes by column name through the base class's GetColumnValue and
 * SetColumnValue. Each value property is paired with two read-only properties that return the
 * column's UIHeader and UIDescription from the definition found by GetColumn, so display text
 * comes from column metadata, not from row data. The table definition is looked up by group and
 * table name, and the constructor binds the instance to it before resetting the columns and
 * marking the row unchanged. Columns are typed as string, int or, once, nullable decimal.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    ///<summary>
    ///Postovna uloha.
    ///</summary>
    public partial class R_ULOHA: ModelDataTable, ITableDataClass 
    {
		/// <summary>
		/// Base definition for this table
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_ULOHA"); } }
		/// <summary>
		/// Forwards to the static property, so every instance reports whatever the group-and-table
		/// lookup returns at the moment of the call. Nothing is cached here, and each access
		/// repeats GetDatabaseByGroup("Posta") and GetTable("R_ULOHA"). Renaming the table or its
		/// group means changing those two literals, which the compiler cannot check.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        #region COLUMNS

        /// <summary>
        /// Column names are plain string literals repeated in the getter, the setter and both UI
        /// properties. A rename must touch all four places, because a misspelt name still compiles
        /// and is only looked up when the property actually runs.
        /// </summary>
        public string ID_ZAZNAM 
        {
            // The direct cast accepts only a string or null. A null passes through as null, while
            // any other stored object, such as a DateTime or DBNull.Value, throws
            // InvalidCastException on this line.
            get { return (string)GetColumnValue("ID_ZAZNAM"); }
            // String setters route the value through the ToValue extension before storing it,
            // while the int setters pass their value as is. Whatever conversion ToValue applies is
            // therefore shared by every string column in this class.
            set { SetColumnValue("ID_ZAZNAM", value.ToValue()); }
        }
        /// <summary>
        /// Reads the header from the column object returned by GetColumn, not from the row, so the
        /// result does not depend on what ID_ZAZNAM currently holds.
        /// </summary>
        public string UIHeader_ID_ZAZNAM
        {
            get { return GetColumn("ID_ZAZNAM").UIHeader; }
        }
        /// <summary>
        /// Like the header, the description comes from the column object GetColumn returns; this
        /// class holds no display text of its own for any column.
        /// </summary>
        public string UIDescription_ID_ZAZNAM
        {
            get { return GetColumn("ID_ZAZNAM").UIDescription; }
        }
        /// <summary>
        /// KOD_DENNIK and ROK_DENNIK are separate columns with different types, string and int.
        /// Code that treats them as a pair has to set both, because nothing here ties one to the
        /// other.
        /// </summary>
        public string KOD_DENNIK 
        {
            get { return (string)GetColumnValue("KOD_DENNIK"); }
            set { SetColumnValue("KOD_DENNIK", value.ToValue()); }
        }
        public string UIHeader_KOD_DENNIK
        {
            get { return GetColumn("KOD_DENNIK").UIHeader; }
        }
        public string UIDescription_KOD_DENNIK
        {
            get { return GetColumn("KOD_DENNIK").UIDescription; }
        }
        public int ROK_DENNIK 
        {
            // The (int) cast is an unboxing conversion, so it succeeds only when the stored object
            // is a boxed int. A boxed long holding 2024 throws InvalidCastException even though
            // the number fits, and a null throws NullReferenceException. The same holds for all
            // six int columns.
            get { return (int)GetColumnValue("ROK_DENNIK"); }
            // The int is handed to SetColumnValue without ToValue, so 0 is stored as 0. Because
            // the property type is int, an empty value cannot be assigned through it.
            set { SetColumnValue("ROK_DENNIK", value); }
        }
        public string UIHeader_ROK_DENNIK
        {
            // The UI properties return string even for int columns like ROK_DENNIK, because they
            // report text about the column rather than its value.
            get { return GetColumn("ROK_DENNIK").UIHeader; }
        }
        public string UIDescription_ROK_DENNIK
        {
            get { return GetColumn("ROK_DENNIK").UIDescription; }
        }
        /// <summary>
        /// EVC_ZAZNAM and EVC_ZAZNAM_ROK are independent int columns. Setting one leaves the other
        /// as it was, so no numbering rule linking them is enforced here.
        /// </summary>
        public int EVC_ZAZNAM 
        {
            get { return (int)GetColumnValue("EVC_ZAZNAM"); }
            set { SetColumnValue("EVC_ZAZNAM", value); }
        }
        public string UIHeader_EVC_ZAZNAM
        {
            get { return GetColumn("EVC_ZAZNAM").UIHeader; }
        }
        public string UIDescription_EVC_ZAZNAM
        {
            get { return GetColumn("EVC_ZAZNAM").UIDescription; }
        }
        public int EVC_ZAZNAM_ROK 
        {
            get { return (int)GetColumnValue("EVC_ZAZNAM_ROK"); }
            set { SetColumnValue("EVC_ZAZNAM_ROK", value); }
        }
        public string UIHeader_EVC_ZAZNAM_ROK
        {
            get { return GetColumn("EVC_ZAZNAM_ROK").UIHeader; }
        }
        public string UIDescription_EVC_ZAZNAM_ROK
        {
            get { return GetColumn("EVC_ZAZNAM_ROK").UIDescription; }
        }
        /// <summary>
        /// ID_SPIS is a string and PORADIE_SPIS is an int. The class does not check that a position
        /// is set only when an ID_SPIS is present, or the other way round.
        /// </summary>
        public string ID_SPIS 
        {
            get { return (string)GetColumnValue("ID_SPIS"); }
            set { SetColumnValue("ID_SPIS", value.ToValue()); }
        }
        public string UIHeader_ID_SPIS
        {
            get { return GetColumn("ID_SPIS").UIHeader; }
        }
        public string UIDescription_ID_SPIS
        {
            get { return GetColumn("ID_SPIS").UIDescription; }
        }
        public int PORADIE_SPIS 
        {
            get { return (int)GetColumnValue("PORADIE_SPIS"); }
            set { SetColumnValue("PORADIE_SPIS", value); }
        }
        public string UIHeader_PORADIE_SPIS
        {
            get { return GetColumn("PORADIE_SPIS").UIHeader; }
        }
        public string UIDescription_PORADIE_SPIS
        {
            get { return GetColumn("PORADIE_SPIS").UIDescription; }
        }
        public string SMER_POSTY 
        {
            get { return (string)GetColumnValue("SMER_POSTY"); }
            set { SetColumnValue("SMER_POSTY", value.ToValue()); }
        }
        public string UIHeader_SMER_POSTY
        {
            get { return GetColumn("SMER_POSTY").UIHeader; }
        }
        public string UIDescription_SMER_POSTY
        {
            get { return GetColumn("SMER_POSTY").UIDescription; }
        }
        /// <summary>
        /// DRUH_POSTY1 and DRUH_POSTY2 are two distinct columns, each with its own header and
        /// description, not an indexed collection. Adding a third column means writing another
        /// property trio by hand.
        /// </summary>
        public string DRUH_POSTY1 
        {
            get { return (string)GetColumnValue("DRUH_POSTY1"); }
            set { SetColumnValue("DRUH_POSTY1", value.ToValue()); }
        }
        public string UIHeader_DRUH_POSTY1
        {
            get { return GetColumn("DRUH_POSTY1").UIHeader; }
        }
        public string UIDescription_DRUH_POSTY1
        {
            get { return GetColumn("DRUH_POSTY1").UIDescription; }
        }
        public string DRUH_POSTY2 
        {
            get { return (string)GetColumnValue("DRUH_POSTY2"); }
            set { SetColumnValue("DRUH_POSTY2", value.ToValue()); }
        }
        public string UIHeader_DRUH_POSTY2
        {
            get { return GetColumn("DRUH_POSTY2").UIHeader; }
        }
        public string UIDescription_DRUH_POSTY2
        {
            get { return GetColumn("DRUH_POSTY2").UIDescription; }
        }
        public string DRUH_MEDIA 
        {
            get { return (string)GetColumnValue("DRUH_MEDIA"); }
            set { SetColumnValue("DRUH_MEDIA", value.ToValue()); }
        }
        public string UIHeader_DRUH_MEDIA
        {
            get { return GetColumn("DRUH_MEDIA").UIHeader; }
        }
        public string UIDescription_DRUH_MEDIA
        {
            get { return GetColumn("DRUH_MEDIA").UIDescription; }
        }
        /// <summary>
        /// VEC is handled like every other string column. No length limit is applied in this class,
        /// so a value of any length reaches SetColumnValue unchanged apart from ToValue.
        /// </summary>
        public string VEC 
        {
            get { return (string)GetColumnValue("VEC"); }
            set { SetColumnValue("VEC", value.ToValue()); }
        }
        public string UIHeader_VEC
        {
            get { return GetColumn("VEC").UIHeader; }
        }
        public string UIDescription_VEC
        {
            get { return GetColumn("VEC").UIDescription; }
        }
        /// <summary>
        /// EVIDOVANE_DNA is typed string, not DateTime, so the getter returns whatever text the row
        /// holds. No date parsing or formatting happens here, and a DateTime object stored in the
        /// column would fail the string cast.
        /// </summary>
        public string EVIDOVANE_DNA 
        {
            get { return (string)GetColumnValue("EVIDOVANE_DNA"); }
            set { SetColumnValue("EVIDOVANE_DNA", value.ToValue()); }
        }
        public string UIHeader_EVIDOVANE_DNA
        {
            get { return GetColumn("EVIDOVANE_DNA").UIHeader; }
        }
        public string UIDescription_EVIDOVANE_DNA
        {
            get { return GetColumn("EVIDOVANE_DNA").UIDescription; }
        }
        /// <summary>
        /// The time part sits in its own string column, EVIDOVANE_DNA_CAS. Reading a full moment
        /// needs both properties, and setting one never updates the other.
        /// </summary>
        public string EVIDOVANE_DNA_CAS 
        {
            get { return (string)GetColumnValue("EVIDOVANE_DNA_CAS"); }
            set { SetColumnValue("EVIDOVANE_DNA_CAS", value.ToValue()); }
        }
        public string UIHeader_EVIDOVANE_DNA_CAS
        {
            get { return GetColumn("EVIDOVANE_DNA_CAS").UIHeader; }
        }
        public string UIDescription_EVIDOVANE_DNA_CAS
        {
            get { return GetColumn("EVIDOVANE_DNA_CAS").UIDescription; }
        }
        /// <summary>
        /// EVIDOVANE_ORGSTR1 and EVIDOVANE_ORGSTR2 follow a numbered pattern that recurs in the
        /// ODOSLANE, PRIDELENE and VYBAVUJE groups. Each group is a run of independent columns
        /// sharing a prefix, with no grouping object behind it.
        /// </summary>
        public string EVIDOVANE_ORGSTR1 
        {
            get { return (string)GetColumnValue("EVIDOVANE_ORGSTR1"); }
            set { SetColumnValue("EVIDOVANE_ORGSTR1", value.ToValue()); }
        }
        public string UIHeader_EVIDOVANE_ORGSTR1
        {
            get { return GetColumn("EVIDOVANE_ORGSTR1").UIHeader; }
        }
        public string UIDescription_EVIDOVANE_ORGSTR1
        {
            get { return GetColumn("EVIDOVANE_ORGSTR1").UIDescription; }
        }
        public string EVIDOVANE_ORGSTR2 
        {
            get { return (string)GetColumnValue("EVIDOVANE_ORGSTR2"); }
            set { SetColumnValue("EVIDOVANE_ORGSTR2", value.ToValue()); }
        }
        public string UIHeader_EVIDOVANE_ORGSTR2
        {
            get { return GetColumn("EVIDOVANE_ORGSTR2").UIHeader; }
        }
        public string UIDescription_EVIDOVANE_ORGSTR2
        {
            get { return GetColumn("EVIDOVANE_ORGSTR2").UIDescription; }
        }
        /// <summary>
        /// EVIDOVANE_KTO, like the other _KTO columns and PRIDELENE_KOMU, is a plain string. It
        /// holds whatever identifier text is assigned, and no lookup against any list happens in
        /// this class.
        /// </summary>
        public string EVIDOVANE_KTO 
        {
            get { return (string)GetColumnValue("EVIDOVANE_KTO"); }
            set { SetColumnValue("EVIDOVANE_KTO", value.ToValue()); }
        }
        public string UIHeader_EVIDOVANE_KTO
        {
            get { return GetColumn("EVIDOVANE_KTO").UIHeader; }
        }
        public string UIDescription_EVIDOVANE_KTO
        {
            get { return GetColumn("EVIDOVANE_KTO").UIDescription; }
        }
        public string EVIDOVANE_POPIS 
        {
            get { return (string)GetColumnValue("EVIDOVANE_POPIS"); }
            set { SetColumnValue("EVIDOVANE_POPIS", value.ToValue()); }
        }
        public string UIHeader_EVIDOVANE_POPIS
        {
            get { return GetColumn("EVIDOVANE_POPIS").UIHeader; }
        }
        public string UIDescription_EVIDOVANE_POPIS
        {
            get { return GetColumn("EVIDOVANE_POPIS").UIDescription; }
        }
        public string ODOSLANE_ZNACKA 
        {
            get { return (string)GetColumnValue("ODOSLANE_ZNACKA"); }
            set { SetColumnValue("ODOSLANE_ZNACKA", value.ToValue()); }
        }
        public string UIHeader_ODOSLANE_ZNACKA
        {
            get { return GetColumn("ODOSLANE_ZNACKA").UIHeader; }
        }
        public string UIDescription_ODOSLANE_ZNACKA
        {
            get { return GetColumn("ODOSLANE_ZNACKA").UIDescription; }
        }
        /// <summary>
        /// Unlike EVIDOVANE_DNA, ODOSLANE_DNA has no companion time column in this class, so the
        /// string stored here is all that is kept for it.
        /// </summary>
        public string ODOSLANE_DNA 
        {
            get { return (string)GetColumnValue("ODOSLANE_DNA"); }
            set { SetColumnValue("ODOSLANE_DNA", value.ToValue()); }
        }
        public string UIHeader_ODOSLANE_DNA
        {
            get { return GetColumn("ODOSLANE_DNA").UIHeader; }
        }
        public string UIDescription_ODOSLANE_DNA
        {
            get { return GetColumn("ODOSLANE_DNA").UIDescription; }
        }
        public string ODOSLANE_ORGSTR1 
        {
            get { return (string)GetColumnValue("ODOSLANE_ORGSTR1"); }
            set { SetColumnValue("ODOSLANE_ORGSTR1", value.ToValue()); }
        }
        public string UIHeader_ODOSLANE_ORGSTR1
        {
            get { return GetColumn("ODOSLANE_ORGSTR1").UIHeader; }
        }
        public string UIDescription_ODOSLANE_ORGSTR1
        {
            get { return GetColumn("ODOSLANE_ORGSTR1").UIDescription; }
        }
        public string ODOSLANE_ORGSTR2 
        {
            get { return (string)GetColumnValue("ODOSLANE_ORGSTR2"); }
            set { SetColumnValue("ODOSLANE_ORGSTR2", value.ToValue()); }
        }
        public string UIHeader_ODOSLANE_ORGSTR2
        {
            get { return GetColumn("ODOSLANE_ORGSTR2").UIHeader; }
        }
        public string UIDescription_ODOSLANE_ORGSTR2
        {
            get { return GetColumn("ODOSLANE_ORGSTR2").UIDescription; }
        }
        public string ODOSLANE_KTO 
        {
            get { return (string)GetColumnValue("ODOSLANE_KTO"); }
            set { SetColumnValue("ODOSLANE_KTO", value.ToValue()); }
        }
        public string UIHeader_ODOSLANE_KTO
        {
            get { return GetColumn("ODOSLANE_KTO").UIHeader; }
        }
        public string UIDescription_ODOSLANE_KTO
        {
            get { return GetColumn("ODOSLANE_KTO").UIDescription; }
        }
        public string ODOSLANE_POPIS 
        {
            get { return (string)GetColumnValue("ODOSLANE_POPIS"); }
            set { SetColumnValue("ODOSLANE_POPIS", value.ToValue()); }
        }
        public string UIHeader_ODOSLANE_POPIS
        {
            get { return GetColumn("ODOSLANE_POPIS").UIHeader; }
        }
        public string UIDescription_ODOSLANE_POPIS
        {
            get { return GetColumn("ODOSLANE_POPIS").UIDescription; }
        }
        /// <summary>
        /// The PRIDELENE group uses _KOMU where other groups use _KTO, and PRIDELENE_DNA comes
        /// after POPIS instead of leading the group. Property order has no effect on behaviour,
        /// because each accessor finds its column by name.
        /// </summary>
        public string PRIDELENE_ORGSTR1 
        {
            get { return (string)GetColumnValue("PRIDELENE_ORGSTR1"); }
            set { SetColumnValue("PRIDELENE_ORGSTR1", value.ToValue()); }
        }
        public string UIHeader_PRIDELENE_ORGSTR1
        {
            get { return GetColumn("PRIDELENE_ORGSTR1").UIHeader; }
        }
        public string UIDescription_PRIDELENE_ORGSTR1
        {
            get { return GetColumn("PRIDELENE_ORGSTR1").UIDescription; }
        }
        public string PRIDELENE_ORGSTR2 
        {
            get { return (string)GetColumnValue("PRIDELENE_ORGSTR2"); }
            set { SetColumnValue("PRIDELENE_ORGSTR2", value.ToValue()); }
        }
        public string UIHeader_PRIDELENE_ORGSTR2
        {
            get { return GetColumn("PRIDELENE_ORGSTR2").UIHeader; }
        }
        public string UIDescription_PRIDELENE_ORGSTR2
        {
            get { return GetColumn("PRIDELENE_ORGSTR2").UIDescription; }
        }
        public string PRIDELENE_KOMU 
        {
            get { return (string)GetColumnValue("PRIDELENE_KOMU"); }
            set { SetColumnValue("PRIDELENE_KOMU", value.ToValue()); }
        }
        public string UIHeader_PRIDELENE_KOMU
        {
            get { return GetColumn("PRIDELENE_KOMU").UIHeader; }
        }
        public string UIDescription_PRIDELENE_KOMU
        {
            get { return GetColumn("PRIDELENE_KOMU").UIDescription; }
        }
        public string PRIDELENE_POPIS 
        {
            get { return (string)GetColumnValue("PRIDELENE_POPIS"); }
            set { SetColumnValue("PRIDELENE_POPIS", value.ToValue()); }
        }
        public string UIHeader_PRIDELENE_POPIS
        {
            get { return GetColumn("PRIDELENE_POPIS").UIHeader; }
        }
        public string UIDescription_PRIDELENE_POPIS
        {
            get { return GetColumn("PRIDELENE_POPIS").UIDescription; }
        }
        public string PRIDELENE_DNA 
        {
            get { return (string)GetColumnValue("PRIDELENE_DNA"); }
            set { SetColumnValue("PRIDELENE_DNA", value.ToValue()); }
        }
        public string UIHeader_PRIDELENE_DNA
        {
            get { return GetColumn("PRIDELENE_DNA").UIHeader; }
        }
        public string UIDescription_PRIDELENE_DNA
        {
            get { return GetColumn("PRIDELENE_DNA").UIDescription; }
        }
        public string PRIDELENE_POZNAMKA 
        {
            get { return (string)GetColumnValue("PRIDELENE_POZNAMKA"); }
            set { SetColumnValue("PRIDELENE_POZNAMKA", value.ToValue()); }
        }
        public string UIHeader_PRIDELENE_POZNAMKA
        {
            get { return GetColumn("PRIDELENE_POZNAMKA").UIHeader; }
        }
        public string UIDescription_PRIDELENE_POZNAMKA
        {
            get { return GetColumn("PRIDELENE_POZNAMKA").UIDescription; }
        }
        /// <summary>
        /// ODOVZDANE_DNA and PREVZATE_DNA are single string columns with no organisation or person
        /// columns beside them in this class.
        /// </summary>
        public string ODOVZDANE_DNA 
        {
            get { return (string)GetColumnValue("ODOVZDANE_DNA"); }
            set { SetColumnValue("ODOVZDANE_DNA", value.ToValue()); }
        }
        public string UIHeader_ODOVZDANE_DNA
        {
            get { return GetColumn("ODOVZDANE_DNA").UIHeader; }
        }
        public string UIDescription_ODOVZDANE_DNA
        {
            get { return GetColumn("ODOVZDANE_DNA").UIDescription; }
        }
        public string PREVZATE_DNA 
        {
            get { return (string)GetColumnValue("PREVZATE_DNA"); }
            set { SetColumnValue("PREVZATE_DNA", value.ToValue()); }
        }
        public string UIHeader_PREVZATE_DNA
        {
            get { return GetColumn("PREVZATE_DNA").UIHeader; }
        }
        public string UIDescription_PREVZATE_DNA
        {
            get { return GetColumn("PREVZATE_DNA").UIDescription; }
        }
        public string VYBAVUJE_ORGSTR1 
        {
            get { return (string)GetColumnValue("VYBAVUJE_ORGSTR1"); }
            set { SetColumnValue("VYBAVUJE_ORGSTR1", value.ToValue()); }
        }
        public string UIHeader_VYBAVUJE_ORGSTR1
        {
            get { return GetColumn("VYBAVUJE_ORGSTR1").UIHeader; }
        }
        public string UIDescription_VYBAVUJE_ORGSTR1
        {
            get { return GetColumn("VYBAVUJE_ORGSTR1").UIDescription; }
        }
        public string VYBAVUJE_ORGSTR2 
        {
            get { return (string)GetColumnValue("VYBAVUJE_ORGSTR2"); }
            set { SetColumnValue("VYBAVUJE_ORGSTR2", value.ToValue()); }
        }
        public string UIHeader_VYBAVUJE_ORGSTR2
        {
            get { return GetColumn("VYBAVUJE_ORGSTR2").UIHeader; }
        }
        public string UIDescription_VYBAVUJE_ORGSTR2
        {
            get { return GetColumn("VYBAVUJE_ORGSTR2").UIDescription; }
        }
        public string VYBAVUJE_KTO 
        {
            get { return (string)GetColumnValue("VYBAVUJE_KTO"); }
            set { SetColumnValue("VYBAVUJE_KTO", value.ToValue()); }
        }
        public string UIHeader_VYBAVUJE_KTO
        {
            get { return GetColumn("VYBAVUJE_KTO").UIHeader; }
        }
        public string UIDescription_VYBAVUJE_KTO
        {
            get { return GetColumn("VYBAVUJE_KTO").UIDescription; }
        }
        public string VYBAVUJE_POPIS 
        {
            get { return (string)GetColumnValue("VYBAVUJE_POPIS"); }
            set { SetColumnValue("VYBAVUJE_POPIS", value.ToValue()); }
        }
        public string UIHeader_VYBAVUJE_POPIS
        {
            get { return GetColumn("VYBAVUJE_POPIS").UIHeader; }
        }
        public string UIDescription_VYBAVUJE_POPIS
        {
            get { return GetColumn("VYBAVUJE_POPIS").UIDescription; }
        }
        public string VYBAVENIE_SPOSOB 
        {
            get { return (string)GetColumnValue("VYBAVENIE_SPOSOB"); }
            set { SetColumnValue("VYBAVENIE_SPOSOB", value.ToValue()); }
        }
        public string UIHeader_VYBAVENIE_SPOSOB
        {
            get { return GetColumn("VYBAVENIE_SPOSOB").UIHeader; }
        }
        public string UIDescription_VYBAVENIE_SPOSOB
        {
            get { return GetColumn("VYBAVENIE_SPOSOB").UIDescription; }
        }
        public string VYBAVENIE_DO_KEDY 
        {
            get { return (string)GetColumnValue("VYBAVENIE_DO_KEDY"); }
            set { SetColumnValue("VYBAVENIE_DO_KEDY", value.ToValue()); }
        }
        public string UIHeader_VYBAVENIE_DO_KEDY
        {
            get { return GetColumn("VYBAVENIE_DO_KEDY").UIHeader; }
        }
        public string UIDescription_VYBAVENIE_DO_KEDY
        {
            get { return GetColumn("VYBAVENIE_DO_KEDY").UIDescription; }
        }
        /// <summary>
        /// VYBAVENIE_DO_KEDY and VYBAVENIE_DO_KEDY_P are separate string columns. Nothing here
        /// copies one into the other or compares them.
        /// </summary>
        public string VYBAVENIE_DO_KEDY_P 
        {
            get { return (string)GetColumnValue("VYBAVENIE_DO_KEDY_P"); }
            set { SetColumnValue("VYBAVENIE_DO_KEDY_P", value.ToValue()); }
        }
        public string UIHeader_VYBAVENIE_DO_KEDY_P
        {
            get { return GetColumn("VYBAVENIE_DO_KEDY_P").UIHeader; }
        }
        public string UIDescription_VYBAVENIE_DO_KEDY_P
        {
            get { return GetColumn("VYBAVENIE_DO_KEDY_P").UIDescription; }
        }
        /// <summary>
        /// Like the EVIDOVANE pair, VYBAVENE_KEDY and VYBAVENE_KEDY_CAS split one moment over two
        /// string columns that must be read and written together.
        /// </summary>
        public string VYBAVENE_KEDY 
        {
            get { return (string)GetColumnValue("VYBAVENE_KEDY"); }
            set { SetColumnValue("VYBAVENE_KEDY", value.ToValue()); }
        }
        public string UIHeader_VYBAVENE_KEDY
        {
            get { return GetColumn("VYBAVENE_KEDY").UIHeader; }
        }
        public string UIDescription_VYBAVENE_KEDY
        {
            get { return GetColumn("VYBAVENE_KEDY").UIDescription; }
        }
        public string VYBAVENE_KEDY_CAS 
        {
            get { return (string)GetColumnValue("VYBAVENE_KEDY_CAS"); }
            set { SetColumnValue("VYBAVENE_KEDY_CAS", value.ToValue()); }
        }
        public string UIHeader_VYBAVENE_KEDY_CAS
        {
            get { return GetColumn("VYBAVENE_KEDY_CAS").UIHeader; }
        }
        public string UIDescription_VYBAVENE_KEDY_CAS
        {
            get { return GetColumn("VYBAVENE_KEDY_CAS").UIDescription; }
        }
        public string VYBAVENE_AKO 
        {
            get { return (string)GetColumnValue("VYBAVENE_AKO"); }
            set { SetColumnValue("VYBAVENE_AKO", value.ToValue()); }
        }
        public string UIHeader_VYBAVENE_AKO
        {
            get { return GetColumn("VYBAVENE_AKO").UIHeader; }
        }
        public string UIDescription_VYBAVENE_AKO
        {
            get { return GetColumn("VYBAVENE_AKO").UIDescription; }
        }
        public string VYBAVENE_POZNAMKA 
        {
            get { return (string)GetColumnValue("VYBAVENE_POZNAMKA"); }
            set { SetColumnValue("VYBAVENE_POZNAMKA", value.ToValue()); }
        }
        public string UIHeader_VYBAVENE_POZNAMKA
        {
            get { return GetColumn("VYBAVENE_POZNAMKA").UIHeader; }
        }
        public string UIDescription_VYBAVENE_POZNAMKA
        {
            get { return GetColumn("VYBAVENE_POZNAMKA").UIDescription; }
        }
        public string DOKUMENT_UMIESTNENIE 
        {
            get { return (string)GetColumnValue("DOKUMENT_UMIESTNENIE"); }
            set { SetColumnValue("DOKUMENT_UMIESTNENIE", value.ToValue()); }
        }
        public string UIHeader_DOKUMENT_UMIESTNENIE
        {
            get { return GetColumn("DOKUMENT_UMIESTNENIE").UIHeader; }
        }
        public string UIDescription_DOKUMENT_UMIESTNENIE
        {
            get { return GetColumn("DOKUMENT_UMIESTNENIE").UIDescription; }
        }
        /// <summary>
        /// The two DOKUMENT_POCET counts are plain int, so zero or a negative number is stored as
        /// given. Neither setter checks the range.
        /// </summary>
        public int DOKUMENT_POCET_STRAN 
        {
            get { return (int)GetColumnValue("DOKUMENT_POCET_STRAN"); }
            set { SetColumnValue("DOKUMENT_POCET_STRAN", value); }
        }
        public string UIHeader_DOKUMENT_POCET_STRAN
        {
            get { return GetColumn("DOKUMENT_POCET_STRAN").UIHeader; }
        }
        public string UIDescription_DOKUMENT_POCET_STRAN
        {
            get { return GetColumn("DOKUMENT_POCET_STRAN").UIDescription; }
        }
        public int DOKUMENT_POCET_PRILOH 
        {
            get { return (int)GetColumnValue("DOKUMENT_POCET_PRILOH"); }
            set { SetColumnValue("DOKUMENT_POCET_PRILOH", value); }
        }
        public string UIHeader_DOKUMENT_POCET_PRILOH
        {
            get { return GetColumn("DOKUMENT_POCET_PRILOH").UIHeader; }
        }
        public string UIDescription_DOKUMENT_POCET_PRILOH
        {
            get { return GetColumn("DOKUMENT_POCET_PRILOH").UIDescription; }
        }
        public string DOKUMENT_TYP 
        {
            get { return (string)GetColumnValue("DOKUMENT_TYP"); }
            set { SetColumnValue("DOKUMENT_TYP", value.ToValue()); }
        }
        public string UIHeader_DOKUMENT_TYP
        {
            get { return GetColumn("DOKUMENT_TYP").UIHeader; }
        }
        public string UIDescription_DOKUMENT_TYP
        {
            get { return GetColumn("DOKUMENT_TYP").UIDescription; }
        }
        public string REKOMANDO 
        {
            get { return (string)GetColumnValue("REKOMANDO"); }
            set { SetColumnValue("REKOMANDO", value.ToValue()); }
        }
        public string UIHeader_REKOMANDO
        {
            get { return GetColumn("REKOMANDO").UIHeader; }
        }
        public string UIDescription_REKOMANDO
        {
            get { return GetColumn("REKOMANDO").UIDescription; }
        }
        /// <summary>
        /// POSTOVNE is the only column with a nullable type and the only one whose getter and
        /// setter both go through conversion helpers, ToDecimalNullableValue and
        /// NullableDecimalToDBValue, instead of a cast or ToValue. Because the property is
        /// decimal?, callers can assign null, which none of the int columns allow.
        /// </summary>
        public decimal? POSTOVNE 
        {
            // The getter applies an extension to the raw object instead of casting it. Whether a
            // stored value of another numeric type is accepted therefore depends on that helper,
            // not on the C# unboxing rule that rejects a boxed int read as decimal.
            get { return GetColumnValue("POSTOVNE").ToDecimalNullableValue(); }
            // The extension is called on the Nullable<decimal> value itself, which is a struct, so
            // assigning null reaches NullableDecimalToDBValue as an empty decimal? instead of
            // failing before the call.
            set { SetColumnValue("POSTOVNE", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_POSTOVNE
        {
            get { return GetColumn("POSTOVNE").UIHeader; }
        }
        public string UIDescription_POSTOVNE
        {
            get { return GetColumn("POSTOVNE").UIDescription; }
        }
        public string ZAZNAM_POZNAMKA 
        {
            get { return (string)GetColumnValue("ZAZNAM_POZNAMKA"); }
            set { SetColumnValue("ZAZNAM_POZNAMKA", value.ToValue()); }
        }
        public string UIHeader_ZAZNAM_POZNAMKA
        {
            get { return GetColumn("ZAZNAM_POZNAMKA").UIHeader; }
        }
        public string UIDescription_ZAZNAM_POZNAMKA
        {
            get { return GetColumn("ZAZNAM_POZNAMKA").UIDescription; }
        }
        public string INTERNA 
        {
            get { return (string)GetColumnValue("INTERNA"); }
            set { SetColumnValue("INTERNA", value.ToValue()); }
        }
        public string UIHeader_INTERNA
        {
            get { return GetColumn("INTERNA").UIHeader; }
        }
        public string UIDescription_INTERNA
        {
            get { return GetColumn("INTERNA").UIDescription; }
        }
        /// <summary>
        /// STAV_ZAZNAMU and STAV_PODATELNA are free strings at this level. No set of allowed values
        /// is checked in either setter.
        /// </summary>
        public string STAV_ZAZNAMU 
        {
            get { return (string)GetColumnValue("STAV_ZAZNAMU"); }
            set { SetColumnValue("STAV_ZAZNAMU", value.ToValue()); }
        }
        public string UIHeader_STAV_ZAZNAMU
        {
            get { return GetColumn("STAV_ZAZNAMU").UIHeader; }
        }
        public string UIDescription_STAV_ZAZNAMU
        {
            get { return GetColumn("STAV_ZAZNAMU").UIDescription; }
        }
        public string STAV_PODATELNA 
        {
            get { return (string)GetColumnValue("STAV_PODATELNA"); }
            set { SetColumnValue("STAV_PODATELNA", value.ToValue()); }
        }
        /// <summary>
        /// Each UI property calls GetColumn again on every read, because no column object is cached
        /// in this class. Showing header and description for all columns costs two name lookups per
        /// column.
        /// </summary>
        public string UIHeader_STAV_PODATELNA
        {
            get { return GetColumn("STAV_PODATELNA").UIHeader; }
        }
        public string UIDescription_STAV_PODATELNA
        {
            get { return GetColumn("STAV_PODATELNA").UIDescription; }
        }
        #endregion COLUMNS
        
        /// <summary>
        /// Takes no arguments, so callers get an instance already bound to R_ULOHA without passing
        /// a definition.
        /// </summary>
        public R_ULOHA()
        {
			// The definition is assigned before the two base-class calls. Both calls take no
			// arguments, so the only table they can act on is the one stored here. Moving this
			// line after them would leave them working with whatever DefinitionTable held before.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// Called last, after ResetColumns, so the state it records is the one the reset leaves
			// behind.
			SetUnchanged();
        }
    }
}
