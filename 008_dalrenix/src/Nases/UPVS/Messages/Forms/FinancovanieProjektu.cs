/*
 * Gathers the project funding part of a form: amounts and answers as strings, two RozpocetProjektu
 * budgets, and ZoznamSpolupracujucichInstitucii, ZoznamDotacii and CerpanieMinulychProjektov
 * values. The reset creates all of these new, so each can be read without a null check.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class FinancovanieProjektu
    {
        public string podielNakladovInstitucie { get; set; }
        public string celkovaPozadovanaSuma { get; set; }
        public RozpocetProjektu rozpocetPozadovanejSumy { get; set; }
        public string spolupracujuIneInstitucie { get; set; }
        public ZoznamSpolupracujucichInstitucii zoznamSpolupracujucichInstitucii { get; set; }
        public string ziadostUInejInst { get; set; }
        public ZoznamDotacii zoznamDotaciiUInych { get; set; }
        public CerpanieMinulychProjektov prehladZa5Rokov { get; set; }
        public string poznamka { get; set; }
        public string celkoveNaklady { get; set; }
        /// <summary>
        /// Has its own RozpocetProjektu instance, separate from rozpocetPozadovanejSumy, so filling
        /// one budget leaves the other as it was.
        /// </summary>
        public RozpocetProjektu rozpocetCelehoProjektu { get; set; }
        public string ucelDotacie { get; set; }

        public FinancovanieProjektu()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Replaces each nested object with a new one instead of clearing it, so references
        /// obtained before the call still hold the old data.
        /// </summary>
        public void Set_Default_Properties()
        {
            podielNakladovInstitucie = "";
            celkovaPozadovanaSuma = "";
            rozpocetPozadovanejSumy = new RozpocetProjektu();
            spolupracujuIneInstitucie = "";
            zoznamSpolupracujucichInstitucii = new ZoznamSpolupracujucichInstitucii();
            ziadostUInejInst = "";
            zoznamDotaciiUInych = new ZoznamDotacii();
            prehladZa5Rokov = new CerpanieMinulychProjektov();
            poznamka = "";
            celkoveNaklady = "";
            rozpocetCelehoProjektu = new RozpocetProjektu();
            ucelDotacie = "";
        }
    }
}
