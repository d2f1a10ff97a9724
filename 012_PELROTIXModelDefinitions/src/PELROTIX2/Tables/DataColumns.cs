/*
 * Defines static column descriptors, one static class per table, each field a ModelColumnName
 * built once from the column's literal name. Callers can read fields such as
 * DataColumn_Obce._OkresID to get a column name from one place per table. No class calls another,
 * nothing is shared beyond these read-only fields, and no call order is needed.
 */
namespace PELROTIX.Model.Definitions.PELROTIX2.Tables
{
    // Column descriptors of the PELROTIX2 tables as the newer model generator gives them (DataColumn_Osoby._Meno.Name is
    // "Meno"); DataColumn_Base holds the columns every PELROTIX2 table has.
    public static class DataColumn_Base
    {
        /// <summary>
        /// The field name is the column name with a leading underscore, but only the constructor
        /// argument carries the column name, so renaming the field alone leaves the column
        /// untouched.
        /// </summary>
        public static readonly ModelColumnName _VymazaneCas = new ModelColumnName("VymazaneCas");
    }

    /// <summary>
    /// Nazov and Skratka recur in DataColumn_Okresy and DataColumn_Staty, but each class calls new
    /// for its own field, so the same name yields a separate ModelColumnName instance per table.
    /// </summary>
    public static class DataColumn_Kraje
    {
        public static readonly ModelColumnName _KrajID = new ModelColumnName("KrajID");
        public static readonly ModelColumnName _Nazov = new ModelColumnName("Nazov");
        public static readonly ModelColumnName _NazovSkrateny = new ModelColumnName("NazovSkrateny");
        public static readonly ModelColumnName _Skratka = new ModelColumnName("Skratka");
        /// <summary>
        /// StatID is also declared in DataColumn_Staty; the two fields are independent and match
        /// only while both literals stay the same.
        /// </summary>
        public static readonly ModelColumnName _StatID = new ModelColumnName("StatID");
    }

    public static class DataColumn_Obce
    {
        public static readonly ModelColumnName _Nazov = new ModelColumnName("Nazov");
        public static readonly ModelColumnName _ObecID = new ModelColumnName("ObecID");
        public static readonly ModelColumnName _OkresID = new ModelColumnName("OkresID");
    }

    public static class DataColumn_Okresy
    {
        /// <summary>
        /// This KrajID matches DataColumn_Kraje._KrajID by name only; nothing in this file links
        /// the two beyond the shared string.
        /// </summary>
        public static readonly ModelColumnName _KrajID = new ModelColumnName("KrajID");
        public static readonly ModelColumnName _Nazov = new ModelColumnName("Nazov");
        public static readonly ModelColumnName _OkresID = new ModelColumnName("OkresID");
        public static readonly ModelColumnName _Skratka = new ModelColumnName("Skratka");
    }

    /// <summary>
    /// Every class lists its fields in ordinal alphabetical order of the column name (ICDPH before
    /// IdentifikacneCislo), so position here says nothing about column order in the table.
    /// </summary>
    public static class DataColumn_Osoby
    {
        public static readonly ModelColumnName _AdresaID = new ModelColumnName("AdresaID");
        public static readonly ModelColumnName _BankovyUcet = new ModelColumnName("BankovyUcet");
        public static readonly ModelColumnName _CisloPreukazu = new ModelColumnName("CisloPreukazu");
        public static readonly ModelColumnName _CisloZTP = new ModelColumnName("CisloZTP");
        public static readonly ModelColumnName _DIC = new ModelColumnName("DIC");
        public static readonly ModelColumnName _Email = new ModelColumnName("Email");
        public static readonly ModelColumnName _Fax = new ModelColumnName("Fax");
        public static readonly ModelColumnName _ICDPH = new ModelColumnName("ICDPH");
        public static readonly ModelColumnName _IdentifikacneCislo = new ModelColumnName("IdentifikacneCislo");
        public static readonly ModelColumnName _Meno = new ModelColumnName("Meno");
        public static readonly ModelColumnName _NazovSpolocnosti = new ModelColumnName("NazovSpolocnosti");
        public static readonly ModelColumnName _OsobaID = new ModelColumnName("OsobaID");
        public static readonly ModelColumnName _OsobaIDVerzia = new ModelColumnName("OsobaIDVerzia");
        public static readonly ModelColumnName _Priezvisko = new ModelColumnName("Priezvisko");
        public static readonly ModelColumnName _Telefon = new ModelColumnName("Telefon");
        public static readonly ModelColumnName _TitulPred = new ModelColumnName("TitulPred");
        public static readonly ModelColumnName _TitulZa = new ModelColumnName("TitulZa");
        public static readonly ModelColumnName _Typ = new ModelColumnName("Typ");
        public static readonly ModelColumnName _TypSpolocnosti = new ModelColumnName("TypSpolocnosti");
        public static readonly ModelColumnName _UPVSID = new ModelColumnName("UPVSID");
        public static readonly ModelColumnName _UPVSStav = new ModelColumnName("UPVSStav");
    }

    public static class DataColumn_Staty
    {
        /// <summary>
        /// Readonly fixes only the reference; each field is created by the class's static
        /// initialization before its first use.
        /// </summary>
        public static readonly ModelColumnName _Nazov = new ModelColumnName("Nazov");
        public static readonly ModelColumnName _Skratka = new ModelColumnName("Skratka");
        public static readonly ModelColumnName _StatID = new ModelColumnName("StatID");
    }
}
