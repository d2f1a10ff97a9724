/*
 * Exposes one row of the Posta group's r_zaznam table as typed C# properties over a generic column
 * store inherited from ModelDataTable. Every column property reads through GetColumnValue and
 * writes through SetColumnValue, using the column name as a string key, so the name literal is the
 * only link between a property and its data. Each column also has a UIHeader_ and UIDescription_
 * pair that finds the column with GetColumn and returns that column's UI texts. The table
 * definition is fetched by group and table name. The constructor attaches it before it resets the
 * columns and marks the row unchanged.
 */
using PELROTIX.TypeExtensions;
using System.Data.SqlClient;
using PELROTIX.Model;
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Posta.Tables
{    
    public partial class r_zaznam : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {

		/// <summary>
		/// Recomputed on every access because it is an expression-bodied property: each read calls
		/// GetDatabaseByGroup with "Posta" and then GetTable with "r_zaznam", and this class caches
		/// neither result. Both lookups are keyed by literal names, so renaming the group or the
		/// table in DatabaseDefinitions means changing these literals as well.
		/// </summary>
		public  static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_zaznam");
 

        /// <summary>
        /// Instance accessor for the same definition. It forwards to the static property, so it
        /// repeats both lookups on every read and returns whatever the registry holds at that
        /// moment, not the value the constructor captured into DefinitionTable.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;




        /// <summary>
        /// String columns all follow this shape: the getter casts the stored object to string and
        /// the setter routes the value through the ToValue extension before storing it. The name
        /// literal appears twice per property and twice more in the UI pair. All four must match,
        /// or the property will read one column and write or describe another.
        /// </summary>
        public string ID_ZAZNAM
        {
           // A direct cast, not a conversion. A stored null comes back as null, but any stored
           // object that is not a string, a DBNull instance included, makes this cast throw
           // InvalidCastException.
           get { return (string)GetColumnValue("ID_ZAZNAM");}
           // Unlike the int and decimal setters, string setters pass the value through ToValue
           // first, so SetColumnValue receives that helper's result rather than the raw assigned
           // string.
           set { SetColumnValue("ID_ZAZNAM", value.ToValue()); }
        }

		/// <summary>
		/// Looks the column up by name on every call and reads its UIHeader. Nothing is cached, and
		/// the text comes from the column definition, not from the row's current value.
		/// </summary>
		public string UIHeader_ID_ZAZNAM => GetColumn("ID_ZAZNAM").UIHeader;
		/// <summary>
		/// Same lookup as the header, returning the column's UIDescription. Both UI properties are
		/// read-only and do not depend on whether a value has been set.
		/// </summary>
		public string UIDescription_ID_ZAZNAM => GetColumn("ID_ZAZNAM").UIDescription;




        /// <summary>
        /// KOD_DENNIK is a string while ROK_DENNIK after it is an int, so the pair needs different
        /// stored types: a string for this one and a boxed int for ROK_DENNIK.
        /// </summary>
        public string KOD_DENNIK
        {
           get { return (string)GetColumnValue("KOD_DENNIK");}
           set { SetColumnValue("KOD_DENNIK", value.ToValue()); }
        }

		public string UIHeader_KOD_DENNIK => GetColumn("KOD_DENNIK").UIHeader;
		public string UIDescription_KOD_DENNIK => GetColumn("KOD_DENNIK").UIDescription;




        /// <summary>
        /// Int columns follow a second shape: the getter unboxes with (int) and the setter stores
        /// the int as is, without ToValue.
        /// </summary>
        public int ROK_DENNIK
        {
           // Unboxing needs an exact boxed int. A stored 5 boxed as int returns 5, but a boxed
           // long or short 5 throws InvalidCastException, a DBNull value throws
           // InvalidCastException, and a null reference throws NullReferenceException. A column
           // that holds no value therefore cannot be read through this property.
           get { return (int)GetColumnValue("ROK_DENNIK");}
           // The int is boxed by the call itself, and there is no range or sign check, so -1 or 0
           // reaches SetColumnValue unchanged.
           set { SetColumnValue("ROK_DENNIK", value); }
        }

		public string UIHeader_ROK_DENNIK => GetColumn("ROK_DENNIK").UIHeader;
		public string UIDescription_ROK_DENNIK => GetColumn("ROK_DENNIK").UIDescription;




        /// <summary>
        /// Read and written only under its own name. This accessor does not derive or update
        /// EVC_ZAZNAM_ROK or ROK_DENNIK, so the caller has to keep any relation among those
        /// numbers.
        /// </summary>
        public int EVC_ZAZNAM
        {
           get { return (int)GetColumnValue("EVC_ZAZNAM");}
           set { SetColumnValue("EVC_ZAZNAM", value); }
        }

		public string UIHeader_EVC_ZAZNAM => GetColumn("EVC_ZAZNAM").UIHeader;
		public string UIDescription_EVC_ZAZNAM => GetColumn("EVC_ZAZNAM").UIDescription;




        public int EVC_ZAZNAM_ROK
        {
           get { return (int)GetColumnValue("EVC_ZAZNAM_ROK");}
           set { SetColumnValue("EVC_ZAZNAM_ROK", value); }
        }

		public string UIHeader_EVC_ZAZNAM_ROK => GetColumn("EVC_ZAZNAM_ROK").UIHeader;
		public string UIDescription_EVC_ZAZNAM_ROK => GetColumn("EVC_ZAZNAM_ROK").UIDescription;




        /// <summary>
        /// ID_SPIS and PORADIE_SPIS below are separate columns with different types, string and
        /// int. Setting one leaves the other as it was.
        /// </summary>
        public string ID_SPIS
        {
           get { return (string)GetColumnValue("ID_SPIS");}
           set { SetColumnValue("ID_SPIS", value.ToValue()); }
        }

		public string UIHeader_ID_SPIS => GetColumn("ID_SPIS").UIHeader;
		public string UIDescription_ID_SPIS => GetColumn("ID_SPIS").UIDescription;




        /// <summary>
        /// Same unboxing rule as the other int columns: a stored value that is not a boxed int
        /// makes the getter throw.
        /// </summary>
        public int PORADIE_SPIS
        {
           get { return (int)GetColumnValue("PORADIE_SPIS");}
           set { SetColumnValue("PORADIE_SPIS", value); }
        }

		public string UIHeader_PORADIE_SPIS => GetColumn("PORADIE_SPIS").UIHeader;
		public string UIDescription_PORADIE_SPIS => GetColumn("PORADIE_SPIS").UIDescription;




        public string SMER_POSTY
        {
           get { return (string)GetColumnValue("SMER_POSTY");}
           set { SetColumnValue("SMER_POSTY", value.ToValue()); }
        }

		public string UIHeader_SMER_POSTY => GetColumn("SMER_POSTY").UIHeader;
		public string UIDescription_SMER_POSTY => GetColumn("SMER_POSTY").UIDescription;




        /// <summary>
        /// DRUH_POSTY1 and DRUH_POSTY2 are distinct columns with their own keys and UI texts. These
        /// accessors never copy a value from one to the other.
        /// </summary>
        public string DRUH_POSTY1
        {
           get { return (string)GetColumnValue("DRUH_POSTY1");}
           set { SetColumnValue("DRUH_POSTY1", value.ToValue()); }
        }

		public string UIHeader_DRUH_POSTY1 => GetColumn("DRUH_POSTY1").UIHeader;
		public string UIDescription_DRUH_POSTY1 => GetColumn("DRUH_POSTY1").UIDescription;




        public string DRUH_POSTY2
        {
           get { return (string)GetColumnValue("DRUH_POSTY2");}
           set { SetColumnValue("DRUH_POSTY2", value.ToValue()); }
        }

		public string UIHeader_DRUH_POSTY2 => GetColumn("DRUH_POSTY2").UIHeader;
		public string UIDescription_DRUH_POSTY2 => GetColumn("DRUH_POSTY2").UIDescription;




        public string DRUH_MEDIA
        {
           get { return (string)GetColumnValue("DRUH_MEDIA");}
           set { SetColumnValue("DRUH_MEDIA", value.ToValue()); }
        }

		public string UIHeader_DRUH_MEDIA => GetColumn("DRUH_MEDIA").UIHeader;
		public string UIDescription_DRUH_MEDIA => GetColumn("DRUH_MEDIA").UIDescription;




        public string VEC
        {
           get { return (string)GetColumnValue("VEC");}
           set { SetColumnValue("VEC", value.ToValue()); }
        }

		public string UIHeader_VEC => GetColumn("VEC").UIHeader;
		public string UIDescription_VEC => GetColumn("VEC").UIDescription;




        /// <summary>
        /// Typed as string, so this accessor does no parsing or formatting: the getter returns the
        /// stored string exactly as cast, and any interpretation of its content happens elsewhere.
        /// </summary>
        public string EVIDOVANE_DNA
        {
           get { return (string)GetColumnValue("EVIDOVANE_DNA");}
           set { SetColumnValue("EVIDOVANE_DNA", value.ToValue()); }
        }

		public string UIHeader_EVIDOVANE_DNA => GetColumn("EVIDOVANE_DNA").UIHeader;
		public string UIDescription_EVIDOVANE_DNA => GetColumn("EVIDOVANE_DNA").UIDescription;




        /// <summary>
        /// Kept in a separate column from EVIDOVANE_DNA, and nothing here joins the two values, so
        /// a caller that needs both must read both properties.
        /// </summary>
        public string EVIDOVANE_DNA_CAS
        {
           get { return (string)GetColumnValue("EVIDOVANE_DNA_CAS");}
           set { SetColumnValue("EVIDOVANE_DNA_CAS", value.ToValue()); }
        }

		public string UIHeader_EVIDOVANE_DNA_CAS => GetColumn("EVIDOVANE_DNA_CAS").UIHeader;
		public string UIDescription_EVIDOVANE_DNA_CAS => GetColumn("EVIDOVANE_DNA_CAS").UIDescription;




        public string EVIDOVANE_ORGSTR1
        {
           get { return (string)GetColumnValue("EVIDOVANE_ORGSTR1");}
           set { SetColumnValue("EVIDOVANE_ORGSTR1", value.ToValue()); }
        }

		public string UIHeader_EVIDOVANE_ORGSTR1 => GetColumn("EVIDOVANE_ORGSTR1").UIHeader;
		public string UIDescription_EVIDOVANE_ORGSTR1 => GetColumn("EVIDOVANE_ORGSTR1").UIDescription;




        public string EVIDOVANE_ORGSTR2
        {
           get { return (string)GetColumnValue("EVIDOVANE_ORGSTR2");}
           set { SetColumnValue("EVIDOVANE_ORGSTR2", value.ToValue()); }
        }

		public string UIHeader_EVIDOVANE_ORGSTR2 => GetColumn("EVIDOVANE_ORGSTR2").UIHeader;
		public string UIDescription_EVIDOVANE_ORGSTR2 => GetColumn("EVIDOVANE_ORGSTR2").UIDescription;




        public string EVIDOVANE_KTO
        {
           get { return (string)GetColumnValue("EVIDOVANE_KTO");}
           set { SetColumnValue("EVIDOVANE_KTO", value.ToValue()); }
        }

		public string UIHeader_EVIDOVANE_KTO => GetColumn("EVIDOVANE_KTO").UIHeader;
		public string UIDescription_EVIDOVANE_KTO => GetColumn("EVIDOVANE_KTO").UIDescription;




        public string EVIDOVANE_POPIS
        {
           get { return (string)GetColumnValue("EVIDOVANE_POPIS");}
           set { SetColumnValue("EVIDOVANE_POPIS", value.ToValue()); }
        }

		public string UIHeader_EVIDOVANE_POPIS => GetColumn("EVIDOVANE_POPIS").UIHeader;
		public string UIDescription_EVIDOVANE_POPIS => GetColumn("EVIDOVANE_POPIS").UIDescription;




        public string ODOSLANE_ZNACKA
        {
           get { return (string)GetColumnValue("ODOSLANE_ZNACKA");}
           set { SetColumnValue("ODOSLANE_ZNACKA", value.ToValue()); }
        }

		public string UIHeader_ODOSLANE_ZNACKA => GetColumn("ODOSLANE_ZNACKA").UIHeader;
		public string UIDescription_ODOSLANE_ZNACKA => GetColumn("ODOSLANE_ZNACKA").UIDescription;




        public string ODOSLANE_DNA
        {
           get { return (string)GetColumnValue("ODOSLANE_DNA");}
           set { SetColumnValue("ODOSLANE_DNA", value.ToValue()); }
        }

		public string UIHeader_ODOSLANE_DNA => GetColumn("ODOSLANE_DNA").UIHeader;
		public string UIDescription_ODOSLANE_DNA => GetColumn("ODOSLANE_DNA").UIDescription;




        public string ODOSLANE_ORGSTR1
        {
           get { return (string)GetColumnValue("ODOSLANE_ORGSTR1");}
           set { SetColumnValue("ODOSLANE_ORGSTR1", value.ToValue()); }
        }

		public string UIHeader_ODOSLANE_ORGSTR1 => GetColumn("ODOSLANE_ORGSTR1").UIHeader;
		public string UIDescription_ODOSLANE_ORGSTR1 => GetColumn("ODOSLANE_ORGSTR1").UIDescription;




        public string ODOSLANE_ORGSTR2
        {
           get { return (string)GetColumnValue("ODOSLANE_ORGSTR2");}
           set { SetColumnValue("ODOSLANE_ORGSTR2", value.ToValue()); }
        }

		public string UIHeader_ODOSLANE_ORGSTR2 => GetColumn("ODOSLANE_ORGSTR2").UIHeader;
		public string UIDescription_ODOSLANE_ORGSTR2 => GetColumn("ODOSLANE_ORGSTR2").UIDescription;




        public string ODOSLANE_KTO
        {
           get { return (string)GetColumnValue("ODOSLANE_KTO");}
           set { SetColumnValue("ODOSLANE_KTO", value.ToValue()); }
        }

		public string UIHeader_ODOSLANE_KTO => GetColumn("ODOSLANE_KTO").UIHeader;
		public string UIDescription_ODOSLANE_KTO => GetColumn("ODOSLANE_KTO").UIDescription;




        public string ODOSLANE_POPIS
        {
           get { return (string)GetColumnValue("ODOSLANE_POPIS");}
           set { SetColumnValue("ODOSLANE_POPIS", value.ToValue()); }
        }

		public string UIHeader_ODOSLANE_POPIS => GetColumn("ODOSLANE_POPIS").UIHeader;
		public string UIDescription_ODOSLANE_POPIS => GetColumn("ODOSLANE_POPIS").UIDescription;




        public string PRIDELENE_ORGSTR1
        {
           get { return (string)GetColumnValue("PRIDELENE_ORGSTR1");}
           set { SetColumnValue("PRIDELENE_ORGSTR1", value.ToValue()); }
        }

		public string UIHeader_PRIDELENE_ORGSTR1 => GetColumn("PRIDELENE_ORGSTR1").UIHeader;
		public string UIDescription_PRIDELENE_ORGSTR1 => GetColumn("PRIDELENE_ORGSTR1").UIDescription;




        public string PRIDELENE_ORGSTR2
        {
           get { return (string)GetColumnValue("PRIDELENE_ORGSTR2");}
           set { SetColumnValue("PRIDELENE_ORGSTR2", value.ToValue()); }
        }

		public string UIHeader_PRIDELENE_ORGSTR2 => GetColumn("PRIDELENE_ORGSTR2").UIHeader;
		public string UIDescription_PRIDELENE_ORGSTR2 => GetColumn("PRIDELENE_ORGSTR2").UIDescription;




        public string PRIDELENE_KOMU
        {
           get { return (string)GetColumnValue("PRIDELENE_KOMU");}
           set { SetColumnValue("PRIDELENE_KOMU", value.ToValue()); }
        }

		public string UIHeader_PRIDELENE_KOMU => GetColumn("PRIDELENE_KOMU").UIHeader;
		public string UIDescription_PRIDELENE_KOMU => GetColumn("PRIDELENE_KOMU").UIDescription;




        public string PRIDELENE_POPIS
        {
           get { return (string)GetColumnValue("PRIDELENE_POPIS");}
           set { SetColumnValue("PRIDELENE_POPIS", value.ToValue()); }
        }

		public string UIHeader_PRIDELENE_POPIS => GetColumn("PRIDELENE_POPIS").UIHeader;
		public string UIDescription_PRIDELENE_POPIS => GetColumn("PRIDELENE_POPIS").UIDescription;




        public string PRIDELENE_DNA
        {
           get { return (string)GetColumnValue("PRIDELENE_DNA");}
           set { SetColumnValue("PRIDELENE_DNA", value.ToValue()); }
        }

		public string UIHeader_PRIDELENE_DNA => GetColumn("PRIDELENE_DNA").UIHeader;
		public string UIDescription_PRIDELENE_DNA => GetColumn("PRIDELENE_DNA").UIDescription;




        public string PRIDELENE_POZNAMKA
        {
           get { return (string)GetColumnValue("PRIDELENE_POZNAMKA");}
           set { SetColumnValue("PRIDELENE_POZNAMKA", value.ToValue()); }
        }

		public string UIHeader_PRIDELENE_POZNAMKA => GetColumn("PRIDELENE_POZNAMKA").UIHeader;
		public string UIDescription_PRIDELENE_POZNAMKA => GetColumn("PRIDELENE_POZNAMKA").UIDescription;




        public string ODOVZDANE_DNA
        {
           get { return (string)GetColumnValue("ODOVZDANE_DNA");}
           set { SetColumnValue("ODOVZDANE_DNA", value.ToValue()); }
        }

		public string UIHeader_ODOVZDANE_DNA => GetColumn("ODOVZDANE_DNA").UIHeader;
		public string UIDescription_ODOVZDANE_DNA => GetColumn("ODOVZDANE_DNA").UIDescription;




        public string PREVZATE_DNA
        {
           get { return (string)GetColumnValue("PREVZATE_DNA");}
           set { SetColumnValue("PREVZATE_DNA", value.ToValue()); }
        }

		public string UIHeader_PREVZATE_DNA => GetColumn("PREVZATE_DNA").UIHeader;
		public string UIDescription_PREVZATE_DNA => GetColumn("PREVZATE_DNA").UIDescription;




        public string VYBAVUJE_ORGSTR1
        {
           get { return (string)GetColumnValue("VYBAVUJE_ORGSTR1");}
           set { SetColumnValue("VYBAVUJE_ORGSTR1", value.ToValue()); }
        }

		public string UIHeader_VYBAVUJE_ORGSTR1 => GetColumn("VYBAVUJE_ORGSTR1").UIHeader;
		public string UIDescription_VYBAVUJE_ORGSTR1 => GetColumn("VYBAVUJE_ORGSTR1").UIDescription;




        public string VYBAVUJE_ORGSTR2
        {
           get { return (string)GetColumnValue("VYBAVUJE_ORGSTR2");}
           set { SetColumnValue("VYBAVUJE_ORGSTR2", value.ToValue()); }
        }

		public string UIHeader_VYBAVUJE_ORGSTR2 => GetColumn("VYBAVUJE_ORGSTR2").UIHeader;
		public string UIDescription_VYBAVUJE_ORGSTR2 => GetColumn("VYBAVUJE_ORGSTR2").UIDescription;




        public string VYBAVUJE_KTO
        {
           get { return (string)GetColumnValue("VYBAVUJE_KTO");}
           set { SetColumnValue("VYBAVUJE_KTO", value.ToValue()); }
        }

		public string UIHeader_VYBAVUJE_KTO => GetColumn("VYBAVUJE_KTO").UIHeader;
		public string UIDescription_VYBAVUJE_KTO => GetColumn("VYBAVUJE_KTO").UIDescription;




        public string VYBAVUJE_POPIS
        {
           get { return (string)GetColumnValue("VYBAVUJE_POPIS");}
           set { SetColumnValue("VYBAVUJE_POPIS", value.ToValue()); }
        }

		public string UIHeader_VYBAVUJE_POPIS => GetColumn("VYBAVUJE_POPIS").UIHeader;
		public string UIDescription_VYBAVUJE_POPIS => GetColumn("VYBAVUJE_POPIS").UIDescription;




        public string VYBAVENIE_SPOSOB
        {
           get { return (string)GetColumnValue("VYBAVENIE_SPOSOB");}
           set { SetColumnValue("VYBAVENIE_SPOSOB", value.ToValue()); }
        }

		public string UIHeader_VYBAVENIE_SPOSOB => GetColumn("VYBAVENIE_SPOSOB").UIHeader;
		public string UIDescription_VYBAVENIE_SPOSOB => GetColumn("VYBAVENIE_SPOSOB").UIDescription;




        public string VYBAVENIE_DO_KEDY
        {
           get { return (string)GetColumnValue("VYBAVENIE_DO_KEDY");}
           set { SetColumnValue("VYBAVENIE_DO_KEDY", value.ToValue()); }
        }

		public string UIHeader_VYBAVENIE_DO_KEDY => GetColumn("VYBAVENIE_DO_KEDY").UIHeader;
		public string UIDescription_VYBAVENIE_DO_KEDY => GetColumn("VYBAVENIE_DO_KEDY").UIDescription;




        public string VYBAVENIE_DO_KEDY_P
        {
           get { return (string)GetColumnValue("VYBAVENIE_DO_KEDY_P");}
           set { SetColumnValue("VYBAVENIE_DO_KEDY_P", value.ToValue()); }
        }

		public string UIHeader_VYBAVENIE_DO_KEDY_P => GetColumn("VYBAVENIE_DO_KEDY_P").UIHeader;
		public string UIDescription_VYBAVENIE_DO_KEDY_P => GetColumn("VYBAVENIE_DO_KEDY_P").UIDescription;




        public string VYBAVENE_KEDY
        {
           get { return (string)GetColumnValue("VYBAVENE_KEDY");}
           set { SetColumnValue("VYBAVENE_KEDY", value.ToValue()); }
        }

		public string UIHeader_VYBAVENE_KEDY => GetColumn("VYBAVENE_KEDY").UIHeader;
		public string UIDescription_VYBAVENE_KEDY => GetColumn("VYBAVENE_KEDY").UIDescription;




        public string VYBAVENE_KEDY_CAS
        {
           get { return (string)GetColumnValue("VYBAVENE_KEDY_CAS");}
           set { SetColumnValue("VYBAVENE_KEDY_CAS", value.ToValue()); }
        }

		public string UIHeader_VYBAVENE_KEDY_CAS => GetColumn("VYBAVENE_KEDY_CAS").UIHeader;
		public string UIDescription_VYBAVENE_KEDY_CAS => GetColumn("VYBAVENE_KEDY_CAS").UIDescription;




        public string VYBAVENE_AKO
        {
           get { return (string)GetColumnValue("VYBAVENE_AKO");}
           set { SetColumnValue("VYBAVENE_AKO", value.ToValue()); }
        }

		public string UIHeader_VYBAVENE_AKO => GetColumn("VYBAVENE_AKO").UIHeader;
		public string UIDescription_VYBAVENE_AKO => GetColumn("VYBAVENE_AKO").UIDescription;




        public string VYBAVENE_POZNAMKA
        {
           get { return (string)GetColumnValue("VYBAVENE_POZNAMKA");}
           set { SetColumnValue("VYBAVENE_POZNAMKA", value.ToValue()); }
        }

		public string UIHeader_VYBAVENE_POZNAMKA => GetColumn("VYBAVENE_POZNAMKA").UIHeader;
		public string UIDescription_VYBAVENE_POZNAMKA => GetColumn("VYBAVENE_POZNAMKA").UIDescription;




        public string DOKUMENT_UMIESTNENIE
        {
           get { return (string)GetColumnValue("DOKUMENT_UMIESTNENIE");}
           set { SetColumnValue("DOKUMENT_UMIESTNENIE", value.ToValue()); }
        }

		public string UIHeader_DOKUMENT_UMIESTNENIE => GetColumn("DOKUMENT_UMIESTNENIE").UIHeader;
		public string UIDescription_DOKUMENT_UMIESTNENIE => GetColumn("DOKUMENT_UMIESTNENIE").UIDescription;




        /// <summary>
        /// Counts are stored as int with no lower bound here: assigning -3 stores -3. Reading back
        /// requires a boxed int in the store.
        /// </summary>
        public int DOKUMENT_POCET_STRAN
        {
           get { return (int)GetColumnValue("DOKUMENT_POCET_STRAN");}
           set { SetColumnValue("DOKUMENT_POCET_STRAN", value); }
        }

		public string UIHeader_DOKUMENT_POCET_STRAN => GetColumn("DOKUMENT_POCET_STRAN").UIHeader;
		public string UIDescription_DOKUMENT_POCET_STRAN => GetColumn("DOKUMENT_POCET_STRAN").UIDescription;




        public int DOKUMENT_POCET_PRILOH
        {
           get { return (int)GetColumnValue("DOKUMENT_POCET_PRILOH");}
           set { SetColumnValue("DOKUMENT_POCET_PRILOH", value); }
        }

		public string UIHeader_DOKUMENT_POCET_PRILOH => GetColumn("DOKUMENT_POCET_PRILOH").UIHeader;
		public string UIDescription_DOKUMENT_POCET_PRILOH => GetColumn("DOKUMENT_POCET_PRILOH").UIDescription;




        public string DOKUMENT_TYP
        {
           get { return (string)GetColumnValue("DOKUMENT_TYP");}
           set { SetColumnValue("DOKUMENT_TYP", value.ToValue()); }
        }

		public string UIHeader_DOKUMENT_TYP => GetColumn("DOKUMENT_TYP").UIHeader;
		public string UIDescription_DOKUMENT_TYP => GetColumn("DOKUMENT_TYP").UIDescription;




        public string REKOMANDO
        {
           get { return (string)GetColumnValue("REKOMANDO");}
           set { SetColumnValue("REKOMANDO", value.ToValue()); }
        }

		public string UIHeader_REKOMANDO => GetColumn("REKOMANDO").UIHeader;
		public string UIDescription_REKOMANDO => GetColumn("REKOMANDO").UIDescription;




        /// <summary>
        /// The only decimal column, with its own third shape: the getter converts instead of
        /// casting, and the setter stores the decimal directly.
        /// </summary>
        public decimal POSTOVNE
        {
           // ConvertToDecimalValue is called on the stored object instead of unboxing it, so the
           // read reaches that helper whatever the stored runtime type is. The result then depends
           // entirely on that helper; for example, a boxed 12.50m and a boxed double of the same
           // amount are both handed to it.
           get { return GetColumnValue("POSTOVNE").ConvertToDecimalValue();}
           // Stored without ToValue, like the int setters. A value of 12.50m is boxed as a decimal
           // and keeps its scale of two digits.
           set { SetColumnValue("POSTOVNE", value); }
        }

		public string UIHeader_POSTOVNE => GetColumn("POSTOVNE").UIHeader;
		public string UIDescription_POSTOVNE => GetColumn("POSTOVNE").UIDescription;




        public string ZAZNAM_POZNAMKA
        {
           get { return (string)GetColumnValue("ZAZNAM_POZNAMKA");}
           set { SetColumnValue("ZAZNAM_POZNAMKA", value.ToValue()); }
        }

		public string UIHeader_ZAZNAM_POZNAMKA => GetColumn("ZAZNAM_POZNAMKA").UIHeader;
		public string UIDescription_ZAZNAM_POZNAMKA => GetColumn("ZAZNAM_POZNAMKA").UIDescription;




        public string INTERNA
        {
           get { return (string)GetColumnValue("INTERNA");}
           set { SetColumnValue("INTERNA", value.ToValue()); }
        }

		public string UIHeader_INTERNA => GetColumn("INTERNA").UIHeader;
		public string UIDescription_INTERNA => GetColumn("INTERNA").UIDescription;




        /// <summary>
        /// Status values are free strings at this level: the setter accepts any text and checks it
        /// against no allowed set.
        /// </summary>
        public string STAV_ZAZNAMU
        {
           get { return (string)GetColumnValue("STAV_ZAZNAMU");}
           set { SetColumnValue("STAV_ZAZNAMU", value.ToValue()); }
        }

		public string UIHeader_STAV_ZAZNAMU => GetColumn("STAV_ZAZNAMU").UIHeader;
		public string UIDescription_STAV_ZAZNAMU => GetColumn("STAV_ZAZNAMU").UIDescription;




        public string STAV_PODATELNA
        {
           get { return (string)GetColumnValue("STAV_PODATELNA");}
           set { SetColumnValue("STAV_PODATELNA", value.ToValue()); }
        }

		public string UIHeader_STAV_PODATELNA => GetColumn("STAV_PODATELNA").UIHeader;
		public string UIDescription_STAV_PODATELNA => GetColumn("STAV_PODATELNA").UIDescription;




        /// <summary>
        /// Lower-case key, matching the property name. The literal is passed to GetColumnValue,
        /// SetColumnValue and GetColumn exactly as written, so any change in spelling or case must
        /// be made in all four places.
        /// </summary>
        public int skupina_ph
        {
           get { return (int)GetColumnValue("skupina_ph");}
           set { SetColumnValue("skupina_ph", value); }
        }

		public string UIHeader_skupina_ph => GetColumn("skupina_ph").UIHeader;
		public string UIDescription_skupina_ph => GetColumn("skupina_ph").UIDescription;




        public string modul
        {
           get { return (string)GetColumnValue("modul");}
           set { SetColumnValue("modul", value.ToValue()); }
        }

		public string UIHeader_modul => GetColumn("modul").UIHeader;
		public string UIDescription_modul => GetColumn("modul").UIDescription;




        public string VYBAVUJE_POZNAMKA
        {
           get { return (string)GetColumnValue("VYBAVUJE_POZNAMKA");}
           set { SetColumnValue("VYBAVUJE_POZNAMKA", value.ToValue()); }
        }

		public string UIHeader_VYBAVUJE_POZNAMKA => GetColumn("VYBAVUJE_POZNAMKA").UIHeader;
		public string UIDescription_VYBAVUJE_POZNAMKA => GetColumn("VYBAVUJE_POZNAMKA").UIDescription;




        /// <summary>
        /// ID_EX_POSTA is a string column, and so are EX_APP_KOD and EX_APP_EID further down. These
        /// accessors store each of them independently and check no format.
        /// </summary>
        public string ID_EX_POSTA
        {
           get { return (string)GetColumnValue("ID_EX_POSTA");}
           set { SetColumnValue("ID_EX_POSTA", value.ToValue()); }
        }

		public string UIHeader_ID_EX_POSTA => GetColumn("ID_EX_POSTA").UIHeader;
		public string UIDescription_ID_EX_POSTA => GetColumn("ID_EX_POSTA").UIDescription;




        /// <summary>
        /// EVC_ZAZNAM_DORUCENA is an int column separate from EVC_ZAZNAM, and neither accessor
        /// reads or writes the other.
        /// </summary>
        public int EVC_ZAZNAM_DORUCENA
        {
           get { return (int)GetColumnValue("EVC_ZAZNAM_DORUCENA");}
           set { SetColumnValue("EVC_ZAZNAM_DORUCENA", value); }
        }

		public string UIHeader_EVC_ZAZNAM_DORUCENA => GetColumn("EVC_ZAZNAM_DORUCENA").UIHeader;
		public string UIDescription_EVC_ZAZNAM_DORUCENA => GetColumn("EVC_ZAZNAM_DORUCENA").UIDescription;




        public string EX_APP_KOD
        {
           get { return (string)GetColumnValue("EX_APP_KOD");}
           set { SetColumnValue("EX_APP_KOD", value.ToValue()); }
        }

		public string UIHeader_EX_APP_KOD => GetColumn("EX_APP_KOD").UIHeader;
		public string UIDescription_EX_APP_KOD => GetColumn("EX_APP_KOD").UIDescription;




        public string CISLO_KONANIA
        {
           get { return (string)GetColumnValue("CISLO_KONANIA");}
           set { SetColumnValue("CISLO_KONANIA", value.ToValue()); }
        }

		public string UIHeader_CISLO_KONANIA => GetColumn("CISLO_KONANIA").UIHeader;
		public string UIDescription_CISLO_KONANIA => GetColumn("CISLO_KONANIA").UIDescription;




        public string ulica_bc
        {
           get { return (string)GetColumnValue("ulica_bc");}
           set { SetColumnValue("ulica_bc", value.ToValue()); }
        }

		public string UIHeader_ulica_bc => GetColumn("ulica_bc").UIHeader;
		public string UIDescription_ulica_bc => GetColumn("ulica_bc").UIDescription;




        /// <summary>
        /// cislo_or is an int column while cislo_orz next to it is a string, so the two are read
        /// with different casts. A text value stored under cislo_or makes this getter throw
        /// InvalidCastException.
        /// </summary>
        public int cislo_or
        {
           get { return (int)GetColumnValue("cislo_or");}
           set { SetColumnValue("cislo_or", value); }
        }

		public string UIHeader_cislo_or => GetColumn("cislo_or").UIHeader;
		public string UIDescription_cislo_or => GetColumn("cislo_or").UIDescription;




        public string cislo_orz
        {
           get { return (string)GetColumnValue("cislo_orz");}
           set { SetColumnValue("cislo_orz", value.ToValue()); }
        }

		public string UIHeader_cislo_orz => GetColumn("cislo_orz").UIHeader;
		public string UIDescription_cislo_orz => GetColumn("cislo_orz").UIDescription;




        public int cislo_su
        {
           get { return (int)GetColumnValue("cislo_su");}
           set { SetColumnValue("cislo_su", value); }
        }

		public string UIHeader_cislo_su => GetColumn("cislo_su").UIHeader;
		public string UIDescription_cislo_su => GetColumn("cislo_su").UIDescription;




        /// <summary>
        /// Kept as string rather than int, so leading zeros or spaces in the stored text come back
        /// unchanged through the cast.
        /// </summary>
        public string psc
        {
           get { return (string)GetColumnValue("psc");}
           set { SetColumnValue("psc", value.ToValue()); }
        }

		public string UIHeader_psc => GetColumn("psc").UIHeader;
		public string UIDescription_psc => GetColumn("psc").UIDescription;




        public string mesto
        {
           get { return (string)GetColumnValue("mesto");}
           set { SetColumnValue("mesto", value.ToValue()); }
        }

		public string UIHeader_mesto => GetColumn("mesto").UIHeader;
		public string UIDescription_mesto => GetColumn("mesto").UIDescription;




        /// <summary>
        /// The only column that uses a fourth pair of helpers: ToStringValue on read and ToDBValue
        /// on write, instead of the cast and ToValue used by every other string column in this
        /// class.
        /// </summary>
        public string nazov
        {
           // This getter calls a method on the stored object instead of casting it, so a
           // non-string value such as DBNull does not raise the cast exception the other string
           // getters would. What comes back is whatever ToStringValue returns for it.
           get { return GetColumnValue("nazov").ToStringValue();}
           // Writes go through ToDBValue rather than ToValue, so any change to how string columns
           // are prepared for storage must be checked against both helpers.
           set { SetColumnValue("nazov", value.ToDBValue()); }
        }

		public string UIHeader_nazov => GetColumn("nazov").UIHeader;
		public string UIDescription_nazov => GetColumn("nazov").UIDescription;




        /// <summary>
        /// barcode is plain string storage here; the accessor does no length or content validation.
        /// </summary>
        public string barcode
        {
           get { return (string)GetColumnValue("barcode");}
           set { SetColumnValue("barcode", value.ToValue()); }
        }

		public string UIHeader_barcode => GetColumn("barcode").UIHeader;
		public string UIDescription_barcode => GetColumn("barcode").UIDescription;




        public string EX_APP_EID
        {
           get { return (string)GetColumnValue("EX_APP_EID");}
           set { SetColumnValue("EX_APP_EID", value.ToValue()); }
        }

		public string UIHeader_EX_APP_EID => GetColumn("EX_APP_EID").UIHeader;
		public string UIDescription_EX_APP_EID => GetColumn("EX_APP_EID").UIDescription;




        public string DORUCENE_DNA
        {
           get { return (string)GetColumnValue("DORUCENE_DNA");}
           set { SetColumnValue("DORUCENE_DNA", value.ToValue()); }
        }

		public string UIHeader_DORUCENE_DNA => GetColumn("DORUCENE_DNA").UIHeader;
		public string UIDescription_DORUCENE_DNA => GetColumn("DORUCENE_DNA").UIDescription;




        public string POSTA_DNA
        {
           get { return (string)GetColumnValue("POSTA_DNA");}
           set { SetColumnValue("POSTA_DNA", value.ToValue()); }
        }

		public string UIHeader_POSTA_DNA => GetColumn("POSTA_DNA").UIHeader;
		public string UIDescription_POSTA_DNA => GetColumn("POSTA_DNA").UIDescription;




        /// <summary>
        /// Last column accessor. It follows the int shape, so the unboxing rule applies to ID1 as
        /// well.
        /// </summary>
        public int ID1
        {
           get { return (int)GetColumnValue("ID1");}
           set { SetColumnValue("ID1", value); }
        }

		public string UIHeader_ID1 => GetColumn("ID1").UIHeader;
		public string UIDescription_ID1 => GetColumn("ID1").UIDescription;




        /// <summary>
        /// Builds a row bound to the r_zaznam definition in three steps whose order matters, as
        /// described below.
        /// </summary>
        public r_zaznam() 
        {
            // Captured once at construction: later reads of DefinitionTable use this value,
            // whereas DefinitionTable_Base repeats the registry lookup each time. It is assigned
            // before ResetColumns so that the reset runs with this table's definition already in
            // place.
            DefinitionTable = DefinitionTable_Base_Static;
            // Runs after the definition is set and before SetUnchanged. If it ran first, it would
            // act on whatever DefinitionTable held before this assignment.
            ResetColumns();
            // Called last, so the unchanged state is recorded against whatever the reset did to
            // the columns. Moving it above ResetColumns would leave the reset's effects in place
            // after that marking.
            SetUnchanged();

        }
    }
}
