/*
 * Groups a MiestoPredaja, a DobaPredaja, a ZodpovednaOsoba and one text field. The constructor
 * assigns all four directly, so none of them starts as null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Predaj
    {
        public MiestoPredaja miestoPredaja { get; set; }
        public string druhPredajaSluzieb { get; set; }
        public DobaPredaja dobaPredaja { get; set; }
        public ZodpovednaOsoba zodpovednaOsoba { get; set; }

        public Predaj()
        {
            miestoPredaja = new MiestoPredaja();
            druhPredajaSluzieb = "";
            dobaPredaja = new DobaPredaja();
            zodpovednaOsoba = new ZodpovednaOsoba();
        }
    }
}
