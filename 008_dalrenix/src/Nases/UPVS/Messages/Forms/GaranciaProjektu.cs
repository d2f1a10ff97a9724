namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class GaranciaProjektu
    {
        public string garant { get; set; }
        public Adresa adresaGaranta { get; set; }
        public KontaktneUdaje kontaktneUdajeGaranta { get; set; }

        public GaranciaProjektu()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            garant = "";
            adresaGaranta = new Adresa();
            kontaktneUdajeGaranta = new KontaktneUdaje();
        }
    }
}
