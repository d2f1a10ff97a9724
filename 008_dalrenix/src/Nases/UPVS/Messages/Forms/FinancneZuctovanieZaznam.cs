namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class FinancneZuctovanieZaznam
    {
        public string cisloRiadku { get; set; }
        public string popis { get; set; }
        public string cisloDokladu { get; set; }
        public string druhDokladu { get; set; }
        public string naklad { get; set; }
        public string zTohoDotacia { get; set; }

        public FinancneZuctovanieZaznam()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            cisloRiadku = "";
            popis = "";
            cisloDokladu = "";
            druhDokladu = "";
            naklad = "";
            zTohoDotacia = "";
        }
    }
}
