/*
 * Wraps one row of the R_ULOHA_WORKFLOW table from the "Posta" database group as typed C#
 * properties. Each column property reads through the base class's GetColumnValue and writes
 * through SetColumnValue, using the column's name as the key, so the row's values live in the
 * ModelDataTable base and not in fields of this class. String columns pass through ToValue on the
 * way in, and int columns are stored as given. The single decimal? column uses separate conversion
 * helpers in both directions. Each column also has a pair of read-only properties that fetch its
 * UI header and description from the column metadata. The constructor attaches the table
 * definition before the columns are reset and the state is marked unchanged.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
namespace PELROTIX.Model.Definitions.Posta.Tables
{
    /// <summary>
    /// Declares no fields of its own: the row data and column metadata are held by ModelDataTable,
    /// and the properties below are thin typed views over them. Adding a column means adding a
    /// property whose name is the column name exactly, because that name is the lookup key.
    /// </summary>
    public class R_ULOHA_WORKFLOW : PELROTIX.Model.ModelDataTable, Interfaces.ITableDataClass
    {
        #region Database properties

        /// <summary>
        /// Looks the definition up each time it is read, by the group "Posta" and the table name
        /// "R_ULOHA_WORKFLOW". Being static, it can be used without a row instance. The lookup
        /// depends on both strings matching names registered in DatabaseDefinitions.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_ULOHA_WORKFLOW");
        /// <summary>
        /// Instance view of the same definition, forwarding to the static property so both go
        /// through one lookup path.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
        #endregion

        #region Column properties
        /// <summary>
        /// ID_ZAZNAM shows the pattern every column property follows: the getter reads by a string
        /// literal and the setter writes by nameof. The two must spell the same column name for a
        /// value that was written to be read back.
        /// </summary>
        public string ID_ZAZNAM
        {
            get
            {
                // This is a direct cast, not a conversion: the stored value must be a string or
                // null, because any other runtime type makes the cast throw InvalidCastException.
                return (string)GetColumnValue("ID_ZAZNAM");
            }
            set
            {
                // The incoming string goes through the ToValue extension before it is stored, and
                // the int columns below skip this step. What is stored for a string column is
                // whatever ToValue returns, not necessarily the raw value.
                SetColumnValue(nameof(ID_ZAZNAM), value.ToValue());
            }
        }
        /// <summary>
        /// Recomputed on each read by looking the column up through GetColumn, so the header text
        /// comes from the table definition's column metadata and follows any change there without
        /// this class being touched.
        /// </summary>
        public string UIHeader_ID_ZAZNAM => GetColumn(nameof(ID_ZAZNAM)).UIHeader;
        /// <summary>
        /// Same lookup as the header, returning the column's UIDescription; every column below has
        /// this same pair of members, built the same way.
        /// </summary>
        public string UIDescription_ID_ZAZNAM => GetColumn(nameof(ID_ZAZNAM)).UIDescription;
        public string KOD_DENNIK
        {
            get
            {
                return (string)GetColumnValue("KOD_DENNIK");
            }
            set
            {
                SetColumnValue(nameof(KOD_DENNIK), value.ToValue());
            }
        }
        public string UIHeader_KOD_DENNIK => GetColumn(nameof(KOD_DENNIK)).UIHeader;
        public string UIDescription_KOD_DENNIK => GetColumn(nameof(KOD_DENNIK)).UIDescription;
        /// <summary>
        /// First of the six int columns. Its getter unboxes the stored object, which only succeeds
        /// for a boxed int: a null value throws NullReferenceException, and a boxed long or short
        /// throws InvalidCastException.
        /// </summary>
        public int ROK_DENNIK
        {
            get
            {
                return (int)GetColumnValue("ROK_DENNIK");
            }
            set
            {
                // The int is handed to SetColumnValue as is, boxed, with no ToValue call. This
                // keeps the stored type a boxed int, which is exactly what the unboxing getter
                // needs.
                SetColumnValue(nameof(ROK_DENNIK), value);
            }
        }
        public string UIHeader_ROK_DENNIK => GetColumn(nameof(ROK_DENNIK)).UIHeader;
        public string UIDescription_ROK_DENNIK => GetColumn(nameof(ROK_DENNIK)).UIDescription;
        /// <summary>
        /// Same int pattern as ROK_DENNIK: the getter's unbox requires a boxed int, and the setter
        /// stores the value unconverted.
        /// </summary>
        public int EVC_ZAZNAM
        {
            get
            {
                return (int)GetColumnValue("EVC_ZAZNAM");
            }
            set
            {
                SetColumnValue(nameof(EVC_ZAZNAM), value);
            }
        }
        public string UIHeader_EVC_ZAZNAM => GetColumn(nameof(EVC_ZAZNAM)).UIHeader;
        public string UIDescription_EVC_ZAZNAM => GetColumn(nameof(EVC_ZAZNAM)).UIDescription;
        /// <summary>
        /// A separate int column from EVC_ZAZNAM, with its own key. The two values are read and
        /// written independently, and nothing here keeps them consistent with each other.
        /// </summary>
        public int EVC_ZAZNAM_ROK
        {
            get
            {
                return (int)GetColumnValue("EVC_ZAZNAM_ROK");
            }
            set
            {
                SetColumnValue(nameof(EVC_ZAZNAM_ROK), value);
            }
        }
        public string UIHeader_EVC_ZAZNAM_ROK => GetColumn(nameof(EVC_ZAZNAM_ROK)).UIHeader;
        public string UIDescription_EVC_ZAZNAM_ROK => GetColumn(nameof(EVC_ZAZNAM_ROK)).UIDescription;
        /// <summary>
        /// String column, so it follows the cast-on-read and ToValue-on-write path of ID_ZAZNAM.
        /// </summary>
        public string ID_SPIS
        {
            get
            {
                return (string)GetColumnValue("ID_SPIS");
            }
            set
            {
                SetColumnValue(nameof(ID_SPIS), value.ToValue());
            }
        }
        public string UIHeader_ID_SPIS => GetColumn(nameof(ID_SPIS)).UIHeader;
        public string UIDescription_ID_SPIS => GetColumn(nameof(ID_SPIS)).UIDescription;
        /// <summary>
        /// Int column; like the others of its kind, it relies on the stored value being a boxed int
        /// when it is read back.
        /// </summary>
        public int PORADIE_SPIS
        {
            get
            {
                return (int)GetColumnValue("PORADIE_SPIS");
            }
            set
            {
                SetColumnValue(nameof(PORADIE_SPIS), value);
            }
        }
        public string UIHeader_PORADIE_SPIS => GetColumn(nameof(PORADIE_SPIS)).UIHeader;
        public string UIDescription_PORADIE_SPIS => GetColumn(nameof(PORADIE_SPIS)).UIDescription;
        /// <summary>
        /// From here down to DOKUMENT_UMIESTNENIE, every column is a string and repeats the
        /// ID_ZAZNAM pattern unchanged.
        /// </summary>
        public string SMER_POSTY
        {
            get
            {
                return (string)GetColumnValue("SMER_POSTY");
            }
            set
            {
                SetColumnValue(nameof(SMER_POSTY), value.ToValue());
            }
        }
        public string UIHeader_SMER_POSTY => GetColumn(nameof(SMER_POSTY)).UIHeader;
        public string UIDescription_SMER_POSTY => GetColumn(nameof(SMER_POSTY)).UIDescription;
        /// <summary>
        /// DRUH_POSTY1 and DRUH_POSTY2 are two distinct columns with their own keys; setting one
        /// never touches the other.
        /// </summary>
        public string DRUH_POSTY1
        {
            get
            {
                return (string)GetColumnValue("DRUH_POSTY1");
            }
            set
            {
                SetColumnValue(nameof(DRUH_POSTY1), value.ToValue());
            }
        }
        public string UIHeader_DRUH_POSTY1 => GetColumn(nameof(DRUH_POSTY1)).UIHeader;
        public string UIDescription_DRUH_POSTY1 => GetColumn(nameof(DRUH_POSTY1)).UIDescription;
        public string DRUH_POSTY2
        {
            get
            {
                return (string)GetColumnValue("DRUH_POSTY2");
            }
            set
            {
                SetColumnValue(nameof(DRUH_POSTY2), value.ToValue());
            }
        }
        public string UIHeader_DRUH_POSTY2 => GetColumn(nameof(DRUH_POSTY2)).UIHeader;
        public string UIDescription_DRUH_POSTY2 => GetColumn(nameof(DRUH_POSTY2)).UIDescription;
        public string DRUH_MEDIA
        {
            get
            {
                return (string)GetColumnValue("DRUH_MEDIA");
            }
            set
            {
                SetColumnValue(nameof(DRUH_MEDIA), value.ToValue());
            }
        }
        public string UIHeader_DRUH_MEDIA => GetColumn(nameof(DRUH_MEDIA)).UIHeader;
        public string UIDescription_DRUH_MEDIA => GetColumn(nameof(DRUH_MEDIA)).UIDescription;
        /// <summary>
        /// VEC is keyed by its three-letter name as it stands, and the same string-cast and ToValue
        /// path applies.
        /// </summary>
        public string VEC
        {
            get
            {
                return (string)GetColumnValue("VEC");
            }
            set
            {
                SetColumnValue(nameof(VEC), value.ToValue());
            }
        }
        public string UIHeader_VEC => GetColumn(nameof(VEC)).UIHeader;
        public string UIDescription_VEC => GetColumn(nameof(VEC)).UIDescription;
        /// <summary>
        /// Typed as string: this class does no parsing or conversion to another type, and the value
        /// only passes through ToValue on write. Any interpretation of its contents is left to the
        /// caller.
        /// </summary>
        public string EVIDOVANE_DNA
        {
            get
            {
                return (string)GetColumnValue("EVIDOVANE_DNA");
            }
            set
            {
                SetColumnValue(nameof(EVIDOVANE_DNA), value.ToValue());
            }
        }
        public string UIHeader_EVIDOVANE_DNA => GetColumn(nameof(EVIDOVANE_DNA)).UIHeader;
        public string UIDescription_EVIDOVANE_DNA => GetColumn(nameof(EVIDOVANE_DNA)).UIDescription;
        /// <summary>
        /// A column of its own, not derived from EVIDOVANE_DNA; the two are stored and read
        /// independently.
        /// </summary>
        public string EVIDOVANE_DNA_CAS
        {
            get
            {
                return (string)GetColumnValue("EVIDOVANE_DNA_CAS");
            }
            set
            {
                SetColumnValue(nameof(EVIDOVANE_DNA_CAS), value.ToValue());
            }
        }
        public string UIHeader_EVIDOVANE_DNA_CAS => GetColumn(nameof(EVIDOVANE_DNA_CAS)).UIHeader;
        public string UIDescription_EVIDOVANE_DNA_CAS => GetColumn(nameof(EVIDOVANE_DNA_CAS)).UIDescription;
        /// <summary>
        /// Several groups in this class have an ORGSTR1 and ORGSTR2 pair, and each member of a pair
        /// is an independent string column.
        /// </summary>
        public string EVIDOVANE_ORGSTR1
        {
            get
            {
                return (string)GetColumnValue("EVIDOVANE_ORGSTR1");
            }
            set
            {
                SetColumnValue(nameof(EVIDOVANE_ORGSTR1), value.ToValue());
            }
        }
        public string UIHeader_EVIDOVANE_ORGSTR1 => GetColumn(nameof(EVIDOVANE_ORGSTR1)).UIHeader;
        public string UIDescription_EVIDOVANE_ORGSTR1 => GetColumn(nameof(EVIDOVANE_ORGSTR1)).UIDescription;
        public string EVIDOVANE_ORGSTR2
        {
            get
            {
                return (string)GetColumnValue("EVIDOVANE_ORGSTR2");
            }
            set
            {
                SetColumnValue(nameof(EVIDOVANE_ORGSTR2), value.ToValue());
            }
        }
        public string UIHeader_EVIDOVANE_ORGSTR2 => GetColumn(nameof(EVIDOVANE_ORGSTR2)).UIHeader;
        public string UIDescription_EVIDOVANE_ORGSTR2 => GetColumn(nameof(EVIDOVANE_ORGSTR2)).UIDescription;
        /// <summary>
        /// Reads and writes by the key "EVIDOVANE_KTO". As with every property here, renaming it
        /// changes the setter's nameof key but leaves the getter's literal as it was, so both must
        /// be edited together.
        /// </summary>
        public string EVIDOVANE_KTO
        {
            get
            {
                return (string)GetColumnValue("EVIDOVANE_KTO");
            }
            set
            {
                SetColumnValue(nameof(EVIDOVANE_KTO), value.ToValue());
            }
        }
        public string UIHeader_EVIDOVANE_KTO => GetColumn(nameof(EVIDOVANE_KTO)).UIHeader;
        public string UIDescription_EVIDOVANE_KTO => GetColumn(nameof(EVIDOVANE_KTO)).UIDescription;
        public string EVIDOVANE_POPIS
        {
            get
            {
                return (string)GetColumnValue("EVIDOVANE_POPIS");
            }
            set
            {
                SetColumnValue(nameof(EVIDOVANE_POPIS), value.ToValue());
            }
        }
        public string UIHeader_EVIDOVANE_POPIS => GetColumn(nameof(EVIDOVANE_POPIS)).UIHeader;
        public string UIDescription_EVIDOVANE_POPIS => GetColumn(nameof(EVIDOVANE_POPIS)).UIDescription;
        /// <summary>
        /// The ODOSLANE_ columns start here and follow the string pattern. ODOSLANE_ORGSTR1 and
        /// ODOSLANE_ORGSTR2 below are again an independent pair.
        /// </summary>
        public string ODOSLANE_ZNACKA
        {
            get
            {
                return (string)GetColumnValue("ODOSLANE_ZNACKA");
            }
            set
            {
                SetColumnValue(nameof(ODOSLANE_ZNACKA), value.ToValue());
            }
        }
        public string UIHeader_ODOSLANE_ZNACKA => GetColumn(nameof(ODOSLANE_ZNACKA)).UIHeader;
        public string UIDescription_ODOSLANE_ZNACKA => GetColumn(nameof(ODOSLANE_ZNACKA)).UIDescription;
        public string ODOSLANE_DNA
        {
            get
            {
                return (string)GetColumnValue("ODOSLANE_DNA");
            }
            set
            {
                SetColumnValue(nameof(ODOSLANE_DNA), value.ToValue());
            }
        }
        public string UIHeader_ODOSLANE_DNA => GetColumn(nameof(ODOSLANE_DNA)).UIHeader;
        public string UIDescription_ODOSLANE_DNA => GetColumn(nameof(ODOSLANE_DNA)).UIDescription;
        public string ODOSLANE_ORGSTR1
        {
            get
            {
                return (string)GetColumnValue("ODOSLANE_ORGSTR1");
            }
            set
            {
                SetColumnValue(nameof(ODOSLANE_ORGSTR1), value.ToValue());
            }
        }
        public string UIHeader_ODOSLANE_ORGSTR1 => GetColumn(nameof(ODOSLANE_ORGSTR1)).UIHeader;
        public string UIDescription_ODOSLANE_ORGSTR1 => GetColumn(nameof(ODOSLANE_ORGSTR1)).UIDescription;
        public string ODOSLANE_ORGSTR2
        {
            get
            {
                return (string)GetColumnValue("ODOSLANE_ORGSTR2");
            }
            set
            {
                SetColumnValue(nameof(ODOSLANE_ORGSTR2), value.ToValue());
            }
        }
        public string UIHeader_ODOSLANE_ORGSTR2 => GetColumn(nameof(ODOSLANE_ORGSTR2)).UIHeader;
        public string UIDescription_ODOSLANE_ORGSTR2 => GetColumn(nameof(ODOSLANE_ORGSTR2)).UIDescription;
        public string ODOSLANE_KTO
        {
            get
            {
                return (string)GetColumnValue("ODOSLANE_KTO");
            }
            set
            {
                SetColumnValue(nameof(ODOSLANE_KTO), value.ToValue());
            }
        }
        public string UIHeader_ODOSLANE_KTO => GetColumn(nameof(ODOSLANE_KTO)).UIHeader;
        public string UIDescription_ODOSLANE_KTO => GetColumn(nameof(ODOSLANE_KTO)).UIDescription;
        public string ODOSLANE_POPIS
        {
            get
            {
                return (string)GetColumnValue("ODOSLANE_POPIS");
            }
            set
            {
                SetColumnValue(nameof(ODOSLANE_POPIS), value.ToValue());
            }
        }
        public string UIHeader_ODOSLANE_POPIS => GetColumn(nameof(ODOSLANE_POPIS)).UIHeader;
        public string UIDescription_ODOSLANE_POPIS => GetColumn(nameof(ODOSLANE_POPIS)).UIDescription;
        /// <summary>
        /// The PRIDELENE_ columns are all strings, each with its own header and description pair.
        /// </summary>
        public string PRIDELENE_ORGSTR1
        {
            get
            {
                return (string)GetColumnValue("PRIDELENE_ORGSTR1");
            }
            set
            {
                SetColumnValue(nameof(PRIDELENE_ORGSTR1), value.ToValue());
            }
        }
        public string UIHeader_PRIDELENE_ORGSTR1 => GetColumn(nameof(PRIDELENE_ORGSTR1)).UIHeader;
        public string UIDescription_PRIDELENE_ORGSTR1 => GetColumn(nameof(PRIDELENE_ORGSTR1)).UIDescription;
        public string PRIDELENE_ORGSTR2
        {
            get
            {
                return (string)GetColumnValue("PRIDELENE_ORGSTR2");
            }
            set
            {
                SetColumnValue(nameof(PRIDELENE_ORGSTR2), value.ToValue());
            }
        }
        public string UIHeader_PRIDELENE_ORGSTR2 => GetColumn(nameof(PRIDELENE_ORGSTR2)).UIHeader;
        public string UIDescription_PRIDELENE_ORGSTR2 => GetColumn(nameof(PRIDELENE_ORGSTR2)).UIDescription;
        public string PRIDELENE_KOMU
        {
            get
            {
                return (string)GetColumnValue("PRIDELENE_KOMU");
            }
            set
            {
                SetColumnValue(nameof(PRIDELENE_KOMU), value.ToValue());
            }
        }
        public string UIHeader_PRIDELENE_KOMU => GetColumn(nameof(PRIDELENE_KOMU)).UIHeader;
        public string UIDescription_PRIDELENE_KOMU => GetColumn(nameof(PRIDELENE_KOMU)).UIDescription;
        public string PRIDELENE_POPIS
        {
            get
            {
                return (string)GetColumnValue("PRIDELENE_POPIS");
            }
            set
            {
                SetColumnValue(nameof(PRIDELENE_POPIS), value.ToValue());
            }
        }
        public string UIHeader_PRIDELENE_POPIS => GetColumn(nameof(PRIDELENE_POPIS)).UIHeader;
        public string UIDescription_PRIDELENE_POPIS => GetColumn(nameof(PRIDELENE_POPIS)).UIDescription;
        public string PRIDELENE_DNA
        {
            get
            {
                return (string)GetColumnValue("PRIDELENE_DNA");
            }
            set
            {
                SetColumnValue(nameof(PRIDELENE_DNA), value.ToValue());
            }
        }
        public string UIHeader_PRIDELENE_DNA => GetColumn(nameof(PRIDELENE_DNA)).UIHeader;
        public string UIDescription_PRIDELENE_DNA => GetColumn(nameof(PRIDELENE_DNA)).UIDescription;
        /// <summary>
        /// Ends the PRIDELENE_ group; PRIDELENE_POZNAMKA is read and written on its own, like the
        /// rest of the group.
        /// </summary>
        public string PRIDELENE_POZNAMKA
        {
            get
            {
                return (string)GetColumnValue("PRIDELENE_POZNAMKA");
            }
            set
            {
                SetColumnValue(nameof(PRIDELENE_POZNAMKA), value.ToValue());
            }
        }
        public string UIHeader_PRIDELENE_POZNAMKA => GetColumn(nameof(PRIDELENE_POZNAMKA)).UIHeader;
        public string UIDescription_PRIDELENE_POZNAMKA => GetColumn(nameof(PRIDELENE_POZNAMKA)).UIDescription;
        /// <summary>
        /// ODOVZDANE_DNA and PREVZATE_DNA are separate string columns, and this class does not
        /// order or compare them.
        /// </summary>
        public string ODOVZDANE_DNA
        {
            get
            {
                return (string)GetColumnValue("ODOVZDANE_DNA");
            }
            set
            {
                SetColumnValue(nameof(ODOVZDANE_DNA), value.ToValue());
            }
        }
        public string UIHeader_ODOVZDANE_DNA => GetColumn(nameof(ODOVZDANE_DNA)).UIHeader;
        public string UIDescription_ODOVZDANE_DNA => GetColumn(nameof(ODOVZDANE_DNA)).UIDescription;
        public string PREVZATE_DNA
        {
            get
            {
                return (string)GetColumnValue("PREVZATE_DNA");
            }
            set
            {
                SetColumnValue(nameof(PREVZATE_DNA), value.ToValue());
            }
        }
        public string UIHeader_PREVZATE_DNA => GetColumn(nameof(PREVZATE_DNA)).UIHeader;
        public string UIDescription_PREVZATE_DNA => GetColumn(nameof(PREVZATE_DNA)).UIDescription;
        /// <summary>
        /// The VYBAVUJE_ columns follow, again with an ORGSTR1 and ORGSTR2 pair.
        /// </summary>
        public string VYBAVUJE_ORGSTR1
        {
            get
            {
                return (string)GetColumnValue("VYBAVUJE_ORGSTR1");
            }
            set
            {
                SetColumnValue(nameof(VYBAVUJE_ORGSTR1), value.ToValue());
            }
        }
        public string UIHeader_VYBAVUJE_ORGSTR1 => GetColumn(nameof(VYBAVUJE_ORGSTR1)).UIHeader;
        public string UIDescription_VYBAVUJE_ORGSTR1 => GetColumn(nameof(VYBAVUJE_ORGSTR1)).UIDescription;
        public string VYBAVUJE_ORGSTR2
        {
            get
            {
                return (string)GetColumnValue("VYBAVUJE_ORGSTR2");
            }
            set
            {
                SetColumnValue(nameof(VYBAVUJE_ORGSTR2), value.ToValue());
            }
        }
        public string UIHeader_VYBAVUJE_ORGSTR2 => GetColumn(nameof(VYBAVUJE_ORGSTR2)).UIHeader;
        public string UIDescription_VYBAVUJE_ORGSTR2 => GetColumn(nameof(VYBAVUJE_ORGSTR2)).UIDescription;
        public string VYBAVUJE_KTO
        {
            get
            {
                return (string)GetColumnValue("VYBAVUJE_KTO");
            }
            set
            {
                SetColumnValue(nameof(VYBAVUJE_KTO), value.ToValue());
            }
        }
        public string UIHeader_VYBAVUJE_KTO => GetColumn(nameof(VYBAVUJE_KTO)).UIHeader;
        public string UIDescription_VYBAVUJE_KTO => GetColumn(nameof(VYBAVUJE_KTO)).UIDescription;
        public string VYBAVUJE_POPIS
        {
            get
            {
                return (string)GetColumnValue("VYBAVUJE_POPIS");
            }
            set
            {
                SetColumnValue(nameof(VYBAVUJE_POPIS), value.ToValue());
            }
        }
        public string UIHeader_VYBAVUJE_POPIS => GetColumn(nameof(VYBAVUJE_POPIS)).UIHeader;
        public string UIDescription_VYBAVUJE_POPIS => GetColumn(nameof(VYBAVUJE_POPIS)).UIDescription;
        /// <summary>
        /// VYBAVENIE_ and VYBAVENE_ are different prefixes and so different columns; for example,
        /// VYBAVENIE_SPOSOB and VYBAVENE_AKO each have their own key and metadata.
        /// </summary>
        public string VYBAVENIE_SPOSOB
        {
            get
            {
                return (string)GetColumnValue("VYBAVENIE_SPOSOB");
            }
            set
            {
                SetColumnValue(nameof(VYBAVENIE_SPOSOB), value.ToValue());
            }
        }
        public string UIHeader_VYBAVENIE_SPOSOB => GetColumn(nameof(VYBAVENIE_SPOSOB)).UIHeader;
        public string UIDescription_VYBAVENIE_SPOSOB => GetColumn(nameof(VYBAVENIE_SPOSOB)).UIDescription;
        public string VYBAVENIE_DO_KEDY
        {
            get
            {
                return (string)GetColumnValue("VYBAVENIE_DO_KEDY");
            }
            set
            {
                SetColumnValue(nameof(VYBAVENIE_DO_KEDY), value.ToValue());
            }
        }
        public string UIHeader_VYBAVENIE_DO_KEDY => GetColumn(nameof(VYBAVENIE_DO_KEDY)).UIHeader;
        public string UIDescription_VYBAVENIE_DO_KEDY => GetColumn(nameof(VYBAVENIE_DO_KEDY)).UIDescription;
        /// <summary>
        /// VYBAVENIE_DO_KEDY_P is a column of its own, keyed by the full name with the _P suffix;
        /// it is not computed from VYBAVENIE_DO_KEDY.
        /// </summary>
        public string VYBAVENIE_DO_KEDY_P
        {
            get
            {
                return (string)GetColumnValue("VYBAVENIE_DO_KEDY_P");
            }
            set
            {
                SetColumnValue(nameof(VYBAVENIE_DO_KEDY_P), value.ToValue());
            }
        }
        public string UIHeader_VYBAVENIE_DO_KEDY_P => GetColumn(nameof(VYBAVENIE_DO_KEDY_P)).UIHeader;
        public string UIDescription_VYBAVENIE_DO_KEDY_P => GetColumn(nameof(VYBAVENIE_DO_KEDY_P)).UIDescription;
        public string VYBAVENE_KEDY
        {
            get
            {
                return (string)GetColumnValue("VYBAVENE_KEDY");
            }
            set
            {
                SetColumnValue(nameof(VYBAVENE_KEDY), value.ToValue());
            }
        }
        public string UIHeader_VYBAVENE_KEDY => GetColumn(nameof(VYBAVENE_KEDY)).UIHeader;
        public string UIDescription_VYBAVENE_KEDY => GetColumn(nameof(VYBAVENE_KEDY)).UIDescription;
        /// <summary>
        /// Independent of VYBAVENE_KEDY, like the other _CAS column above.
        /// </summary>
        public string VYBAVENE_KEDY_CAS
        {
            get
            {
                return (string)GetColumnValue("VYBAVENE_KEDY_CAS");
            }
            set
            {
                SetColumnValue(nameof(VYBAVENE_KEDY_CAS), value.ToValue());
            }
        }
        public string UIHeader_VYBAVENE_KEDY_CAS => GetColumn(nameof(VYBAVENE_KEDY_CAS)).UIHeader;
        public string UIDescription_VYBAVENE_KEDY_CAS => GetColumn(nameof(VYBAVENE_KEDY_CAS)).UIDescription;
        public string VYBAVENE_AKO
        {
            get
            {
                return (string)GetColumnValue("VYBAVENE_AKO");
            }
            set
            {
                SetColumnValue(nameof(VYBAVENE_AKO), value.ToValue());
            }
        }
        public string UIHeader_VYBAVENE_AKO => GetColumn(nameof(VYBAVENE_AKO)).UIHeader;
        public string UIDescription_VYBAVENE_AKO => GetColumn(nameof(VYBAVENE_AKO)).UIDescription;
        public string VYBAVENE_POZNAMKA
        {
            get
            {
                return (string)GetColumnValue("VYBAVENE_POZNAMKA");
            }
            set
            {
                SetColumnValue(nameof(VYBAVENE_POZNAMKA), value.ToValue());
            }
        }
        public string UIHeader_VYBAVENE_POZNAMKA => GetColumn(nameof(VYBAVENE_POZNAMKA)).UIHeader;
        public string UIDescription_VYBAVENE_POZNAMKA => GetColumn(nameof(VYBAVENE_POZNAMKA)).UIDescription;
        /// <summary>
        /// The DOKUMENT_ columns mix types: DOKUMENT_UMIESTNENIE and DOKUMENT_TYP are strings, and
        /// the two counts between them are ints, so each one needs the matching getter cast.
        /// </summary>
        public string DOKUMENT_UMIESTNENIE
        {
            get
            {
                return (string)GetColumnValue("DOKUMENT_UMIESTNENIE");
            }
            set
            {
                SetColumnValue(nameof(DOKUMENT_UMIESTNENIE), value.ToValue());
            }
        }
        public string UIHeader_DOKUMENT_UMIESTNENIE => GetColumn(nameof(DOKUMENT_UMIESTNENIE)).UIHeader;
        public string UIDescription_DOKUMENT_UMIESTNENIE => GetColumn(nameof(DOKUMENT_UMIESTNENIE)).UIDescription;
        /// <summary>
        /// DOKUMENT_POCET_STRAN and DOKUMENT_POCET_PRILOH are the last two int columns, with the
        /// same boxed-int requirement on read. No range check is made, so negative values pass
        /// straight to SetColumnValue.
        /// </summary>
        public int DOKUMENT_POCET_STRAN
        {
            get
            {
                return (int)GetColumnValue("DOKUMENT_POCET_STRAN");
            }
            set
            {
                SetColumnValue(nameof(DOKUMENT_POCET_STRAN), value);
            }
        }
        public string UIHeader_DOKUMENT_POCET_STRAN => GetColumn(nameof(DOKUMENT_POCET_STRAN)).UIHeader;
        public string UIDescription_DOKUMENT_POCET_STRAN => GetColumn(nameof(DOKUMENT_POCET_STRAN)).UIDescription;
        /// <summary>
        /// Same unboxing getter and unconverted setter as DOKUMENT_POCET_STRAN.
        /// </summary>
        public int DOKUMENT_POCET_PRILOH
        {
            get
            {
                return (int)GetColumnValue("DOKUMENT_POCET_PRILOH");
            }
            set
            {
                SetColumnValue(nameof(DOKUMENT_POCET_PRILOH), value);
            }
        }
        public string UIHeader_DOKUMENT_POCET_PRILOH => GetColumn(nameof(DOKUMENT_POCET_PRILOH)).UIHeader;
        public string UIDescription_DOKUMENT_POCET_PRILOH => GetColumn(nameof(DOKUMENT_POCET_PRILOH)).UIDescription;
        public string DOKUMENT_TYP
        {
            get
            {
                return (string)GetColumnValue("DOKUMENT_TYP");
            }
            set
            {
                SetColumnValue(nameof(DOKUMENT_TYP), value.ToValue());
            }
        }
        public string UIHeader_DOKUMENT_TYP => GetColumn(nameof(DOKUMENT_TYP)).UIHeader;
        public string UIDescription_DOKUMENT_TYP => GetColumn(nameof(DOKUMENT_TYP)).UIDescription;
        /// <summary>
        /// Back to string columns, handled like ID_ZAZNAM.
        /// </summary>
        public string REKOMANDO
        {
            get
            {
                return (string)GetColumnValue("REKOMANDO");
            }
            set
            {
                SetColumnValue(nameof(REKOMANDO), value.ToValue());
            }
        }
        public string UIHeader_REKOMANDO => GetColumn(nameof(REKOMANDO)).UIHeader;
        public string UIDescription_REKOMANDO => GetColumn(nameof(REKOMANDO)).UIDescription;
        /// <summary>
        /// The only nullable column and the only decimal column in the class, and the only one that
        /// uses no direct cast in either direction.
        /// </summary>
        public decimal? POSTOVNE
        {
            get
            {
                // ToDecimalNullableValue converts the stored object into the property's decimal?
                // type instead of casting it, so that helper decides what a null or unexpected
                // stored value yields.
                return GetColumnValue("POSTOVNE").ToDecimalNullableValue();
            }
            set
            {
                // A null here is passed to NullableDecimalToDBValue rather than stored directly,
                // so the helper decides how an absent amount is represented in the column.
                SetColumnValue(nameof(POSTOVNE), value.NullableDecimalToDBValue());
            }
        }
        public string UIHeader_POSTOVNE => GetColumn(nameof(POSTOVNE)).UIHeader;
        public string UIDescription_POSTOVNE => GetColumn(nameof(POSTOVNE)).UIDescription;
        public string ZAZNAM_POZNAMKA
        {
            get
            {
                return (string)GetColumnValue("ZAZNAM_POZNAMKA");
            }
            set
            {
                SetColumnValue(nameof(ZAZNAM_POZNAMKA), value.ToValue());
            }
        }
        public string UIHeader_ZAZNAM_POZNAMKA => GetColumn(nameof(ZAZNAM_POZNAMKA)).UIHeader;
        public string UIDescription_ZAZNAM_POZNAMKA => GetColumn(nameof(ZAZNAM_POZNAMKA)).UIDescription;
        /// <summary>
        /// INTERNA, STAV_ZAZNAMU and STAV_PODATELNA are plain strings, and this class enforces no
        /// set of allowed values for them.
        /// </summary>
        public string INTERNA
        {
            get
            {
                return (string)GetColumnValue("INTERNA");
            }
            set
            {
                SetColumnValue(nameof(INTERNA), value.ToValue());
            }
        }
        public string UIHeader_INTERNA => GetColumn(nameof(INTERNA)).UIHeader;
        public string UIDescription_INTERNA => GetColumn(nameof(INTERNA)).UIDescription;
        public string STAV_ZAZNAMU
        {
            get
            {
                return (string)GetColumnValue("STAV_ZAZNAMU");
            }
            set
            {
                SetColumnValue(nameof(STAV_ZAZNAMU), value.ToValue());
            }
        }
        public string UIHeader_STAV_ZAZNAMU => GetColumn(nameof(STAV_ZAZNAMU)).UIHeader;
        public string UIDescription_STAV_ZAZNAMU => GetColumn(nameof(STAV_ZAZNAMU)).UIDescription;
        public string STAV_PODATELNA
        {
            get
            {
                return (string)GetColumnValue("STAV_PODATELNA");
            }
            set
            {
                SetColumnValue(nameof(STAV_PODATELNA), value.ToValue());
            }
        }
        public string UIHeader_STAV_PODATELNA => GetColumn(nameof(STAV_PODATELNA)).UIHeader;
        public string UIDescription_STAV_PODATELNA => GetColumn(nameof(STAV_PODATELNA)).UIDescription;
        /// <summary>
        /// The last three columns have lower-case names. Since nameof yields the property name
        /// exactly, the keys passed are "cas", "login" and "datum_zaznamu"; whether the lookup
        /// ignores case is up to the base class.
        /// </summary>
        public string cas
        {
            get
            {
                return (string)GetColumnValue("cas");
            }
            set
            {
                SetColumnValue(nameof(cas), value.ToValue());
            }
        }
        public string UIHeader_cas => GetColumn(nameof(cas)).UIHeader;
        public string UIDescription_cas => GetColumn(nameof(cas)).UIDescription;
        /// <summary>
        /// Stored as given through ToValue; nothing in this class fills it in automatically.
        /// </summary>
        public string login
        {
            get
            {
                return (string)GetColumnValue("login");
            }
            set
            {
                SetColumnValue(nameof(login), value.ToValue());
            }
        }
        public string UIHeader_login => GetColumn(nameof(login)).UIHeader;
        public string UIDescription_login => GetColumn(nameof(login)).UIDescription;
        /// <summary>
        /// The final column, a string like the others, with no conversion beyond ToValue.
        /// </summary>
        public string datum_zaznamu
        {
            get
            {
                return (string)GetColumnValue("datum_zaznamu");
            }
            set
            {
                SetColumnValue(nameof(datum_zaznamu), value.ToValue());
            }
        }
        /// <summary>
        /// Header and description lookups for the last column, built the same way as every other
        /// pair.
        /// </summary>
        public string UIHeader_datum_zaznamu => GetColumn(nameof(datum_zaznamu)).UIHeader;
        public string UIDescription_datum_zaznamu => GetColumn(nameof(datum_zaznamu)).UIDescription;
    #endregion

    /// <summary>
    /// Builds an empty row bound to this table's definition. It takes no arguments, so every
    /// instance is tied to the same "Posta" table.
    /// </summary>
    public R_ULOHA_WORKFLOW ()
        {
            #pragma warning disable IDE0021 // Use expression body for constructor

            // Runs first, so the base class already holds this table's definition when
            // ResetColumns and SetUnchanged are called. Moving it after them would leave those
            // calls running with whatever DefinitionTable held before.
            DefinitionTable = DefinitionTable_Base_Static;

            // Called after the definition is set, so whatever column set it resets is the one for
            // R_ULOHA_WORKFLOW.
            ResetColumns();
            // Called last, after the reset, so nothing in this constructor writes a column after
            // the row's state has been set to unchanged.
            SetUnchanged();

            #pragma warning restore IDE0021 // Use expression body for constructor
        }
    }
}
