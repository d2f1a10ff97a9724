namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class DokladyKPriznaniuZaznam
    {
        public string cisloRiadku { get; set; }
        public string popisPolozky { get; set; }
        public string datumVystavenia { get; set; }
        public string druhDokladu { get; set; }
        public string suma { get; set; }

        public DokladyKPriznaniuZaznam()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            cisloRiadku = "";
            popisPolozky = "";
            datumVystavenia = "";
            druhDokladu = "";
            suma = "";
        }
    }
}
