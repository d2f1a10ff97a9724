namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class Dochodok
    {
        public string jePoberatelDochodku { get; set; }
        public string vyskaDochodku { get; set; }
        public DruhyDochodkov druhyDochodkov { get; set; }

        public Dochodok()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            jePoberatelDochodku = "";
            vyskaDochodku = "";
            druhyDochodkov = new DruhyDochodkov();
        }
    }
}
