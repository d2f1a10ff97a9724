/*
 * Holds an Obec, a PredajneAutomaty collection and two text fields. zakladDane is not derived from
 * the collection's items, so adding a PredajnyAutomat does not change it.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PriznanieKDaniZaPredajneAutomaty
    {
        public Obec obec { get; set; }
        public string zakladDane { get; set; }
        public PredajneAutomaty predajneAutomaty { get; set; }
        public string poznamka { get; set; }

        public PriznanieKDaniZaPredajneAutomaty()
        {
            Set_Default_Properties();
        }

        void Set_Default_Properties()
        {
            obec = new Obec();
            zakladDane = "";
            predajneAutomaty = new PredajneAutomaty();
            poznamka = "";
        }

    }
}
