namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class Etapa
    {
        public string cisloRiadku { get; set; }
        public string terminOd { get; set; }
        public string terminDo { get; set; }
        public Adresa adresaEtapy { get; set; }
        public string miesto { get; set; }
        public string charakteristika { get; set; }

        public Etapa()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            cisloRiadku = "";
            terminOd = "";
            terminDo = "";
            adresaEtapy = new Adresa();
            miesto = "";
            charakteristika = "";
        }
    }
}
