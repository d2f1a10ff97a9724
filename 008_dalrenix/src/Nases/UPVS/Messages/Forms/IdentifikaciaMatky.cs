namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class IdentifikaciaMatky
    {
        public string menoMatky { get; set; }
        public string priezviskoMatky { get; set; }
        public string rodneMenoMatky { get; set; }
        public string datumNarodeniaMatky { get; set; }
        public string obecNarodeniaMatky { get; set; }
        public string okresNarodeniaMatky { get; set; }

        public IdentifikaciaMatky()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            menoMatky = "";
            priezviskoMatky = "";
            rodneMenoMatky = "";
            datumNarodeniaMatky = "";
            obecNarodeniaMatky = "";
            okresNarodeniaMatky = "";
        }
    }
}
