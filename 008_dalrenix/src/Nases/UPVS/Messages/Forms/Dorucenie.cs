namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class Dorucenie
    {
        public AdresatPodania adresatPodania { get; set; }
        public Checkbox checkbox { get; set; }
        public string formaOdoslaniaZiadosti { get; set; }
        public FormaDoruceniaRozhodnutia formaDoruceniaRozhodnutia { get; set; }

        public Dorucenie()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            adresatPodania = new AdresatPodania();
            checkbox = new Checkbox();
            formaOdoslaniaZiadosti = "";
            formaDoruceniaRozhodnutia = new FormaDoruceniaRozhodnutia();
        }
    }
}
