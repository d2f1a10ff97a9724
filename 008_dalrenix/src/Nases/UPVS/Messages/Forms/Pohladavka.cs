/*
 * Groups one IdentifikaciaPohladavky, one Dovod and two text fields. The constructor assigns all
 * four directly, so none of them starts as null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Pohladavka
    {
        public IdentifikaciaPohladavky identifikaciaPohladavky { get; set; }
        public Dovod dovod { get; set; }
        public string variabilnySymbol { get; set; }
        public string poznamka { get; set; }

        public Pohladavka()
        {
            identifikaciaPohladavky = new IdentifikaciaPohladavky();
            dovod = new Dovod();
            variabilnySymbol = "";
            poznamka = "";
        }
    }
}
