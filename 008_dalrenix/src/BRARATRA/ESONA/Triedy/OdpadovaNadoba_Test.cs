/*
 * Holds one OdpadovaNadoba_Test record in local form and converts it to and from the
 * ESONAServiceReferenceTest.ClassOdpadovaNadoba contract. The static Preloz_ClassOdpadovaNadoba_Z
 * reads a service object into a new instance. Along the way it swaps nullable numbers and flags
 * for defaults and formats dates as strings. Preloz_ClassOdpadovaNadoba goes the other way and
 * turns those strings back into nullable dates with ToDateTimeNullable. Each of the four nested
 * enums has two private helpers: the _Z one maps a service value in, with null or an unmatched
 * value becoming Null, and the other maps it out, with Null becoming null. Linked
 * NehnutelnostSubjekt_Test items are converted one by one through their own Preloz methods.
 */
using System;
using System.Collections.Generic;
using PELROTIX.TypeExtensions;
using dalrenix.ESONAServiceReferenceTest;

namespace dalrenix.BRARATRA.ESONA.Triedy
{
    /// <summary>
    /// Both conversions set nazov, platnost, the validity and audit date strings, the user fields
    /// and poznamka. None of these is declared in this class, so they come from Objekt_Test.
    /// </summary>
    public class OdpadovaNadoba_Test : Objekt_Test 
    {
        public int idOdpadovaNadoba;                                            // IDOdpadovaNadoba
        public ESONA.SystemVytvoril systemVytvoril;                             // SystemVytvoril
        public string kodCipu;                                                  // KodCipu
        /// <summary>
        /// The four enum fields start at their Null member, and both directions of conversion treat
        /// Null as "no value".
        /// </summary>
        public ObjemOdpadovejNadoby objemOdpadovejNadoby;                      // ObjemOdpadovejNadoby
        public TypOdpadovejNadoby typOdpadovejNadoby;                          // TypOdpadovejNadoby
        public TypOdpadu typOdpadu;                                             // TypOdpadu
        /// <summary>
        /// The constructor leaves this at 0. Inbound conversion also writes 0 when the service
        /// value is missing, so 0 and absent can't be told apart afterwards.
        /// </summary>
        public int pocetVyvozovZaRok;                                           // PocetVyvozovZaRok
        /// <summary>
        /// Like pocetVyvozovZaRok, a missing service rate becomes 0 and is sent back as 0, not as
        /// null.
        /// </summary>
        public decimal sadzbaZaVyvozNadoby;                                     // SadzbaZaVyvozNadoby
        /// <summary>
        /// Defaults to 1, not 0, and the inbound conversion also falls back to 1, so an unset
        /// number reads as 1 in either case.
        /// </summary>
        public int poradoveCisloOdpadovejNadoby;                                // PoradoveCisloOdpadovejNadoby
        public StavOdpadovejNadoby stavOdpadovejNadoby;                        // StavOdpadovejNadoby
        /// <summary>
        /// Is a list, not null, after both the constructor and Preloz_ClassOdpadovaNadoba_Z.
        /// Outbound conversion throws if any entry in it is null.
        /// </summary>
        public List<NehnutelnostSubjekt_Test> nehnutelnostSubjekt;              // NehnutelnostSubjekt
        public string adresaStojiskaNadobyUlica;                                // AdresaStojiskaNadobyUlica
        public string adresaStojiskaNadobySC;                                   // AdresaStojiskaNadobySC
        public string adresaStojiskaNadobyOC;                                   // AdresaStojiskaNadobyOC
        public string adresaStojiskaNadobyObec;                                 // AdresaStojiskaNadobyObec
        public string adresaStojiskaNadobyCastObce;                             // AdresaStojiskaNadobyCastObce
        public string nazovStojiska;                                            // NazovStojiska

        /// <summary>
        /// Every enum field is set to Null explicitly. Otherwise it would default to 0, which none
        /// of the nested enums define as a member.
        /// </summary>
        public OdpadovaNadoba_Test()
        {
            this.idOdpadovaNadoba = 0;
            this.systemVytvoril = ESONA.SystemVytvoril.SAMO;
            this.kodCipu = "";
            this.objemOdpadovejNadoby = ObjemOdpadovejNadoby.Null;
            this.typOdpadovejNadoby = TypOdpadovejNadoby.Null;
            this.typOdpadu = TypOdpadu.Null;
            this.poradoveCisloOdpadovejNadoby = 1;
            this.stavOdpadovejNadoby = StavOdpadovejNadoby.Null;
            this.nehnutelnostSubjekt = new List<NehnutelnostSubjekt_Test>();
            this.adresaStojiskaNadobyUlica = "";
            this.adresaStojiskaNadobySC = "";
            this.adresaStojiskaNadobyOC = "";
            this.adresaStojiskaNadobyObec = "";
            this.adresaStojiskaNadobyCastObce = "";
            this.nazovStojiska = "";
        }

        /// <summary>
        /// Reads a service object into a fresh instance. The nested enums go through the _Z
        /// helpers, SystemVytvoril goes through ESONA.PrelozEnumSystem_Test_Z, and each linked
        /// subject goes through NehnutelnostSubjekt_Test.Preloz_NehnutelnostSubjektTyp_Z. String
        /// fields are copied as they are, so a null string from the service stays null here.
        /// </summary>
        public static OdpadovaNadoba_Test Preloz_ClassOdpadovaNadoba_Z(ClassOdpadovaNadoba odpadovaNadoba)
        {
            OdpadovaNadoba_Test odpadovaNadoba_test = new OdpadovaNadoba_Test();
            odpadovaNadoba_test.idOdpadovaNadoba = odpadovaNadoba.IDOdpadovaNadoba;
            odpadovaNadoba_test.systemVytvoril = ESONA.PrelozEnumSystem_Test_Z(odpadovaNadoba.SystemVytvoril);
            odpadovaNadoba_test.kodCipu = odpadovaNadoba.KodCipu;
            odpadovaNadoba_test.objemOdpadovejNadoby = Preloz_ObjemOdpadovejNadoby_Z(odpadovaNadoba.ObjemOdpadovejNadoby);
            odpadovaNadoba_test.typOdpadovejNadoby = Preloz_TypOdpadovejNadoby_Z(odpadovaNadoba.TypOdpadovejNadoby);
            odpadovaNadoba_test.typOdpadu = Preloz_TypOdpadu_Z(odpadovaNadoba.TypOdpadu);
            // Nullable service numbers become plain values: a missing PocetVyvozovZaRok or
            // SadzbaZaVyvozNadoby becomes 0, and a missing PoradoveCisloOdpadovejNadoby becomes 1,
            // matching the constructor default.
            odpadovaNadoba_test.pocetVyvozovZaRok = odpadovaNadoba.PocetVyvozovZaRok.HasValue ? odpadovaNadoba.PocetVyvozovZaRok.Value : 0;
            odpadovaNadoba_test.sadzbaZaVyvozNadoby = odpadovaNadoba.SadzbaZaVyvozNadoby.HasValue ? odpadovaNadoba.SadzbaZaVyvozNadoby.Value : 0;
            odpadovaNadoba_test.poradoveCisloOdpadovejNadoby = odpadovaNadoba.PoradoveCisloOdpadovejNadoby.HasValue ? odpadovaNadoba.PoradoveCisloOdpadovejNadoby.Value : 1;
            odpadovaNadoba_test.stavOdpadovejNadoby = Preloz_StavOdpadovejNadoby_Z(odpadovaNadoba.StavOdpadovejNadoby);
            // Replaces the list created by the constructor. A null service array leaves it empty
            // rather than null, so later counting and outbound conversion still work.
            odpadovaNadoba_test.nehnutelnostSubjekt = new List<NehnutelnostSubjekt_Test>();
            if (odpadovaNadoba.NehnutelnostSubjekt != null)
            {
                for (int j = 0; j < odpadovaNadoba.NehnutelnostSubjekt.Length; j++)
                    odpadovaNadoba_test.nehnutelnostSubjekt.Add(NehnutelnostSubjekt_Test.Preloz_NehnutelnostSubjektTyp_Z(odpadovaNadoba.NehnutelnostSubjekt[j]));
            }
            odpadovaNadoba_test.adresaStojiskaNadobyUlica = odpadovaNadoba.AdresaStojiskaNadobyUlica;
            odpadovaNadoba_test.adresaStojiskaNadobySC = odpadovaNadoba.AdresaStojiskaNadobySC;
            odpadovaNadoba_test.adresaStojiskaNadobyOC = odpadovaNadoba.AdresaStojiskaNadobyOC;
            odpadovaNadoba_test.adresaStojiskaNadobyObec = odpadovaNadoba.AdresaStojiskaNadobyObec;
            odpadovaNadoba_test.adresaStojiskaNadobyCastObce = odpadovaNadoba.AdresaStojiskaNadobyCastObce;
            odpadovaNadoba_test.nazovStojiska = odpadovaNadoba.NazovStojiska;
            odpadovaNadoba_test.nazov = odpadovaNadoba.Nazov;
            // A missing Platnost flag becomes false, so an unknown validity reads the same as
            // invalid.
            odpadovaNadoba_test.platnost = odpadovaNadoba.Platnost.HasValue ? odpadovaNadoba.Platnost.Value : false;
            // Dates are kept as strings: two-digit day and month and a four-digit year joined by
            // dots. The created and changed stamps add 24-hour time with seconds. A missing date
            // becomes String.Empty.
            odpadovaNadoba_test.datumZaciatkuPlatnosti = odpadovaNadoba.DatumZaciatkuPlatnosti.HasValue ? odpadovaNadoba.DatumZaciatkuPlatnosti.Value.ToString("dd.MM.yyyy") : String.Empty;
            odpadovaNadoba_test.datumKoncaPlatnosti = odpadovaNadoba.DatumKoncaPlatnosti.HasValue ? odpadovaNadoba.DatumKoncaPlatnosti.Value.ToString("dd.MM.yyyy") : String.Empty;
            odpadovaNadoba_test.vytvorilDatumACas = odpadovaNadoba.VytvorilDatumACas.HasValue ? odpadovaNadoba.VytvorilDatumACas.Value.ToString("dd.MM.yyyy HH:mm:ss") : String.Empty;
            odpadovaNadoba_test.vytvorilPouzivatel = odpadovaNadoba.VytvorilPouzivatel;
            odpadovaNadoba_test.zmenilDatumACas = odpadovaNadoba.ZmenilDatumACas.HasValue ? odpadovaNadoba.ZmenilDatumACas.Value.ToString("dd.MM.yyyy HH:mm:ss") : String.Empty;
            odpadovaNadoba_test.zmenilPouzivatel = odpadovaNadoba.ZmenilPouzivatel;
            odpadovaNadoba_test.poznamka = odpadovaNadoba.Poznamka;
            return odpadovaNadoba_test;
        }

        /// <summary>
        /// Builds the service object. The linked-subject array is filled first, so a null entry
        /// aborts the call before any ClassOdpadovaNadoba is created.
        /// </summary>
        public ClassOdpadovaNadoba Preloz_ClassOdpadovaNadoba()
        {
            NehnutelnostSubjektTyp[] nehnutelnostSubjektTypArray = new NehnutelnostSubjektTyp[this.nehnutelnostSubjekt.Count];
            for (int j = 0; j < this.nehnutelnostSubjekt.Count; j++)
            {
                if (this.nehnutelnostSubjekt[j] == null)
                {
                    // The message names the position of the null entry: a null third item reports
                    // nehnutelnostSubjekt[2].
                    throw new Exception(String.Format("OdpadovaNadoba - Prvok poľa nehnutelnostSubjekt[{0}] je prázdny.", j));
                }
                nehnutelnostSubjektTypArray[j] = this.nehnutelnostSubjekt[j].Preloz_NehnutelnostSubjektTyp();
            }
            // Numbers go out as plain values, so 0 is sent as 0, not as null. The four enums go
            // through the outbound helpers, so Null is sent as null. The date strings go back
            // through ToDateTimeNullable from PELROTIX.TypeExtensions.
            return new ClassOdpadovaNadoba()
            {
                IDOdpadovaNadoba = this.idOdpadovaNadoba,                                               // IDOdpadovaNadoba
                SystemVytvoril = ESONA.PrelozEnumSystem_Test(this.systemVytvoril),                      // SystemVytvoril
                KodCipu = this.kodCipu,                                                                 // KodCipu
                ObjemOdpadovejNadoby = Preloz_ObjemOdpadovejNadoby(),                                   // ObjemOdpadovejNadoby
                TypOdpadovejNadoby = Preloz_TypOdpadovejNadoby(),                                       // TypOdpadovejNadoby
                TypOdpadu = Preloz_TypOdpadu(),                                                         // TypOdpadu
                PocetVyvozovZaRok = this.pocetVyvozovZaRok,                                             // PocetVyvozovZaRok
                SadzbaZaVyvozNadoby = this.sadzbaZaVyvozNadoby,                                         // SadzbaZaVyvozNadoby
                PoradoveCisloOdpadovejNadoby = this.poradoveCisloOdpadovejNadoby,                       // PoradoveCisloOdpadovejNadoby
                StavOdpadovejNadoby = Preloz_StavOdpadovejNadoby(),                                     // StavOdpadovejNadoby
                NehnutelnostSubjekt = nehnutelnostSubjektTypArray,                                      // NehnutelnostSubjekt
                AdresaStojiskaNadobyUlica = this.adresaStojiskaNadobyUlica,                             // AdresaStojiskaNadobyUlica
                AdresaStojiskaNadobySC = this.adresaStojiskaNadobySC,                                   // AdresaStojiskaNadobySC
                AdresaStojiskaNadobyOC = this.adresaStojiskaNadobyOC,                                   // AdresaStojiskaNadobyOC
                AdresaStojiskaNadobyObec = this.adresaStojiskaNadobyObec,                               // AdresaStojiskaNadobyObec
                AdresaStojiskaNadobyCastObce = this.adresaStojiskaNadobyCastObce,                       // AdresaStojiskaNadobyCastObce
                NazovStojiska = this.nazovStojiska,                                                     // NazovStojiska

                Nazov = this.nazov,                                                                     // Nazov
                Platnost = this.platnost,                                                               // Platnost
                DatumZaciatkuPlatnosti = this.datumZaciatkuPlatnosti.ToDateTimeNullable(),              // DatumZaciatkuPlatnosti
                DatumKoncaPlatnosti = this.datumKoncaPlatnosti.ToDateTimeNullable(),                    // DatumKoncaPlatnosti
                VytvorilDatumACas = this.vytvorilDatumACas.ToDateTimeNullable(),                        // VytvorilDatumACas
                VytvorilPouzivatel = this.vytvorilPouzivatel,                                           // VytvorilPouzivatel
                ZmenilDatumACas = this.zmenilDatumACas.ToDateTimeNullable(),                            // ZmenilDatumACas
                ZmenilPouzivatel = this.zmenilPouzivatel,                                               // ZmenilPouzivatel
                Poznamka = this.poznamka                                                                // Poznamka
            };
        }

        /// <summary>
        /// A null input skips the switch and returns Null, and so does any service value with no
        /// case here. The service value never reaches the local field unmapped.
        /// </summary>
        private static ObjemOdpadovejNadoby Preloz_ObjemOdpadovejNadoby_Z(enumObjemOdpadovejNadoby? objemOdpadovejNadoby)
        {
            if (objemOdpadovejNadoby != null)
            {
                switch (objemOdpadovejNadoby)
                {
                    case enumObjemOdpadovejNadoby.o110L: return ObjemOdpadovejNadoby.o110L;
                    case enumObjemOdpadovejNadoby.o120L: return ObjemOdpadovejNadoby.o120L;
                    case enumObjemOdpadovejNadoby.o140L: return ObjemOdpadovejNadoby.o140L;
                    case enumObjemOdpadovejNadoby.o240L: return ObjemOdpadovejNadoby.o240L;
                    case enumObjemOdpadovejNadoby.o1100L: return ObjemOdpadovejNadoby.o1100L;
                    case enumObjemOdpadovejNadoby.o500L: return ObjemOdpadovejNadoby.o500L;
                    case enumObjemOdpadovejNadoby.o660L: return ObjemOdpadovejNadoby.o660L;
                    case enumObjemOdpadovejNadoby.o770L: return ObjemOdpadovejNadoby.o770L;
                    case enumObjemOdpadovejNadoby.o800L: return ObjemOdpadovejNadoby.o800L;
                    case enumObjemOdpadovejNadoby.o2400L: return ObjemOdpadovejNadoby.o2400L;
                    case enumObjemOdpadovejNadoby.o3000L: return ObjemOdpadovejNadoby.o3000L;
                    case enumObjemOdpadovejNadoby.o5000L: return ObjemOdpadovejNadoby.o5000L;
                    default:
                        break;
                }
            }
            return ObjemOdpadovejNadoby.Null;
        }

        /// <summary>
        /// Only twelve of the eighteen sizes have a case here. o1300L, o1500L, o1600L, o2000L,
        /// o2500L and o3200L reach the final return like Null and go out as null, so a round trip
        /// through the service turns them into Null.
        /// </summary>
        private enumObjemOdpadovejNadoby? Preloz_ObjemOdpadovejNadoby()
        {
            switch (this.objemOdpadovejNadoby)
            {
                case ObjemOdpadovejNadoby.o110L: return enumObjemOdpadovejNadoby.o110L;
                case ObjemOdpadovejNadoby.o120L: return enumObjemOdpadovejNadoby.o120L;
                case ObjemOdpadovejNadoby.o140L: return enumObjemOdpadovejNadoby.o140L;
                case ObjemOdpadovejNadoby.o240L: return enumObjemOdpadovejNadoby.o240L;
                case ObjemOdpadovejNadoby.o1100L: return enumObjemOdpadovejNadoby.o1100L;
                case ObjemOdpadovejNadoby.o500L: return enumObjemOdpadovejNadoby.o500L;
                case ObjemOdpadovejNadoby.o660L: return enumObjemOdpadovejNadoby.o660L;
                case ObjemOdpadovejNadoby.o770L: return enumObjemOdpadovejNadoby.o770L;
                case ObjemOdpadovejNadoby.o800L: return enumObjemOdpadovejNadoby.o800L;
                case ObjemOdpadovejNadoby.o2400L: return enumObjemOdpadovejNadoby.o2400L;
                case ObjemOdpadovejNadoby.o3000L: return enumObjemOdpadovejNadoby.o3000L;
                case ObjemOdpadovejNadoby.o5000L: return enumObjemOdpadovejNadoby.o5000L;
                case ObjemOdpadovejNadoby.Null: break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the two service container kinds by explicit cases; null or any other value becomes
        /// Null.
        /// </summary>
        private static TypOdpadovejNadoby Preloz_TypOdpadovejNadoby_Z(enumTypOdpadovejNadoby? typOdpadovejNadoby)
        {
            if (typOdpadovejNadoby != null)
            {
                switch (typOdpadovejNadoby)
                {
                    case enumTypOdpadovejNadoby.Plastova: return TypOdpadovejNadoby.Plastova;
                    case enumTypOdpadovejNadoby.Plechova: return TypOdpadovejNadoby.Plechova;
                    default:
                        break;
                }
            }
            return TypOdpadovejNadoby.Null;
        }

        /// <summary>
        /// Null, and any value without a case, is sent as null so that the service field stays
        /// unset.
        /// </summary>
        private enumTypOdpadovejNadoby? Preloz_TypOdpadovejNadoby()
        {
            switch (this.typOdpadovejNadoby)
            {
                case TypOdpadovejNadoby.Plastova: return enumTypOdpadovejNadoby.Plastova;
                case TypOdpadovejNadoby.Plechova: return enumTypOdpadovejNadoby.Plechova;
                case TypOdpadovejNadoby.Null: break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each of the seven service codes maps to the local member of the same name. A missing or
        /// unknown code becomes Null.
        /// </summary>
        private static TypOdpadu Preloz_TypOdpadu_Z(enumTypOdpadu? typOdpadu)
        {
            if (typOdpadu != null)
            {
                switch (typOdpadu)
                {
                    case enumTypOdpadu.ZKO: return TypOdpadu.ZKO;
                    case enumTypOdpadu.PLA: return TypOdpadu.PLA;
                    case enumTypOdpadu.PAP: return TypOdpadu.PAP;
                    case enumTypOdpadu.SKL: return TypOdpadu.SKL;
                    case enumTypOdpadu.KOV: return TypOdpadu.KOV;
                    case enumTypOdpadu.VKM: return TypOdpadu.VKM;
                    case enumTypOdpadu.BRO: return TypOdpadu.BRO;
                    default:
                        break;
                }
            }
            return TypOdpadu.Null;
        }

        /// <summary>
        /// Covers the same seven members as the inbound mapping, so these values survive a round
        /// trip; Null goes out as null.
        /// </summary>
        private enumTypOdpadu? Preloz_TypOdpadu()
        {
            switch (this.typOdpadu)
            {
                case TypOdpadu.ZKO: return enumTypOdpadu.ZKO;
                case TypOdpadu.PLA: return enumTypOdpadu.PLA;
                case TypOdpadu.PAP: return enumTypOdpadu.PAP;
                case TypOdpadu.SKL: return enumTypOdpadu.SKL;
                case TypOdpadu.KOV: return enumTypOdpadu.KOV;
                case TypOdpadu.VKM: return enumTypOdpadu.VKM;
                case TypOdpadu.BRO: return enumTypOdpadu.BRO;
                case TypOdpadu.Null: break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the five service states case by case; null or an unlisted state becomes Null.
        /// </summary>
        private static StavOdpadovejNadoby Preloz_StavOdpadovejNadoby_Z(enumStavOdpadovejNadoby? stavOdpadovejNadoby)
        {
            if (stavOdpadovejNadoby != null)
            {
                switch (stavOdpadovejNadoby)
                {
                    case enumStavOdpadovejNadoby.VPrevadzke: return StavOdpadovejNadoby.VPrevadzke;
                    case enumStavOdpadovejNadoby.Odcudzena: return StavOdpadovejNadoby.Odcudzena;
                    case enumStavOdpadovejNadoby.Uschovana: return StavOdpadovejNadoby.Uschovana;
                    case enumStavOdpadovejNadoby.SpoplatnenieUkoncene: return StavOdpadovejNadoby.SpoplatnenieUkoncene;
                    case enumStavOdpadovejNadoby.Vyradena: return StavOdpadovejNadoby.Vyradena;
                    default:
                        break;
                }
            }
            return StavOdpadovejNadoby.Null;
        }

        /// <summary>
        /// Sends each of the five states as its service counterpart and Null as null, mirroring the
        /// inbound mapping.
        /// </summary>
        private enumStavOdpadovejNadoby? Preloz_StavOdpadovejNadoby()
        {
            switch (this.stavOdpadovejNadoby)
            {
                case StavOdpadovejNadoby.VPrevadzke: return enumStavOdpadovejNadoby.VPrevadzke;
                case StavOdpadovejNadoby.Odcudzena: return enumStavOdpadovejNadoby.Odcudzena;
                case StavOdpadovejNadoby.Uschovana: return enumStavOdpadovejNadoby.Uschovana;
                case StavOdpadovejNadoby.SpoplatnenieUkoncene: return enumStavOdpadovejNadoby.SpoplatnenieUkoncene;
                case StavOdpadovejNadoby.Vyradena: return enumStavOdpadovejNadoby.Vyradena;
                case StavOdpadovejNadoby.Null: break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Appends without checking for null; a null item added here later makes
        /// Preloz_ClassOdpadovaNadoba throw with that item's index.
        /// </summary>
        public void Pridaj_NehnutelnostSubjekt(NehnutelnostSubjekt_Test item)
        {
            this.nehnutelnostSubjekt.Add(item);
        }

        /// <summary>
        /// Returns 0 if the public list field has been set to null, instead of throwing.
        /// </summary>
        public int Pocet_NehnutelnostSubjekt()
        {
            if (this.nehnutelnostSubjekt != null) return this.nehnutelnostSubjekt.Count;
            return 0;
        }

        /// <summary>
        /// Uses List&lt;T&gt; indexing, so an index outside 0 to Pocet_NehnutelnostSubjekt()-1
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public NehnutelnostSubjekt_Test Vrat_NehnutelnostSubjekt(int index)
        {
            return this.nehnutelnostSubjekt[index];
        }

        /// <summary>
        /// Members start at 1 and Null is 99999, so the default enum value 0 is no member. The
        /// helpers convert case by case, not by casting, so these numbers need not match those of
        /// the service enum.
        /// </summary>
        public enum ObjemOdpadovejNadoby
        {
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
            Null = 99999
        }

        /// <summary>
        /// Numbered from 1 with Null at 99999, like the other nested enums, and converted only
        /// through the two state helpers.
        /// </summary>
        public enum StavOdpadovejNadoby
        {
            VPrevadzke = 1,
            Odcudzena = 2,
            Uschovana = 3,
            SpoplatnenieUkoncene = 4,
            Vyradena = 5,
            Null = 99999
        }

        /// <summary>
        /// Has only two real members besides Null, and both are mapped in each direction.
        /// </summary>
        public enum TypOdpadovejNadoby
        {
            Plastova = 1,
            Plechova = 2,
            Null = 99999
        }

        /// <summary>
        /// All seven members other than Null have a case in both mapping helpers.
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
            Null = 99999
        }
    }
}
