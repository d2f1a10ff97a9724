/*
 * Plain row classes for five tables, each a flat set of public auto-properties with no logic. A
 * row is filled and read by property name, and the names keep each column's upper-case spelling.
 * Only string, decimal, int and bool types appear. The last four classes share AKTIVNY, DATZMENY
 * and HS, the last three also share UTVAR, and AssetTable carries HS, UTVAR, MIESTNOST and
 * PRACOVNIK as well, so rows of different tables can be matched on equal values in these columns.
 */
namespace dalrenix.DatabasovaVrstvaAplikacie
{
    /// <summary>
    /// A row of the property register (majetok), one row per inventory item, table MAJETOK of the property database: one property per column (the Belneno sync names
    /// the columns through them).
    /// </summary>
    public class AssetTable
    {
        /// <summary>
        /// Renaming a property here changes the column name it stands for.
        /// </summary>
        public string ADRESA { get; set; }
        public string AUTO_FARBA { get; set; }
        public string AUTO_SPZ { get; set; }
        public string BREMENO { get; set; }
        public string CAST_OBCE { get; set; }
        public string CATEGORY { get; set; }
        public string CBYT { get; set; }
        /// <summary>
        /// The CENA_ columns use decimal, so amounts keep exact decimal digits. An unset one reads
        /// as 0 and cannot be told apart from a real zero.
        /// </summary>
        public decimal CENA_DOTAC { get; set; }
        /// <summary>
        /// Several CENA_, DO_ and UO_ columns come in pairs with and without the _SK suffix. Both
        /// are plain decimals, and nothing here links or converts one to the other.
        /// </summary>
        public decimal CENA_DOTAC_SK { get; set; }
        public decimal CENA_DPH { get; set; }
        public decimal CENA_M2 { get; set; }
        public decimal CENA_OBSTA { get; set; }
        public decimal CENA_OBSTA_SK { get; set; }
        public decimal CENA_ODPIS { get; set; }
        public decimal CENA_REPRO { get; set; }
        public decimal CENA_REPRO_SK { get; set; }
        public decimal CENA_VYRAD { get; set; }
        public decimal CENA_VYRAD_SK { get; set; }
        public decimal CENA_ZVYS { get; set; }
        public decimal CENA_ZVYS_SK { get; set; }
        public string CUDZIEPROSTRIEDKY { get; set; }
        /// <summary>
        /// The DAT_ columns are strings, so their format and parsing are left to the code that
        /// fills and reads them. Unlike the value-type columns, they can be null or empty.
        /// </summary>
        public string DAT_AKTUAL { get; set; }
        public string DAT_OBSTAR { get; set; }
        public string DAT_VYRAD { get; set; }
        public string DAT_ZARAD { get; set; }
        public string DAT_ZVYS { get; set; }
        public string DCISLO { get; set; }
        public string DOBARZ { get; set; }
        public string DODAVATEL { get; set; }
        public string DOKLAD { get; set; }
        public decimal DO_LIMIT { get; set; }
        public decimal DO_OPRAVKY { get; set; }
        /// <summary>
        /// DO_OPRAVKY_OPRAVA, DO_VSTCENA_OPRAVA and their UO_ counterparts sit beside the plain
        /// columns. No relation between them is computed here.
        /// </summary>
        public decimal DO_OPRAVKY_OPRAVA { get; set; }
        public decimal DO_OPRAVKY_SK { get; set; }
        public decimal DO_PERCENT { get; set; }
        public decimal DO_ROCNY { get; set; }
        /// <summary>
        /// The int columns read as 0 when unset.
        /// </summary>
        public int DO_ROKODP { get; set; }
        public string DO_SKUPINA { get; set; }
        public decimal DO_SPODPIS { get; set; }
        public decimal DO_VSTCENA { get; set; }
        public decimal DO_VSTCENA_OPRAVA { get; set; }
        public decimal DO_VSTCENA_SK { get; set; }
        public decimal DPH { get; set; }
        public string DRUH_IM { get; set; }
        public string DRUH_MAJ { get; set; }
        public string EL { get; set; }
        public string HS { get; set; }
        public int ID_EM { get; set; }
        public string IND_TLAC { get; set; }
        public string INV_CIS { get; set; }
        public string INV_CIS_POV { get; set; }
        public string KAROS_CIS { get; set; }
        public string KARTA { get; set; }
        public string KATASTER { get; set; }
        public string KATEGORIA { get; set; }
        public string KOD_BUDOVY { get; set; }
        public string KOD_EK_KLASF { get; set; }
        public string KOD_KLASIF { get; set; }
        public string KOD_POHYB { get; set; }
        public string KULTURA { get; set; }
        public string LV { get; set; }
        public string LV1 { get; set; }
        public string MAGISTRAT { get; set; }
        public string MAJVZTAH { get; set; }
        public string MIESTNOST { get; set; }
        /// <summary>
        /// Being an int, this column holds whole numbers only.
        /// </summary>
        public int MNOZSTVO { get; set; }
        public string MOTOR_CIS { get; set; }
        public string NAZOV { get; set; }
        public string NAZOV1 { get; set; }
        public string OBEC { get; set; }
        public decimal OBJEM { get; set; }
        public string ODBOR { get; set; }
        public string ODIEL { get; set; }
        public string ODIELV { get; set; }
        public string ORGAN { get; set; }
        public string OR_CISLO { get; set; }
        public string OR_CISLO1 { get; set; }
        /// <summary>
        /// Parcel numbers are a fixed set of numbered columns (PAR_CIS, then PAR_CIS1 to PAR_CIS3
        /// with Z variants) rather than a list, so a further one needs a new property.
        /// </summary>
        public string PAR_CIS { get; set; }
        public string PAR_CIS1 { get; set; }
        public string PAR_CIS1Z { get; set; }
        public string PAR_CIS2 { get; set; }
        public string PAR_CIS2Z { get; set; }
        public string PAR_CIS3 { get; set; }
        public string PAR_CIS3Z { get; set; }
        public string PK_VLOZKA { get; set; }
        public int POC_PAR { get; set; }
        public string POLOZKA { get; set; }
        public string POLOZKAV { get; set; }
        public string POM { get; set; }
        public int POR_CISLO { get; set; }
        public string POZNAMKA { get; set; }
        public string PRACOVNIK { get; set; }
        public string PT { get; set; }
        public string PTV { get; set; }
        public string REGISTER { get; set; }
        public string SK { get; set; }
        public string SKV { get; set; }
        public string SP_VYRAD { get; set; }
        public string SUP_CIS { get; set; }
        public string TADRESA { get; set; }
        public string TECHN_STAV { get; set; }
        public string TR { get; set; }
        public string TRIEDA { get; set; }
        public string TRIEDA_DM { get; set; }
        public string TRV { get; set; }
        public string TYP_MAJ { get; set; }
        public string TYP_MAJ1 { get; set; }
        public string UCET_ZAR { get; set; }
        public string UCET_ZARV { get; set; }
        public string ULICA { get; set; }
        public decimal UO_MESACNY { get; set; }
        public decimal UO_OPRAVKY { get; set; }
        public decimal UO_OPRAVKY_OPRAVA { get; set; }
        public decimal UO_OPRAVKY_SK { get; set; }
        public decimal UO_PERCENT { get; set; }
        /// <summary>
        /// UO_PMESODP is a string, while every other UO_ column is a decimal.
        /// </summary>
        public string UO_PMESODP { get; set; }
        public decimal UO_ROCNY { get; set; }
        public decimal UO_SPODPIS { get; set; }
        public decimal UO_VSTCENA { get; set; }
        public decimal UO_VSTCENA_OPRAVA { get; set; }
        public decimal UO_VSTCENA_SK { get; set; }
        public decimal UO_ZOSCENA { get; set; }
        public string UTVAR { get; set; }
        public string VLASTNIK { get; set; }
        public string VLASTNY { get; set; }
        public decimal VYMERA { get; set; }
        public decimal VYMERA1 { get; set; }
        public decimal VYMERA_VYRAD { get; set; }
        public decimal VYMERA_ZVYS { get; set; }
        public string VYROBCA { get; set; }
        public string VYR_CISLO { get; set; }
        public string ZDROJOBSTARANIA { get; set; }
        public string ZVERVLAS { get; set; }
        public string ZVER_DNA { get; set; }
        public string ZVER_PROT { get; set; }
    }

    /// <summary>
    /// A row of the cost centres (hospodárske strediská) of a year, table MAJSTR of the property database: one property per column (the Belneno sync names
    /// the columns through them).
    /// </summary>
    public class CenterTable
    {
        /// <summary>
        /// AKTIVNY defaults to false, so a row built without setting it comes out inactive. The
        /// same holds in the other three tables.
        /// </summary>
        public bool AKTIVNY { get; set; }
        /// <summary>
        /// DATZMENY is text, like the asset dates, in all four tables that carry it.
        /// </summary>
        public string DATZMENY { get; set; }
        public string HS { get; set; }
        /// <summary>
        /// NAZSTR also appears in SectionTable under the same name.
        /// </summary>
        public string NAZSTR { get; set; }
        /// <summary>
        /// Only CenterTable has ROK. The other three tables carry HS without a year.
        /// </summary>
        public int ROK { get; set; }
    }

    /// <summary>
    /// A row of the organisational units (útvary) of a centre, table UTVAR of the property database: one property per column (the Belneno sync names
    /// the columns through them).
    /// </summary>
    public class SectionTable
    {
        public bool AKTIVNY { get; set; }
        public string DATZMENY { get; set; }
        public string HS { get; set; }
        public string NAZSTR { get; set; }
        /// <summary>
        /// UTVAR comes together with HS here, in RoomTable and in PersonTable.
        /// </summary>
        public string UTVAR { get; set; }
    }

    /// <summary>
    /// A row of the rooms (miestnosti) of a unit, table MIESTNOST of the property database: one property per column (the Belneno sync names
    /// the columns through them).
    /// </summary>
    public class RoomTable
    {
        public bool AKTIVNY { get; set; }
        public string DATZMENY { get; set; }
        public string HS { get; set; }
        /// <summary>
        /// The room column is MIEST here but MIESTNOST in PersonTable and AssetTable, so code
        /// mapping by property name sees them as different columns.
        /// </summary>
        public string MIEST { get; set; }
        public string POPISMIEST { get; set; }
        public string UTVAR { get; set; }
    }

    /// <summary>
    /// A row of the employees responsible for property (pracovníci), table EM_PERSONAL of the property database: one property per column (the Belneno sync names
    /// the columns through them).
    /// </summary>
    public class PersonTable
    {
        public bool AKTIVNY { get; set; }
        public string DATZMENY { get; set; }
        public string HS { get; set; }
        public string MIESTNOST { get; set; }
        /// <summary>
        /// OSCISLO exists only in this table.
        /// </summary>
        public string OSCISLO { get; set; }
        /// <summary>
        /// PRACOVNIK also appears in AssetTable, as a string in both.
        /// </summary>
        public string PRACOVNIK { get; set; }
        public string UTVAR { get; set; }
    }
}
