namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Root of a parsed municipal e-form: its meta block and its body.
    /// </summary>
    public class Eform
    {
        public Meta meta { get; set; }
        public Body body { get; set; }

        public Eform()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            meta = new Meta();
            body = new Body();
        }
    }
}
