namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class DobaPredaja
    {
        public string pOd { get; set; }
        public string pDo { get; set; }

        public DobaPredaja()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            pOd = "";
            pDo = "";
        }
    }
}
