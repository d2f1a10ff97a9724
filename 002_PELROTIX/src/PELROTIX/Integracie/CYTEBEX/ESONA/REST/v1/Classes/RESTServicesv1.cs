/*
 * Plain data classes with public get/set properties and no logic of their own, in create, update,
 * request and response shapes. RozhodnutieCreate and RozhodnutieUpdate each hold lists of
 * RozhodnutieCreateNehnutelnostBytNadoba (which in turn list
 * RozhodnutieCreateRozhodnutieOdpadovaNadoba) and of RozhodnutieCreateSplatky. SubjektCreate and
 * SubjektUpdate share SubjektUpdateNehnutelnostByt. Nothing here checks or fills in values, so any
 * required-field or range rule has to be enforced by the code that builds or reads these objects.
 */
namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes {

    /// <summary>
    /// Every int, decimal and DateTime property here is nullable, so an unset value stays null
    /// instead of defaulting to 0, and readers must check HasValue before using it.
    /// </summary>
    public class OdpadovanadobaUpdate {
        public int? IDOdpadovaNadoba { get; set; }
        public string SystemVytvoril { get; set; }
        public string KodCipu { get; set; }
        public string TypVlastnikaOdpadovejNadoby { get; set; }
        public int? ObjemOdpadovejNadoby { get; set; }
        public string TypOdpadovejNadoby { get; set; }
        public string TypOdpadu { get; set; }
        public string TypSluzby { get; set; }
        public int? PlanovanyPocetVyvozovZaRok { get; set; }
        public int? PoradoveCisloOdpadovejNadoby { get; set; }
        public string StavOdpadovejNadoby { get; set; }
        /// <summary>
        /// The element type, OdpadovanadobaCreateNehnutelnostSubjekt, is declared outside this
        /// file. The list itself may be null, empty or hold several entries, and nothing here rules
        /// out duplicates.
        /// </summary>
        public System.Collections.Generic.List<OdpadovanadobaCreateNehnutelnostSubjekt> NehnutelnostSubjekt { get; set; }
        public string AdresaStojiskaNadobyUlica { get; set; }
        public string AdresaStojiskaNadobySC { get; set; }
        public string AdresaStojiskaNadobyOC { get; set; }
        public string AdresaStojiskaNadobyObec { get; set; }
        public string AdresaStojiskaNadobyCastObce { get; set; }
        public string AdresaStojiskaNadobyCisloParcely { get; set; }
        public string AdresaStojiskaNadobyTypRegistraParcely { get; set; }
        public int? AdresaStojiskaNadobyKodKatastUzemia { get; set; }
        public string AdresaStojiskaNadobyKodPovodnehoKatastUzemia { get; set; }
        /// <summary>
        /// The coordinates use decimal? rather than double, so the decimal digits assigned are kept
        /// as given without binary rounding.
        /// </summary>
        public decimal? AdresaStojiskaZemSirka { get; set; }
        public decimal? AdresaStojiskaZemDlzka { get; set; }
        public string NazovStojiska { get; set; }
    }

    /// <summary>
    /// Same property names and types as RozhodnutieUpdate, so values can be copied field by field
    /// between the two. Keeping them aligned means editing both.
    /// </summary>
    public class RozhodnutieCreate {
        public string CisloRozhodnutia { get; set; }
        public int? RokRozhodnutia { get; set; }
        public System.DateTime? ReferencnyDatum { get; set; }
        public int? IDSubjektERP { get; set; }
        /// <summary>
        /// Two-level nesting: each entry carries one IDNehnutelnost and CisloBytu plus its own list
        /// of RozhodnutieCreateRozhodnutieOdpadovaNadoba entries. One object can therefore link
        /// several such entries, each with several nested ones.
        /// </summary>
        public System.Collections.Generic.List<RozhodnutieCreateNehnutelnostBytNadoba> NehnutelnostBytNadoba { get; set; }
        public string TypRozhodnutia { get; set; }
        public string TypPlatby { get; set; }
        /// <summary>
        /// Nothing in this class relates the Splatky entries to CiastkaPredpisuPlatbySpolu or the
        /// other decimal totals, so any consistency between them is up to the caller.
        /// </summary>
        public System.Collections.Generic.List<RozhodnutieCreateSplatky> Splatky { get; set; }
        public int? MinPocetVriecZKO { get; set; }
        public decimal? CiastkaPredpisuPlatbyZaVrecia { get; set; }
        public decimal? CiastkaPredpisuPlatbyVyvozNadoby { get; set; }
        public decimal? CiastkaPredpisuPlatbySpolu { get; set; }
        public System.DateTime? DatumSplatnosti { get; set; }
        public decimal? CiastkaUhradenychPlatieb { get; set; }
        public decimal? CiastkaSalda { get; set; }
        public string VariabilnySymbol { get; set; }
        public string VybavujeMenoPriezvisko { get; set; }
        public string VybavujeTelefon { get; set; }
        public string VybavujeEmail { get; set; }
        public int? PocetOsobSubjektu { get; set; }
        public int? PocetOdpadovychNadob { get; set; }
    }

    public class RozhodnutieCreateNehnutelnostBytNadoba {
        public int? IDNehnutelnost { get; set; }
        public string CisloBytu { get; set; }
        public System.Collections.Generic.List<RozhodnutieCreateRozhodnutieOdpadovaNadoba> RozhodnutieOdpadovaNadoba { get; set; }
    }

    /// <summary>
    /// Both properties may be null, since no constructor or check requires either one.
    /// </summary>
    public class RozhodnutieCreateRozhodnutieOdpadovaNadoba {
        public int? IDOdpadovaNadoba { get; set; }
        public string SystemVytvorilOdpadovuNadobu { get; set; }
    }

    /// <summary>
    /// One entry of a Splatky list. It has its own DatumSplatnosti, separate from the one on the
    /// parent object.
    /// </summary>
    public class RozhodnutieCreateSplatky {
        public decimal? CiastkaSplatky { get; set; }
        public System.DateTime? DatumSplatnosti { get; set; }
        public decimal? UhradenaCiastka { get; set; }
    }

    /// <summary>
    /// Adds no members; everything it carries comes from BaseObject.
    /// </summary>
    public class RozhodnutieRequest : BaseObject {
    }

    /// <summary>
    /// Reuses the Create nested types, so changing RozhodnutieCreateNehnutelnostBytNadoba or
    /// RozhodnutieCreateSplatky changes the shape of both the create and the update objects.
    /// </summary>
    public class RozhodnutieUpdate {
        public string CisloRozhodnutia { get; set; }
        public int? RokRozhodnutia { get; set; }
        public System.DateTime? ReferencnyDatum { get; set; }
        public int? IDSubjektERP { get; set; }
        public System.Collections.Generic.List<RozhodnutieCreateNehnutelnostBytNadoba> NehnutelnostBytNadoba { get; set; }
        public string TypRozhodnutia { get; set; }
        public string TypPlatby { get; set; }
        public System.Collections.Generic.List<RozhodnutieCreateSplatky> Splatky { get; set; }
        public int? MinPocetVriecZKO { get; set; }
        public decimal? CiastkaPredpisuPlatbyZaVrecia { get; set; }
        public decimal? CiastkaPredpisuPlatbyVyvozNadoby { get; set; }
        public decimal? CiastkaPredpisuPlatbySpolu { get; set; }
        public System.DateTime? DatumSplatnosti { get; set; }
        public decimal? CiastkaUhradenychPlatieb { get; set; }
        public decimal? CiastkaSalda { get; set; }
        public string VariabilnySymbol { get; set; }
        public string VybavujeMenoPriezvisko { get; set; }
        public string VybavujeTelefon { get; set; }
        public string VybavujeEmail { get; set; }
        public int? PocetOsobSubjektu { get; set; }
        public int? PocetOdpadovychNadob { get; set; }
    }

    /// <summary>
    /// Shares its property list with SubjektUpdate and uses SubjektUpdateNehnutelnostByt for its
    /// nested list, so that one nested type serves both classes.
    /// </summary>
    public class SubjektCreate {     
        public int? IDSubjektERP { get; set; }
        public string Email { get; set; }
        public string TelefonneCislo { get; set; }
        public string TitulyPredMenom { get; set; }
        public string Meno { get; set; }
        public string Priezvisko { get; set; }
        public string TitulyZaPriezviskom { get; set; }
        public System.Collections.Generic.List<SubjektUpdateNehnutelnostByt> NehnutelnostByt { get; set; }
        public string AdresaSidlaSubjektuStat { get; set; }
        public string AdresaSidlaSubjektuObec { get; set; }
        public string AdresaSidlaSubjektuCastObce { get; set; }
        public string AdresaSidlaSubjektuPsc { get; set; }
        public string AdresaSidlaSubjektuUlica { get; set; }
        public string AdresaSidlaSubjektuOC { get; set; }
        public string AdresaSidlaSubjektuSC { get; set; }
        public string AdresaSidlaSubjektuCB { get; set; }
    }

    /// <summary>
    /// Like RozhodnutieRequest, adds nothing to BaseObject.
    /// </summary>
    public class SubjektRequest : BaseObject {
    }

    /// <summary>
    /// Holds only four properties, all nullable or reference types, so a response may carry any
    /// subset of them.
    /// </summary>
    public class SubjektResponse {
        public int? IDSubjektERP { get; set; }
        public string Email { get; set; }
        public string TelefonneCislo { get; set; }
        public string Poznamka { get; set; }
    }

    public class SubjektUpdate {
        public int? IDSubjektERP { get; set; }
        public string Email { get; set; }
        public string TelefonneCislo { get; set; }
        public string TitulyPredMenom { get; set; }
        public string Meno { get; set; }
        public string Priezvisko { get; set; }
        public string TitulyZaPriezviskom { get; set; }
        public System.Collections.Generic.List<SubjektUpdateNehnutelnostByt> NehnutelnostByt { get; set; }
        public string AdresaSidlaSubjektuStat { get; set; }
        public string AdresaSidlaSubjektuObec { get; set; }
        public string AdresaSidlaSubjektuCastObce { get; set; }
        public string AdresaSidlaSubjektuPsc { get; set; }
        public string AdresaSidlaSubjektuUlica { get; set; }
        public string AdresaSidlaSubjektuOC { get; set; }
        public string AdresaSidlaSubjektuSC { get; set; }
        public string AdresaSidlaSubjektuCB { get; set; }
    }

    /// <summary>
    /// The bool? flag and the two DateTime? bounds are independent. Nothing here keeps
    /// DatumZaciatkuPlatnosti before DatumKoncaPlatnosti or ties Platnost to either date.
    /// </summary>
    public class SubjektUpdateNehnutelnostByt {
        public int? IDNehnutelnost { get; set; }
        public string CisloBytu { get; set; }
        public bool? Platnost { get; set; }
        public System.DateTime? DatumZaciatkuPlatnosti { get; set; }
        public System.DateTime? DatumKoncaPlatnosti { get; set; }
        public string Poznamka { get; set; }
    }
}
