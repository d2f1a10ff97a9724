namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class DavkaVHmotnejNudzi
    {
        public string zadanieZiadosti { get; set; }
        public string prvaDavka { get; set; }

        public DavkaVHmotnejNudzi()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            zadanieZiadosti = "";
            prvaDavka = "";
        }
    }
}
