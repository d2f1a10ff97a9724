/*
 * Holds an Obec, a NevyhernePristroje object and two text fields, all set by the private default
 * setter. zakladDane is text and is not computed from the nested object.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PriznanieKDaniZaNevyhernePristroje
    {
        public Obec obec { get; set; }
        public string zakladDane { get; set; }
        public NevyhernePristroje nevyhernePristroje { get; set; }
        public string poznamka { get; set; }

        public PriznanieKDaniZaNevyhernePristroje()
        {
            Set_Default_Properties();
        }

        void Set_Default_Properties()
        {
            obec = new Obec();
            zakladDane = "";
            nevyhernePristroje = new NevyhernePristroje();
            poznamka = "";
        }

    }
}
