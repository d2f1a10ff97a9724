/*
 * Holds the names of the DaP tables and their columns as compile-time string constants, plus
 * ModelColumnName descriptors for a few columns, so that callers refer to a column through one
 * symbol rather than a retyped literal. Many columns carry their name in several forms:
 * cispristup's A_ROK, for example, appears as COL_A_ROK, PropertyName_A_ROK and the
 * cispristup_A_ROK descriptor. A rename must therefore change every form together. Because const
 * values are inlined into each assembly that uses them, a changed value reaches those callers only
 * after they are rebuilt.
 */
using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    // Static column and table names the newer model generator gives the tables (COL_/Col_/PropertyName_ constants,
    // <TABLE>_<column> descriptors, ColumnNames/Property classes, TableName, value constants), as 005 reads them.

    public partial class CisVeduci
    {
        /// <summary>
        /// Each PropertyName_ value equals the text after its prefix, as do the COL_, c and
        /// descriptor names in this document, so a rename must change both the identifier and its
        /// value.
        /// </summary>
        public const string PropertyName_DatPlatDo = "DatPlatDo";
        public const string PropertyName_DatPlatOd = "DatPlatOd";
        public const string PropertyName_DruhDokladu = "DruhDokladu";
        public const string PropertyName_Kod = "Kod";
        public const string PropertyName_OsobaPrav = "OsobaPrav";
        public const string PropertyName_Rozdel = "Rozdel";
    }

    public partial class CisVeduciZastupenie
    {
        /// <summary>
        /// Id_CisVeduci keeps the exact underscore and casing of the name, which matters wherever
        /// names are matched case-sensitively.
        /// </summary>
        public const string PropertyName_Id_CisVeduci = "Id_CisVeduci";
    }

    public partial class DOKLADY
    {
        /// <summary>
        /// These static readonly descriptors are built once, when DOKLADY is first initialized.
        /// Unlike the const strings they are not inlined into callers, but they also cannot be used
        /// as switch labels or attribute arguments.
        /// </summary>
        public static readonly ModelColumnName DOKLADY_A_ROK = new ModelColumnName("A_ROK");
        public static readonly ModelColumnName DOKLADY_RODCIS = new ModelColumnName("RODCIS");
        public const string PropertyName_A_ROK = "A_ROK";
        public const string PropertyName_RODCIS = "RODCIS";
        /// <summary>
        /// datstorno and rodcis2 are lowercase, while A_ROK and RODCIS are uppercase; a
        /// case-sensitive match needs these exact values.
        /// </summary>
        public const string PropertyName_datstorno = "datstorno";
        public const string PropertyName_rodcis2 = "rodcis2";
    }

    public partial class DOVPREDPIS
    {
        /// <summary>
        /// These hold the same values as DOKLADY's constants but are declared separately, so each
        /// table's names can change independently.
        /// </summary>
        public const string PropertyName_A_ROK = "A_ROK";
        public const string PropertyName_RODCIS = "RODCIS";
        public const string PropertyName_rodcis1 = "rodcis1";
    }

    public partial class EVIDPOPL
    {
        /// <summary>
        /// The EVIDPOPL_RODCIS descriptor and ColumnNames.RODCIS hold the same "RODCIS" in two
        /// forms, and both must be kept in step.
        /// </summary>
        public static readonly ModelColumnName EVIDPOPL_FAXP = new ModelColumnName("FAXP");
        public static readonly ModelColumnName EVIDPOPL_IDGovis = new ModelColumnName("IDGovis");
        public static readonly ModelColumnName EVIDPOPL_RODCIS = new ModelColumnName("RODCIS");
        public static readonly ModelColumnName EVIDPOPL_chkDP2006 = new ModelColumnName("chkDP2006");
        public const string TableName = "EVIDPOPL";
        /// <summary>
        /// The nested static class only groups the names, which are reached as
        /// EVIDPOPL.ColumnNames.MENO. RC and RODCIS are two separate names, not aliases of each
        /// other.
        /// </summary>
        public static class ColumnNames
        {
            public const string MENO = "MENO";
            public const string priezvisko = "priezvisko";
            public const string RC = "RC";
            public const string RODCIS = "RODCIS";
        }
    }

    public partial class E_SKRATKA
    {
        /// <summary>
        /// rozdel here is lowercase text, whereas the ROZDEL_ constants on kody are int values.
        /// </summary>
        public static readonly ModelColumnName E_SKRATKA_ks = new ModelColumnName("ks");
        public static readonly ModelColumnName E_SKRATKA_rozdel = new ModelColumnName("rozdel");
    }

    public partial class Priestupky
    {
        /// <summary>
        /// Priestupky exposes its table name as TableName_Const, so code that looks for a TableName
        /// member will not find it on this class.
        /// </summary>
        public const string TableName_Const = "Priestupky";
    }

    public partial class SAMO
    {
        /// <summary>
        /// The year column on SAMO is the lowercase "rok", not the "A_ROK" used by cispristup,
        /// DOKLADY and koef.
        /// </summary>
        public const string COL_rok = "rok";
        public static readonly ModelColumnName SAMO_rok = new ModelColumnName("rok");
    }

    public partial class SpravPop_cisel
    {
        public const string PropertyName_ks = "ks";
        public const string PropertyName_popis = "popis";
    }

    public partial class byt
    {
        public const string TableName = "byt";
        public static class ColumnNames
        {
            public const string RODCIS = "RODCIS";
            public const string tmst = "tmst";
        }
    }

    public partial class cispristup
    {
        public const string COL_A_ROK = "A_ROK";
        public const string COL_DatumPrenosuPocStav = "DatumPrenosuPocStav";
        public const string COL_DatumPrenosuPredpis = "DatumPrenosuPredpis";
        /// <summary>
        /// KSYMBOL values must be compared as strings: VALUE_KSYMBOL_NEHNUTELNOST is "02", and
        /// parsing it as a number would give 2, losing the leading zero.
        /// </summary>
        public const string COL_KSYMBOL = "KSYMBOL";
        public const string COL_PRISTUP = "PRISTUP";
        public const string COL_PROGRAM = "PROGRAM";
        public const string DefinitionTable_Base_TableName = "cispristup";
        public const string PropertyName_A_ROK = "A_ROK";
        public const string PropertyName_KSYMBOL = "KSYMBOL";
        public const string PropertyName_PRISTUP = "PRISTUP";
        /// <summary>
        /// KSYMBOL of the property-tax group (daň z nehnuteľností and the taxes kept with it: dogs, vending and gaming machines).
        /// </summary>
        public const string VALUE_KSYMBOL_NEHNUTELNOST = "02";
        public static readonly ModelColumnName cispristup_A_ROK = new ModelColumnName("A_ROK");
        public static readonly ModelColumnName cispristup_KSYMBOL = new ModelColumnName("KSYMBOL");
        public static readonly ModelColumnName cispristup_PRISTUP = new ModelColumnName("PRISTUP");
    }

    public partial class kody
    {
        /// <summary>
        /// The ROZDEL_ constants below are ints (23, 24 and 31), so comparing one with a rozdel
        /// read as text requires a conversion first.
        /// </summary>
        public const string COL_KOD = "KOD";
        /// <summary>
        /// rozdel of the non-gaming-machine tax within the property-tax group.
        /// </summary>
        public const int ROZDEL_NEVYHERNYAUT = 24;
        /// <summary>
        /// rozdel of the vending-machine tax within the property-tax group.
        /// </summary>
        public const int ROZDEL_PREDAJAUT = 23;
        /// <summary>
        /// rozdel of the dog tax within the property-tax group.
        /// </summary>
        public const int ROZDEL_PSI = 31;
    }

    public partial class koef
    {
        public const string PropertyName_A_ROK = "A_ROK";
        public const string PropertyName_druh = "druh";
        public const string PropertyName_kataster = "kataster";
        public const string PropertyName_popis = "popis";
        public const string PropertyName_skratka = "skratka";
    }

    public partial class pozemky
    {
        /// <summary>
        /// pozemky carries its name twice, as DefinitionTable_Base_TableName and as TableName, both
        /// "pozemky".
        /// </summary>
        public const string DefinitionTable_Base_TableName = "pozemky";
        public const string TableName = "pozemky";
        public static class ColumnNames
        {
            /// <summary>
            /// byt, pozemky and stavby each expose the same RODCIS and tmst pair under ColumnNames.
            /// </summary>
            public const string RODCIS = "RODCIS";
            public const string tmst = "tmst";
        }
    }

    public partial class pristup
    {
        public const string COL_KOD = "KOD";
    }

    public partial class stavby
    {
        public const string TableName = "stavby";
        public static class ColumnNames
        {
            public const string RODCIS = "RODCIS";
            public const string tmst = "tmst";
        }
    }

    public partial class sub_pes
    {
        public const string TableName = "sub_pes";
        public static class ColumnNames
        {
            public const string aktualny = "aktualny";
            public const string ID = "ID";
            public const string PORCIS = "PORCIS";
            /// <summary>
            /// sub_pes spells this column "Rodcis", unlike the "RODCIS" used on the other tables.
            /// </summary>
            public const string Rodcis = "Rodcis";
        }
    }

    public partial class sviatky
    {
        public const string COL_sviatok = "sviatok";
    }

    // Column names of the DCOM migration mapping tables as 008's LORRAVO/DCOM export reads them: c<Column> constants,
    // and the Columns / Columns_Base_Static classes (one name per column, set in SQL text).

    public partial class DCOM_Mapovanie_Adresy
    {
        /// <summary>
        /// Columns_Base_Static holds the same kind of const names as Columns. Some tables have only
        /// one of the two classes, and some have both.
        /// </summary>
        public static class Columns_Base_Static
        {
            public const string Evidpopl_Rodcis = "Evidpopl_Rodcis";
            public const string TypAdresy = "TypAdresy";
        }
    }

    public partial class DCOM_Mapovanie_Cispristup
    {
        /// <summary>
        /// The Pristup and Rok names each exist three times on this class, as the c constant, in
        /// Columns and in Columns_Base_Static, all with identical values.
        /// </summary>
        public const string cCispristup_Pristup = "Cispristup_Pristup";
        public const string cCispristup_Rok = "Cispristup_Rok";
        public static class Columns
        {
            public const string Cispristup_KS = "Cispristup_KS";
            public const string Cispristup_Pristup = "Cispristup_Pristup";
            public const string Cispristup_Rok = "Cispristup_Rok";
            public const string DCOM_Druh = "DCOM_Druh";
            public const string DCOM_Kod = "DCOM_Kod";
        }
        /// <summary>
        /// This class repeats three of the five names in Columns; DCOM_Druh and DCOM_Kod exist only
        /// in Columns.
        /// </summary>
        public static class Columns_Base_Static
        {
            public const string Cispristup_KS = "Cispristup_KS";
            public const string Cispristup_Pristup = "Cispristup_Pristup";
            public const string Cispristup_Rok = "Cispristup_Rok";
        }
    }

    public partial class DCOM_Mapovanie_Nehnutelnosti
    {
        public static class Columns
        {
            public const string NehnutelnostDruh = "NehnutelnostDruh";
            public const string ParcelaDiel = "ParcelaDiel";
            public const string ParcelaKmen = "ParcelaKmen";
            public const string ParcelaPoddelenie = "ParcelaPoddelenie";
        }
    }

    public partial class DCOM_Mapovanie_Osoby
    {
        /// <summary>
        /// This value equals the Evidpopl_Rodcis name in the Columns_Base_Static classes of Adresy,
        /// Priznania and Vymery.
        /// </summary>
        public const string cEvidpopl_Rodcis = "Evidpopl_Rodcis";
    }

    public partial class DCOM_Mapovanie_Predpisy
    {
        public static class Columns
        {
            /// <summary>
            /// Cispristup_KS matches the name of the same column in DCOM_Mapovanie_Cispristup.
            /// </summary>
            public const string Cispristup_KS = "Cispristup_KS";
            public const string Cispristup_Rozdel = "Cispristup_Rozdel";
            public const string DCOM_Rodcis = "DCOM_Rodcis";
            public const string PredpisPoradie = "PredpisPoradie";
            public const string PriznanieDruh = "PriznanieDruh";
            public const string Rok = "Rok";
        }
    }

    public partial class DCOM_Mapovanie_Priznania
    {
        public static class Columns_Base_Static
        {
            public const string DCOM_Rodcis = "DCOM_Rodcis";
            /// <summary>
            /// D_Prizn_Id matches the name of the same column in DCOM_Mapovanie_PriznaniaPrilohy.
            /// </summary>
            public const string D_Prizn_Id = "D_Prizn_Id";
            public const string Druh = "Druh";
            public const string Evidpopl_Rodcis = "Evidpopl_Rodcis";
            public const string Id = "Id";
            public const string Poradie = "Poradie";
            public const string Rok = "Rok";
        }
    }

    public partial class DCOM_Mapovanie_PriznaniaPrilohy
    {
        public static class Columns_Base_Static
        {
            public const string D_PriznPril_Id = "D_PriznPril_Id";
            public const string D_Prizn_Id = "D_Prizn_Id";
            public const string Id = "Id";
            public const string PrilohaTyp = "PrilohaTyp";
            public const string Vymera = "Vymera";
        }
    }

    public partial class DCOM_Mapovanie_Sadzby
    {
        public static class Columns
        {
            public const string DCOMOdsek = "DCOMOdsek";
            public const string KoefDruh = "KoefDruh";
            public const string KoefPopis = "KoefPopis";
            public const string SadzbaRok = "SadzbaRok";
            public const string SadzbaSkratka = "SadzbaSkratka";
        }
        public static class Columns_Base_Static
        {
            /// <summary>
            /// These three names are a subset of this class's Columns, with the same values.
            /// </summary>
            public const string KoefDruh = "KoefDruh";
            public const string SadzbaRok = "SadzbaRok";
            public const string SadzbaSkratka = "SadzbaSkratka";
        }
    }

    public partial class DCOM_Mapovanie_Vymery
    {
        public static class Columns_Base_Static
        {
            public const string Evidpopl_Rodcis = "Evidpopl_Rodcis";
        }
    }

    public partial class paramsamo
    {
        public static class Columns_Base_Static
        {
            /// <summary>
            /// paramsamo's "kod" is lowercase, unlike the "KOD" on kody and pristup.
            /// </summary>
            public const string kod = "kod";
        }
    }
}
