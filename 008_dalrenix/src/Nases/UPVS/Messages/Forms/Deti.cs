namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class Deti
    {
        public SpolocneDeti spolocneDeti { get; set; }
        public string uznaneOtcovstvo { get; set; }
        public DohodaPriezviskoDeti dohodaPriezviskoDeti { get; set; }
        public string priezviskoDetiMR { get; set; }
        public string priezviskoDetiZR { get; set; }

        public Deti()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            spolocneDeti = new SpolocneDeti();
            uznaneOtcovstvo = "";
            dohodaPriezviskoDeti = new DohodaPriezviskoDeti();
            priezviskoDetiMR = "";
            priezviskoDetiZR = "";
        }
    }
}
