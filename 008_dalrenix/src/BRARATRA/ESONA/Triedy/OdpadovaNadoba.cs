/*
 * Holds one waste container record and translates it to and from the web service's
 * ClassOdpadovaNadoba. The static inbound method builds a fresh instance through the constructor
 * and fills it from the service object. Along the way it turns nullable numbers into defaults,
 * maps each enum by member name through a private switch, and translates every owner record with
 * NehnutelnostSubjekt's own translator. It also turns date values into display strings. The
 * outbound instance method does the reverse, parsing those strings back with ToDateTimeNullable.
 * The owner list is the one piece of state shared by the mapping code and the three add, count and
 * index helpers at the end.
 */
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    /// <summary>
    /// Odpadová nádobka - Trieda
    /// </summary>
    public class OdpadovaNadoba : Objekt
    {
        /// <summary>
        /// Objem odpadovej nadoby - Číslo vo fronte.
        /// </summary>
        public enum ObjemOdpadovejNadoby
        {
            /// <summary>
            /// The translators match members by name and never cast numbers, so the out-of-sequence
            /// value 19 here never reaches the service. Only the member names must stay aligned
            /// with the service enum.
            /// </summary>
            o60L = 19,
            o110L = 1,
            o120L = 2,
            o140L = 3,
            o240L = 4,
            o1100L = 5,
            o500L = 6,
            o660L = 7,
            o770L = 8,
            o800L = 9,
            o1300L = 10,
            o1500L = 11,
            o1600L = 12,
            o2000L = 13,
            o2400L = 14,
            o2500L = 15,
            o3000L = 16,
            o3200L = 17,
            o5000L = 18,
            /// <summary>
            /// Null is this class's marker for "no value". The constructor starts every enum field
            /// here, inbound translation returns it for null or unmatched service values, and
            /// outbound translation turns it back into a C# null.
            /// </summary>
            Null = 99999
        }

        /// <summary>
        /// Typ odpadovej nadoby - Číslo vo fronte.
        /// </summary>
        public enum TypOdpadovejNadoby
        {
            Plastova = 1,
            Plechova = 2,
            Plastovevrece = 3,
            /// <summary>
            /// Same Null convention as the volume enum: it keeps the field non-nullable while still
            /// representing an absent container type.
            /// </summary>
            Null = 99999
        }

        /// <summary>
        /// Typ odpadu - Číslo vo fronte.
        /// </summary>
        public enum TypOdpadu
        {
            ZKO = 1,
            PLA = 2,
            PAP = 3,
            SKL = 4,
            KOV = 5,
            VKM = 6,
            BRO = 7,
            /// <summary>
            /// Absent waste type, produced by the constructor and by inbound translation of null or
            /// unmatched values.
            /// </summary>
            Null = 99999
        }

        /// <summary>
        /// Stav odpadovej nadoby - Číslo vo fronte.
        /// </summary>
        public enum StavOdpadovejNadoby
        {
            /// <summary>
            /// The real states use 1 to 5, matching the summary's stated range. Null sits far
            /// outside that range, so it cannot be confused with a real state.
            /// </summary>
            VPrevadzke = 1,
            Odcudzena = 2,
            Uschovana = 3,
            SpoplatnenieUkoncene = 4,
            Vyradena = 5,
            Null = 99999
        }

        /// <summary>
        /// Vlastnosti odpadovej nádobky:
        /// IDOdpadovaNadoba: Identifikátor odpadovej nadoby
        /// SystemVytvoril: Kód systému ktorý vytvoril dáta
        /// KodCipu: Etikeda na ktorej sa nachádza jej kód
        /// ObjemOdpadovejNadoby: Objem odpadovej nadoby
        /// TypOdpadovejNadoby: Typ odpadovejnadoby
        /// TypOdpadu: Typ  odpadu
        /// PocetVyvozovZaRok: Rocnceny počet počet vývozo nádoby zo stanovišťa do vozidla (pocetVyvozovZaRok/(rocneFondyMinut /(dobaVyvozu*7)))
        /// SadzbaZaVyvozNadoby: Sadzba, za odvoz nádoby
        /// PoradoveCisloOdpadovejNadoby: Poradové číslo odpadovej nadoby, ak je viac nádob rovnakého typu v domácnosti.
        /// StavOdpadovejNadoby: Hodnota v rozmedzi 1 až 5 nám určuje v akom stave sa nádoba nachádza odcudzená, vypredaná atď.
        /// NehnutelnostSubjekt: Určuje kto je vlastnikom Url adresa: http://www.esona.gov.sk/ESONA/ESONA/xsd/NehnutelnostSubjekt.xsd
        /// AdresaStojiskaNadobyUlica: Názov ulice stojísko nádby, pole sa plní iba pri zbernej nádobe neísto pri vrecovej. Pole je povinné, ak je vyplňený NazovStojiska.
        /// AdresaStojiskaNadobySC: Určenie súpisného čísla stojiska nádoby. pole sa plní iba pri zbernej nádobe neísto pri vrecovej. Pole je povinné, ak je vyplňený NazovStojiska
        /// AdresaStojiskaNadobyOC: Určenie orientačného čísla stojiska nádoby. pole sa plní iba pri zbernej nádobe neísto pri vrecovej. Pole je povinné, ak je vyplňený NazovStojiska
        /// AdresaStojiskaNadobyObec: Určenie obci stojiska nádoby. pole sa plní iba pri zbernej nádobe neísto pri vrecovej. Pole je povinné, ak je vyplňený NazovStojiska
        /// AdresaStojiskaNadobyCastObce: Určenie časti obci stojiska nádoby. pole sa plní iba pri zbernej nádobe neísto pri vrecovej. Pole je povinné, ak je vyplňený NazovStojiska
        /// NazovStojiska: Názov stojiska
        /// Nazov: Názov etikety.
        /// Platnost: Hodnota, na indentifikáciu aktuálneho a staršieho záznamu: 0-Neplatný, 1-Platný
        /// DatumZaciatkuPlatnosti: Formát dátumu: RRRRMMDD
        /// DatumKoncaPlatnosti: Formát dátumu: RRRRMMDD
        /// VytvorilDatumACas: Dátum a čas vytvorenia: RRRRMMDDhhmmss
        /// VytvorilPouzivatel: Autor záznamu
        /// ZmenilDatumACas: Dátum a čas naposledy úpravy: RRRRMMDDhhmmss
        /// ZmenilPouzivatel: Používateľ, ktorý naposledy upravil záznam
        /// Poznamka: Poznámka.
        /// </summary>
        public int idOdpadovaNadoba;
        /// <summary>
        /// The constructor starts this at SAMO. Inbound translation replaces it with whatever
        /// ESONA.PrelozEnumSystem_Z returns for the service value.
        /// </summary>
        public ESONA.SystemVytvoril systemVytvoril;
        /// <summary>
        /// The constructor starts this at an empty string, but inbound translation copies the
        /// service value as is, so after translation it can be null.
        /// </summary>
        public string kodCipu;
        public ObjemOdpadovejNadoby objemOdpadovejNadoby;
        public TypOdpadovejNadoby typOdpadovejNadoby;
        public TypOdpadu typOdpadu;
        /// <summary>
        /// The constructor does not set this field, so a new object holds 0. Inbound translation
        /// also writes 0 when the service sends nothing, so 0 covers both "none" and "absent".
        /// </summary>
        public int pocetVyvozovZaRok;
        /// <summary>
        /// Same as the yearly count: 0m both by default and when the service value is missing.
        /// </summary>
        public decimal sadzbaZaVyvozNadoby;
        /// <summary>
        /// Defaults to 1 in both the constructor and inbound translation, so numbering of same-type
        /// containers starts at 1.
        /// </summary>
        public int poradoveCisloOdpadovejNadoby;
        public StavOdpadovejNadoby stavOdpadovejNadoby;
        /// <summary>
        /// The constructor and inbound translation always create this list, but the field is public
        /// and can be set to null. Pocet_NehnutelnostSubjekt guards against that; the outbound
        /// translation and the other helpers do not.
        /// </summary>
        public List<NehnutelnostSubjekt> nehnutelnostSubjekt;
        /// <summary>
        /// The stand address fields start as empty strings and are copied to and from the service
        /// unchanged, with no check that they are filled together with nazovStojiska.
        /// </summary>
        public string adresaStojiskaNadobyUlica;
        public string adresaStojiskaNadobySC;
        public string adresaStojiskaNadobyOC;
        public string adresaStojiskaNadobyObec;
        public string adresaStojiskaNadobyCastObce;
        public string nazovStojiska;

        /// <summary>
        /// Konštruktor triedy.
        /// </summary>
        public OdpadovaNadoba()
        {
            // Every field declared in this class is set here except the yearly pickup count and
            // the rate, which keep their type defaults of 0.
            this.idOdpadovaNadoba = 0;
            this.systemVytvoril = ESONA.SystemVytvoril.SAMO;
            this.kodCipu = "";
            // With all enums at Null, a freshly constructed object that is sent out unchanged
            // produces null for volume, container type, waste type and state.
            this.objemOdpadovejNadoby = ObjemOdpadovejNadoby.Null;
            this.typOdpadovejNadoby = TypOdpadovejNadoby.Null;
            this.typOdpadu = TypOdpadu.Null;
            this.poradoveCisloOdpadovejNadoby = 1;
            this.stavOdpadovejNadoby = StavOdpadovejNadoby.Null;
            this.nehnutelnostSubjekt = new List<NehnutelnostSubjekt>();
            this.adresaStojiskaNadobyUlica = "";
            this.adresaStojiskaNadobySC = "";
            this.adresaStojiskaNadobyOC = "";
            this.adresaStojiskaNadobyObec = "";
            this.adresaStojiskaNadobyCastObce = "";
            this.nazovStojiska = "";
        }

        #region - Prekladacie subrutiny -

        /// <summary>
        /// Mapovanie: Web Služba --> Aplikácia
        /// </summary>
        public static OdpadovaNadoba Preloz_ClassOdpadovaNadoba_Z(ESONAServiceReference.ClassOdpadovaNadoba odpadovaNadoba)
        {
            // Starting from the constructor means any field left unassigned below would keep its
            // default. In fact every declared field is overwritten.
            OdpadovaNadoba result = new OdpadovaNadoba();

            // A null argument fails here with a NullReferenceException, because nothing checks it
            // first.
            result.idOdpadovaNadoba = odpadovaNadoba.IDOdpadovaNadoba;
            result.systemVytvoril = ESONA.PrelozEnumSystem_Z(odpadovaNadoba.SystemVytvoril);
            result.kodCipu = odpadovaNadoba.KodCipu;
            result.objemOdpadovejNadoby = Preloz_ObjemOdpadovejNadoby_Z(odpadovaNadoba.ObjemOdpadovejNadoby);
            result.typOdpadovejNadoby = Preloz_TypOdpadovejNadoby_Z(odpadovaNadoba.TypOdpadovejNadoby);
            result.typOdpadu = Preloz_TypOdpadu_Z(odpadovaNadoba.TypOdpadu);
            // A missing value becomes 0. For example, null gives 0 and 52 gives 52.
            result.pocetVyvozovZaRok = odpadovaNadoba.PocetVyvozovZaRok.HasValue ? odpadovaNadoba.PocetVyvozovZaRok.Value : 0;
            result.sadzbaZaVyvozNadoby = odpadovaNadoba.SadzbaZaVyvozNadoby.HasValue ? odpadovaNadoba.SadzbaZaVyvozNadoby.Value : 0m;
            // A missing sequence number becomes 1, the same default the constructor uses. For
            // example, null gives 1 and 3 gives 3.
            result.poradoveCisloOdpadovejNadoby = odpadovaNadoba.PoradoveCisloOdpadovejNadoby.HasValue ? odpadovaNadoba.PoradoveCisloOdpadovejNadoby.Value : 1;
            result.stavOdpadovejNadoby = Preloz_StavOdpadovejNadoby_Z(odpadovaNadoba.StavOdpadovejNadoby);
            // This replaces the constructor's list with a new empty one. A null service array
            // therefore leaves zero owners rather than a null field.
            result.nehnutelnostSubjekt = new List<NehnutelnostSubjekt>();
            if (odpadovaNadoba.NehnutelnostSubjekt != null)
            {
                // Owners are added in array order, so Vrat_NehnutelnostSubjekt(i) returns the
                // translation of the service's element i.
                for (int i = 0; i < odpadovaNadoba.NehnutelnostSubjekt.Length; i++)
                {
                    result.nehnutelnostSubjekt.Add(NehnutelnostSubjekt.Preloz_NehnutelnostSubjektTyp_Z(odpadovaNadoba.NehnutelnostSubjekt[i]));
                }
            }
            // Address strings pass through unchanged, so a null from the service replaces the
            // constructor's empty string with null.
            result.adresaStojiskaNadobyUlica = odpadovaNadoba.AdresaStojiskaNadobyUlica;
            result.adresaStojiskaNadobySC = odpadovaNadoba.AdresaStojiskaNadobySC;
            result.adresaStojiskaNadobyOC = odpadovaNadoba.AdresaStojiskaNadobyOC;
            result.adresaStojiskaNadobyObec = odpadovaNadoba.AdresaStojiskaNadobyObec;
            result.adresaStojiskaNadobyCastObce = odpadovaNadoba.AdresaStojiskaNadobyCastObce;
            result.nazovStojiska = odpadovaNadoba.NazovStojiska;

            // nazov through poznamka are not declared in this class. They are members inherited
            // from Objekt and are filled here after the container-specific fields.
            result.nazov = odpadovaNadoba.Nazov;
            // A missing validity flag is read as false, so an absent Platnost marks the record as
            // not valid.
            result.platnost = odpadovaNadoba.Platnost.HasValue ? odpadovaNadoba.Platnost.Value : false;
            // Validity dates become "dd.MM.yyyy" strings and lose any time part. A missing date
            // becomes an empty string rather than null.
            result.datumZaciatkuPlatnosti = odpadovaNadoba.DatumZaciatkuPlatnosti.HasValue ? odpadovaNadoba.DatumZaciatkuPlatnosti.Value.ToString("dd.MM.yyyy") : String.Empty;
            result.datumKoncaPlatnosti = odpadovaNadoba.DatumKoncaPlatnosti.HasValue ? odpadovaNadoba.DatumKoncaPlatnosti.Value.ToString("dd.MM.yyyy") : String.Empty;
            // Creation and change timestamps keep the time to the second as "dd.MM.yyyy HH:mm:ss".
            // A missing value becomes an empty string.
            result.vytvorilDatumACas = odpadovaNadoba.VytvorilDatumACas.HasValue ? odpadovaNadoba.VytvorilDatumACas.Value.ToString("dd.MM.yyyy HH:mm:ss") : String.Empty;
            result.vytvorilPouzivatel = odpadovaNadoba.VytvorilPouzivatel;
            result.zmenilDatumACas = odpadovaNadoba.ZmenilDatumACas.HasValue ? odpadovaNadoba.ZmenilDatumACas.Value.ToString("dd.MM.yyyy HH:mm:ss") : String.Empty;
            result.zmenilPouzivatel = odpadovaNadoba.ZmenilPouzivatel;
            result.poznamka = odpadovaNadoba.Poznamka;

            return result;
        }

        /// <summary>
        /// Mapovanie: Aplikácia --> Web Služba
        /// </summary>
        public ESONAServiceReference.ClassOdpadovaNadoba Preloz_ClassOdpadovaNadoba()
        {
            // The owner array is built before the service object, so a bad element aborts before
            // anything is returned. A null owner list throws a NullReferenceException here on
            // Count.
            ESONAServiceReference.NehnutelnostSubjektTyp[] nehnutelnostSubjekt = new ESONAServiceReference.NehnutelnostSubjektTyp[this.nehnutelnostSubjekt.Count];
            for (int i = 0; i < this.nehnutelnostSubjekt.Count; i++)
            {
                // A null entry stops the whole translation with a message naming its index. For
                // example, a list whose third element is null reports nehnutelnostSubjekt[2].
                if (this.nehnutelnostSubjekt[i] == null)
                {
                    throw new Exception(string.Format("OdpadovaNadoba - Prvok poľa nehnutelnostSubjekt[{0}] je prázdny.", i));
                }

                // Each owner is converted by its own instance translator into the service's
                // NehnutelnostSubjektTyp, keeping list order.
                nehnutelnostSubjekt[i] = this.nehnutelnostSubjekt[i].Preloz_NehnutelnostSubjektTyp();
            }

            // The enum fields go through the private instance helpers, which read this object's
            // fields. The string dates go through ToDateTimeNullable from the imported extensions
            // namespace.
            return new ESONAServiceReference.ClassOdpadovaNadoba()
            {
                IDOdpadovaNadoba = this.idOdpadovaNadoba,
                SystemVytvoril = ESONA.PrelozEnumSystem(this.systemVytvoril),
                KodCipu = this.kodCipu,
                ObjemOdpadovejNadoby = Preloz_ObjemOdpadovejNadoby(),
                TypOdpadovejNadoby = Preloz_TypOdpadovejNadoby(),
                TypOdpadu = Preloz_TypOdpadu(),
                PocetVyvozovZaRok = this.pocetVyvozovZaRok,
                SadzbaZaVyvozNadoby = this.sadzbaZaVyvozNadoby,
                PoradoveCisloOdpadovejNadoby = this.poradoveCisloOdpadovejNadoby,
                StavOdpadovejNadoby = Preloz_StavOdpadovejNadoby(),
                NehnutelnostSubjekt = nehnutelnostSubjekt,
                AdresaStojiskaNadobyUlica = this.adresaStojiskaNadobyUlica,
                AdresaStojiskaNadobySC = this.adresaStojiskaNadobySC,
                AdresaStojiskaNadobyOC = this.adresaStojiskaNadobyOC,
                AdresaStojiskaNadobyObec = this.adresaStojiskaNadobyObec,
                AdresaStojiskaNadobyCastObce = this.adresaStojiskaNadobyCastObce,
                NazovStojiska = this.nazovStojiska,

                Nazov = this.nazov,
                Platnost = this.platnost,
                DatumZaciatkuPlatnosti = this.datumZaciatkuPlatnosti.ToDateTimeNullable(),
                DatumKoncaPlatnosti = this.datumKoncaPlatnosti.ToDateTimeNullable(),
                VytvorilDatumACas = this.vytvorilDatumACas.ToDateTimeNullable(),
                VytvorilPouzivatel = this.vytvorilPouzivatel,
                ZmenilDatumACas = this.zmenilDatumACas.ToDateTimeNullable(),
                ZmenilPouzivatel = this.zmenilPouzivatel,
                Poznamka = this.poznamka
            };
        }
 
        /// <summary>
        /// Converts a service volume to the local enum by member name. A null input, or a service
        /// value with no case below, returns Null.
        /// </summary>
        private static OdpadovaNadoba.ObjemOdpadovejNadoby Preloz_ObjemOdpadovejNadoby_Z(ESONAServiceReference.enumObjemOdpadovejNadoby? objemOdpadovejNadoby)
        {
            if (objemOdpadovejNadoby != null)
            {
                // The switch runs on the nullable value itself. Each case matches only when the
                // value is present and equal to that member.
                switch (objemOdpadovejNadoby)
                {
                    case ESONAServiceReference.enumObjemOdpadovejNadoby.o60L:
                        return ObjemOdpadovejNadoby.o60L;

                    case ESONAServiceReference.enumObjemOdpadovejNadoby.o110L:
                        return ObjemOdpadovejNadoby.o110L;

                    case ESONAServiceReference.enumObjemOdpadovejNadoby.o120L:
                        return ObjemOdpadovejNadoby.o120L;

                    case ESONAServiceReference.enumObjemOdpadovejNadoby.o140L:
                        return ObjemOdpadovejNadoby.o140L;

                    case ESONAServiceReference.enumObjemOdpadovejNadoby.o240L:
                        return ObjemOdpadovejNadoby.o240L;

                    case ESONAServiceReference.enumObjemOdpadovejNadoby.o1100L:
                        return ObjemOdpadovejNadoby.o1100L;

                    case ESONAServiceReference.enumObjemOdpadovejNadoby.o500L:
                        return ObjemOdpadovejNadoby.o500L;

                    case ESONAServiceReference.enumObjemOdpadovejNadoby.o660L:
                        return ObjemOdpadovejNadoby.o660L;

                    case ESONAServiceReference.enumObjemOdpadovejNadoby.o770L:
                        return ObjemOdpadovejNadoby.o770L;

                    case ESONAServiceReference.enumObjemOdpadovejNadoby.o800L:
                        return ObjemOdpadovejNadoby.o800L;

                    case ESONAServiceReference.enumObjemOdpadovejNadoby.o2400L:
                        return ObjemOdpadovejNadoby.o2400L;

                    case ESONAServiceReference.enumObjemOdpadovejNadoby.o3000L:
                        return ObjemOdpadovejNadoby.o3000L;

                    case ESONAServiceReference.enumObjemOdpadovejNadoby.o5000L:
                        return ObjemOdpadovejNadoby.o5000L;
                }
            }

            // Reached both for null input and for any value the switch does not list.
            return ObjemOdpadovejNadoby.Null;
        }

        /// <summary>
        /// Converts the local volume back to the service enum by member name. Null, and any local
        /// value without a case, yields a C# null.
        /// </summary>
        private ESONAServiceReference.enumObjemOdpadovejNadoby? Preloz_ObjemOdpadovejNadoby()
        {
            switch (this.objemOdpadovejNadoby)
            {
                case OdpadovaNadoba.ObjemOdpadovejNadoby.o60L:
                    return ESONAServiceReference.enumObjemOdpadovejNadoby.o60L;

                case OdpadovaNadoba.ObjemOdpadovejNadoby.o110L:
                    return ESONAServiceReference.enumObjemOdpadovejNadoby.o110L;

                case OdpadovaNadoba.ObjemOdpadovejNadoby.o120L:
                    return ESONAServiceReference.enumObjemOdpadovejNadoby.o120L;

                case OdpadovaNadoba.ObjemOdpadovejNadoby.o140L:
                    return ESONAServiceReference.enumObjemOdpadovejNadoby.o140L;

                case OdpadovaNadoba.ObjemOdpadovejNadoby.o240L:
                    return ESONAServiceReference.enumObjemOdpadovejNadoby.o240L;

                case OdpadovaNadoba.ObjemOdpadovejNadoby.o1100L:
                    return ESONAServiceReference.enumObjemOdpadovejNadoby.o1100L;

                case OdpadovaNadoba.ObjemOdpadovejNadoby.o500L:
                    return ESONAServiceReference.enumObjemOdpadovejNadoby.o500L;

                case OdpadovaNadoba.ObjemOdpadovejNadoby.o660L:
                    return ESONAServiceReference.enumObjemOdpadovejNadoby.o660L;

                case OdpadovaNadoba.ObjemOdpadovejNadoby.o770L:
                    return ESONAServiceReference.enumObjemOdpadovejNadoby.o770L;

                case OdpadovaNadoba.ObjemOdpadovejNadoby.o800L:
                    return ESONAServiceReference.enumObjemOdpadovejNadoby.o800L;

                case OdpadovaNadoba.ObjemOdpadovejNadoby.o2400L:
                    return ESONAServiceReference.enumObjemOdpadovejNadoby.o2400L;

                case OdpadovaNadoba.ObjemOdpadovejNadoby.o3000L:
                    return ESONAServiceReference.enumObjemOdpadovejNadoby.o3000L;

                case OdpadovaNadoba.ObjemOdpadovejNadoby.o5000L:
                    return ESONAServiceReference.enumObjemOdpadovejNadoby.o5000L;

                // The explicit Null case gives the same result as falling through to the final
                // return.
                case OdpadovaNadoba.ObjemOdpadovejNadoby.Null:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Converts the service container type by name. Null or unmatched input gives Null.
        /// </summary>
        private static OdpadovaNadoba.TypOdpadovejNadoby Preloz_TypOdpadovejNadoby_Z(ESONAServiceReference.enumTypOdpadovejNadoby? typOdpadovejNadoby)
        {
            if (typOdpadovejNadoby != null)
            {
                switch (typOdpadovejNadoby)
                {
                    case ESONAServiceReference.enumTypOdpadovejNadoby.Plastova:
                        return TypOdpadovejNadoby.Plastova;

                    case ESONAServiceReference.enumTypOdpadovejNadoby.Plechova:
                        return TypOdpadovejNadoby.Plechova;

                    case ESONAServiceReference.enumTypOdpadovejNadoby.Plastovevrece:
                        return TypOdpadovejNadoby.Plastovevrece;
                }
            }

            return TypOdpadovejNadoby.Null;
        }

        /// <summary>
        /// Reverse of the container type conversion. Null and unlisted values become a C# null for
        /// the service.
        /// </summary>
        private ESONAServiceReference.enumTypOdpadovejNadoby? Preloz_TypOdpadovejNadoby()
        {
            switch (this.typOdpadovejNadoby)
            {
                case OdpadovaNadoba.TypOdpadovejNadoby.Plastova:
                    return ESONAServiceReference.enumTypOdpadovejNadoby.Plastova;

                case OdpadovaNadoba.TypOdpadovejNadoby.Plechova:
                    return ESONAServiceReference.enumTypOdpadovejNadoby.Plechova;

                case OdpadovaNadoba.TypOdpadovejNadoby.Plastovevrece:
                    return ESONAServiceReference.enumTypOdpadovejNadoby.Plastovevrece;

                case OdpadovaNadoba.TypOdpadovejNadoby.Null:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Converts the service waste type by name. Null or unmatched input gives Null.
        /// </summary>
        private static OdpadovaNadoba.TypOdpadu Preloz_TypOdpadu_Z(ESONAServiceReference.enumTypOdpadu? typOdpadu)
        {
            if (typOdpadu != null)
            {
                switch (typOdpadu)
                {
                    case ESONAServiceReference.enumTypOdpadu.ZKO:
                        return TypOdpadu.ZKO;

                    case ESONAServiceReference.enumTypOdpadu.PLA:
                        return TypOdpadu.PLA;

                    case ESONAServiceReference.enumTypOdpadu.PAP:
                        return TypOdpadu.PAP;

                    case ESONAServiceReference.enumTypOdpadu.SKL:
                        return TypOdpadu.SKL;

                    case ESONAServiceReference.enumTypOdpadu.KOV:
                        return TypOdpadu.KOV;

                    case ESONAServiceReference.enumTypOdpadu.VKM:
                        return TypOdpadu.VKM;

                    case ESONAServiceReference.enumTypOdpadu.BRO:
                        return TypOdpadu.BRO;
                }
            }

            return TypOdpadu.Null;
        }

        /// <summary>
        /// Reverse of the waste type conversion. Null and unlisted values become a C# null.
        /// </summary>
        private ESONAServiceReference.enumTypOdpadu? Preloz_TypOdpadu()
        {
            switch (this.typOdpadu)
            {
                case OdpadovaNadoba.TypOdpadu.ZKO:
                    return ESONAServiceReference.enumTypOdpadu.ZKO;

                case OdpadovaNadoba.TypOdpadu.PLA:
                    return ESONAServiceReference.enumTypOdpadu.PLA;

                case OdpadovaNadoba.TypOdpadu.PAP:
                    return ESONAServiceReference.enumTypOdpadu.PAP;

                case OdpadovaNadoba.TypOdpadu.SKL:
                    return ESONAServiceReference.enumTypOdpadu.SKL;

                case OdpadovaNadoba.TypOdpadu.KOV:
                    return ESONAServiceReference.enumTypOdpadu.KOV;

                case OdpadovaNadoba.TypOdpadu.VKM:
                    return ESONAServiceReference.enumTypOdpadu.VKM;

                case OdpadovaNadoba.TypOdpadu.BRO:
                    return ESONAServiceReference.enumTypOdpadu.BRO;

                case OdpadovaNadoba.TypOdpadu.Null:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Converts the service state by name. Null or unmatched input gives Null.
        /// </summary>
        private static OdpadovaNadoba.StavOdpadovejNadoby Preloz_StavOdpadovejNadoby_Z(ESONAServiceReference.enumStavOdpadovejNadoby? stavOdpadovejNadoby)
        {
            if (stavOdpadovejNadoby != null)
            {
                switch (stavOdpadovejNadoby)
                {
                    case ESONAServiceReference.enumStavOdpadovejNadoby.VPrevadzke:
                        return StavOdpadovejNadoby.VPrevadzke;

                    case ESONAServiceReference.enumStavOdpadovejNadoby.Odcudzena:
                        return StavOdpadovejNadoby.Odcudzena;

                    case ESONAServiceReference.enumStavOdpadovejNadoby.Uschovana:
                        return StavOdpadovejNadoby.Uschovana;

                    case ESONAServiceReference.enumStavOdpadovejNadoby.SpoplatnenieUkoncene:
                        return StavOdpadovejNadoby.SpoplatnenieUkoncene;

                    case ESONAServiceReference.enumStavOdpadovejNadoby.Vyradena:
                        return StavOdpadovejNadoby.Vyradena;
                }
            }

            return StavOdpadovejNadoby.Null;
        }

        /// <summary>
        /// Reverse of the state conversion. Null and unlisted values become a C# null.
        /// </summary>
        private ESONAServiceReference.enumStavOdpadovejNadoby? Preloz_StavOdpadovejNadoby()
        {
            switch (this.stavOdpadovejNadoby)
            {
                case OdpadovaNadoba.StavOdpadovejNadoby.VPrevadzke:
                    return ESONAServiceReference.enumStavOdpadovejNadoby.VPrevadzke;

                case OdpadovaNadoba.StavOdpadovejNadoby.Odcudzena:
                    return ESONAServiceReference.enumStavOdpadovejNadoby.Odcudzena;

                case OdpadovaNadoba.StavOdpadovejNadoby.Uschovana:
                    return ESONAServiceReference.enumStavOdpadovejNadoby.Uschovana;

                case OdpadovaNadoba.StavOdpadovejNadoby.SpoplatnenieUkoncene:
                    return ESONAServiceReference.enumStavOdpadovejNadoby.SpoplatnenieUkoncene;

                case OdpadovaNadoba.StavOdpadovejNadoby.Vyradena:
                    return ESONAServiceReference.enumStavOdpadovejNadoby.Vyradena;

                case OdpadovaNadoba.StavOdpadovejNadoby.Null:
                    return null;
            }

            return null;
        }

        #endregion - Prekladacie subrutiny -

        #region - Správa triedy-Atribúty -

        /// <summary>
        /// Pridá vlastnosť NehnutelnostSubjekt.
        /// </summary>
        /// <param name="item">
        /// Referencia NehnutelnostSubjekt.
        /// </param>
        public void Pridaj_NehnutelnostSubjekt(NehnutelnostSubjekt item)
        {
            // The item is appended with no null or duplicate check. A null item added here later
            // makes Preloz_ClassOdpadovaNadoba throw when it reaches that index.
            nehnutelnostSubjekt.Add(item);
        }

        /// <summary>
        /// Vráti Počet vlastnosti NehnutelnostSubjekt.
        /// </summary>
        public int Pocet_NehnutelnostSubjekt()
        {
            // Returns 0 rather than throwing if the public list field has been set to null.
            if (nehnutelnostSubjekt != null)
            {
                return nehnutelnostSubjekt.Count;
            }

            return 0;
        }

        /// <summary>
        /// Vráti vlastnosť NehnutelnostSubjekt podľa indexu.
        /// </summary>
        /// <param name="index">
        /// Index vo fronte.
        /// </param>
        public NehnutelnostSubjekt Vrat_NehnutelnostSubjekt(int index)
        {
            // Uses the List indexer directly, so an index below 0 or at least
            // Pocet_NehnutelnostSubjekt() throws ArgumentOutOfRangeException.
            return nehnutelnostSubjekt[index];
        }

        #endregion - Správa triedy-Atribúty -
    }
}
