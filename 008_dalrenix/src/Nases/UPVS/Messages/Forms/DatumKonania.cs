namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class DatumKonania
    {
        public string datumPodujatia { get; set; }
        public string casKonaniaOd { get; set; }
        public string casKonaniaDo { get; set; }

        public DatumKonania()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            datumPodujatia = "";
            casKonaniaOd = "";
            casKonaniaDo = "";
        }
    }
}
