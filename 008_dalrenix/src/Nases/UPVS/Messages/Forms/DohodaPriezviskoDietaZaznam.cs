namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class DohodaPriezviskoDietaZaznam
    {
        public IdentifikaciaOsoby identifikaciaOsoby { get; set; }
        public string miestoNarodenia { get; set; }
        public string poradie { get; set; }

        public DohodaPriezviskoDietaZaznam()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            identifikaciaOsoby = new IdentifikaciaOsoby();
            miestoNarodenia = "";
            poradie = "";
        }
    }
}
