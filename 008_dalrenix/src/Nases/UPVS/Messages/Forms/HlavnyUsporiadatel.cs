namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class HlavnyUsporiadatel
    {
        public IdentifikaciaHlavnehoUsporiadatela identifikaciaHlavnehoUsporiadatela { get; set; }
        public Adresa adresaHlavnehoUsporiadatela { get; set; }
        public KontaktneUdaje kontaktneUdajeHlavnehoUsporiadatela { get; set; }

        public HlavnyUsporiadatel()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            identifikaciaHlavnehoUsporiadatela = new IdentifikaciaHlavnehoUsporiadatela();
            adresaHlavnehoUsporiadatela = new Adresa();
            kontaktneUdajeHlavnehoUsporiadatela = new KontaktneUdaje();
        }
    }
}
