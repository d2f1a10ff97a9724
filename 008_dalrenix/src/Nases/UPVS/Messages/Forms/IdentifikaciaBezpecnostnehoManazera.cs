namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class IdentifikaciaBezpecnostnehoManazera
    {
        public string meno { get; set; }
        public string priezvisko { get; set; }

        public IdentifikaciaBezpecnostnehoManazera()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            meno = "";
            priezvisko = "";
        }
    }
}
