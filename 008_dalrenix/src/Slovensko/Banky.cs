/*
 * Holds a fixed table of Slovak banks and converts between domestic account numbers of the form
 * prefix-number/bankcode and IBANs. Lookups by bank code, by IBAN or by account number all end in
 * Get_Kod, which scans the table in order and falls back to the blank first entry. UcetToIBAN
 * splits and zero-fills the account parts and computes the check digits by a piecewise mod 97.
 * IBANToUcet reverses that layout.
 */
using PELROTIX.TypeExtensions;

namespace dalrenix.Slovensko {
    public class Banky {
        private static Banky _instance;
        private Banka[] _Items;

        /// <summary>
        /// Built on first read and reused after that. The constructor is public, so code that calls
        /// it directly gets a separate table.
        /// </summary>
        public static Banky Instance {
            get {
                if (_instance == null) {
                    _instance = new Banky();
                }
                return _instance;
            }
        }

        public Banka[] Items {
            get {
                return _Items;
            }
            private set {
                if (_Items != value) {
                    _Items = value;
                }
            }
        }

        /// <summary>
        /// Entry 0 is blank and is the no-match result of every lookup. Order matters because
        /// Get_Kod returns the first match: code 6500 yields 365.bank rather than Poštová banka,
        /// and 1100 yields Tatra banka rather than Raiffeisen BANK.
        /// </summary>
        public Banky() {
            Items = new Banka[]{
                new Banka(){Nazov="", Kod="", Oznacenie="", SWIFT=""},
                new Banka(){Nazov="Slovenská sporiteľňa, a.s.",Kod="0900",Oznacenie="SLSP",SWIFT="GIBASKBX"},
                new Banka(){Nazov="Tatra banka, a.s.",Kod="1100",Oznacenie="TATR",SWIFT="TATRSKBX"},
                new Banka(){Nazov="VÚB banka, a.s.",Kod="0200",Oznacenie="SUBA",SWIFT="SUBASKBX"},
                new Banka(){Nazov="Československá obchodná banka, a.s.",Kod="7500",Oznacenie="CEKOSA",SWIFT="CEKOSKBX"},
                new Banka(){Nazov="365.bank",Kod="6500",Oznacenie="",SWIFT="POBNSKBA"},
                new Banka(){Nazov="Poštová banka, a.s.",Kod="6500",Oznacenie="PABK",SWIFT="POBNSKBA"},
                new Banka(){Nazov="Prima banka Slovensko, a.s.",Kod="5600",Oznacenie="PKBA",SWIFT="KOMASK2X"},
                new Banka(){Nazov="mBank S.A.",Kod="8360",Oznacenie="BREXSA",SWIFT="BREXSKBX"},
                new Banka(){Nazov="Fio banka, a.s.",Kod="8330",Oznacenie="FIOZSA",SWIFT="FIOZSKBA"},
                new Banka(){Nazov="UniCredit Bank Slovakia, a.s. ",Kod="1111",Oznacenie="UNCR",SWIFT="UNCRSKBX"},
                new Banka(){Nazov="Raiffeisen BANK",Kod="1100",Oznacenie="TATR",SWIFT="TATRSKBX"},
                new Banka(){Nazov="BANCO COFIDIS, S.A.",Kod="8400",Oznacenie="MAISSA",SWIFT=""},
                new Banka(){Nazov="BKS BANK AG",Kod="8420",Oznacenie="BKSB",SWIFT="BFKKSKBB"},
                new Banka(){Nazov="Citibank Europe plc",Kod="8130",Oznacenie="CITISA",SWIFT="CITISKBA"},
                new Banka(){Nazov="COMMERZBANK Aktiengesellschaft",Kod="8050",Oznacenie="COBASA",SWIFT="COBASKBX"},
                new Banka(){Nazov="ČSOB stavebná sporiteľňa, a.s.",Kod="8170",Oznacenie="CSOBSA",SWIFT="KBSPSKBX"},
                new Banka(){Nazov="EXIMBANKA SR",Kod="8160",Oznacenie="EXSR",SWIFT="EXSKSKBX"},
                new Banka(){Nazov="ING Bank N.V.",Kod="7300",Oznacenie="INGBSA",SWIFT="INGBSKBX"},
                new Banka(){Nazov="J&T BANKA, a.s.",Kod="8320",Oznacenie="JTBPSA",SWIFT="JTBPSKBA"},
                new Banka(){Nazov="Komerční banka, a.s.",Kod="8100",Oznacenie="KOMBSA",SWIFT="KOMBSKBA"},
                new Banka(){Nazov="Národná banka Slovenska",Kod="0720",Oznacenie="NBSL",SWIFT="NBSBSKBX"},
                new Banka(){Nazov="Oberbank AG",Kod="8370",Oznacenie="SMWRSA",SWIFT="OBKLSKBA"},
                new Banka(){Nazov="OTP banka Slovensko, a.s.",Kod="5200",Oznacenie="OTPV",SWIFT="OTPVSKBX"},
                new Banka(){Nazov="Privatbanka, a.s.",Kod="8120",Oznacenie="BASL",SWIFT="BSLOSK22"},
                new Banka(){Nazov="Prvá stavebná sporiteľňa, a.s.",Kod="5900",Oznacenie="PSSP",SWIFT="PRVASKBA"},
                new Banka(){Nazov="Slovenská záručná a rozvojová banka, a.s.",Kod="3000",Oznacenie="SLZB",SWIFT="SLZBSKBA"},
                new Banka(){Nazov="Štátna pokladnica",Kod="8180",Oznacenie="SPSR",SWIFT="SPSRSKBA"},
                new Banka(){Nazov="Wűstenrot stavebná sporiteľňa, a.s.",Kod="7930",Oznacenie="SPVW",SWIFT="WUSTSKBA"},
                new Banka(){Nazov="KDB Bank Europe Ltd",Kod="8430",Oznacenie="KODB",SWIFT="KODBSKBX"},
            };
        }

        /// <summary>
        /// The comparison is ordinal and case-insensitive, and the first match wins. An unknown or
        /// null code returns entry 0 instead of null, and an empty code matches entry 0 directly.
        /// </summary>
        public Banka Get_Kod(string kod) {
            for (int a = 0; a < Items.Length; a++) {
                if (Items[a].Kod.Equals(kod, System.StringComparison.OrdinalIgnoreCase)) {
                    return Items[a];
                }
            }
            return Items[0];
        }

        public Banka Get_IBAN(string iban) {
            string bankaKod = string.Empty;
            iban = iban.RemoveSpaces();
            // The bank code is IBAN characters 4 to 7, so SK31 1200 0000 1987 4263 7541 gives
            // 1200. Input shorter than eight characters looks up the empty code and gets entry 0.
            if (iban.Length >= 8) {
                bankaKod = iban.Substring(4, 4);
            }
            return Get_Kod(bankaKod);
        }

        public Banka Get_Ucet(string ucet) {
            if (!ucet.Contains("/")) {
                throw new System.Exception("Číslo účtu neobsahuje oddeľovač '/' kódu banky.");
            }

            // Only the segment after the first '/' is used, so 19-123/0900 gives 0900.
            var bankaKod = ucet.Split(new char[] { '/' })[1];
            return Get_Kod(bankaKod);
        }

        public string UcetToIBAN(string ucet, string krajina) {
            ucet = ucet.RemoveSpaces();
            string prefixUctu = "000000";

            //Predčíslie
            if (ucet.Contains("-")) {
                // The text before the first '-' is the prefix. A prefix longer than six characters
                // is rejected, and a shorter one is filled with '0' to six, so 19 becomes 000019.
                int pos = ucet.IndexOf("-");
                prefixUctu = ucet.Substring(0, pos);
                if (prefixUctu.Length > 6) { throw new System.Exception(string.Format("Predčíslie účtu má nesprávnu dĺžku: {0} (6)", prefixUctu.Length)); }
                prefixUctu = prefixUctu.Fill_PrefixCharToLength("0", 6);
                ucet = ucet.Substring(pos + 1);
            }
            //Separátor bankového kódu
            if (!ucet.Contains("/")) {
                throw new System.Exception("Číslo účtu neobsahuje oddeľovač '/' kódu banky.");
            }

            string[] spl1 = ucet.Split(new char[] { '/' });
            string kodBanky = spl1[1];
            // The length check after this catches numbers that were already longer than ten
            // characters.
            ucet = spl1[0].Fill_PrefixCharToLength("0", 10);
            if (ucet.Length != 10) {
                throw new System.Exception(string.Format("Číslo účtu má nesprávnu dĺžku: {0} (10)", ucet.Length));
            }
            if (kodBanky.Length != 4) {
                throw new System.Exception(string.Format("Kód banky má nesprávnu dĺžku: {0} (4)", kodBanky.Length));
            }
            // The domestic part comes first, then 282000, which is SK00 with S=28, K=20 and zeros
            // in place of the check digits. The result is 4+6+10+6 = 26 digits.
            string iban = kodBanky + prefixUctu + ucet + "282000";
            string mod = string.Empty;
            string vypocet = string.Empty;
            // cyklus rieši čísla väčšie ako 10. dĺžka čísla nemôže byť väčšia ako 2. nemal by byť problém s while
            for (int a = 0; a < iban.Length; a++) {
                vypocet += iban[a];
                if ((mod + vypocet).Length == 9 || a == iban.Length - 1) {
                    // 4. výpočet modula
                    mod = ((mod + vypocet).ConvertToInt64Value() % 97).ToString();
                    // výpočet vyžaduje, aby modul bol 2 miestne číslo, ak nie pridaj "0" na začiatok
                    if (mod.Length == 1) { mod = "0" + mod; }
                    // 5. vynulovanie vypocet
                    vypocet = string.Empty;
                }
            }
            // The remainder is 0 to 96, so 98 minus it falls between 2 and 98. For example, a
            // remainder of 95 gives 3, which is later filled to 03.
            string kontrolnaCislica = (98 - mod.ConvertToInt32Value()).ToString();
            if (kontrolnaCislica.Length > 2) {
                throw new System.Exception(string.Format("Kontrolná číslica má nesprávnu dĺžku: {0} (2)", kontrolnaCislica.Length));
            }
            iban = krajina + kontrolnaCislica.Fill_PrefixCharToLength("0", 2) + kodBanky + prefixUctu + ucet;
            return iban;
        }

        /// <summary>
        /// SK is used as the country code.
        /// </summary>
        public string UcetToIBAN(string ucet) {
            return this.UcetToIBAN(ucet, "SK");
        }

        /// <summary>
        /// Characters 8 to 23 hold the six-digit prefix and the ten-digit number. Leading zeros are
        /// trimmed from each, a nonzero prefix is put before the number with '-', and the result is
        /// joined with the bank code. Input shorter than 24 characters gives an empty string.
        /// </summary>
        public string IBANToUcet(string iban) {
            iban = iban.Replace(" ", string.Empty);
            if (iban.Length >= 24) {
                string predcislie = iban.Substring(8, 6).TrimLeadZeros();
                string cislo = iban.Substring(14, 10).TrimLeadZeros();
                // For SK3112000000198742637541, the prefix 000019 becomes 19 and the result is
                // 19-8742637541/1200.
                return string.Format("{0}{1}/{2}", predcislie.Length > 0 ? predcislie + "-" : string.Empty, cislo, iban.Substring(4, 4));
            } else {
                return string.Empty;
            }
        }
    }

    /// <summary>
    /// Holds one table row: name, bank code, short designation and SWIFT code. Any field may be
    /// empty, as in the blank first entry.
    /// </summary>
    public class Banka {
        public string Nazov { get; set; }
        public string Kod { get; set; }
        public string Oznacenie { get; set; }
        public string SWIFT { get; set; }
    }
}
