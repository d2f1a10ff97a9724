namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class HarmonogramProjektu
    {
        public string predpokladanyDatumZaciatku { get; set; }
        public string predpokladanyDatumUkoncenia { get; set; }
        public Etapizacia etapizacia { get; set; }

        public HarmonogramProjektu()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            predpokladanyDatumZaciatku = "";
            predpokladanyDatumUkoncenia = "";
            etapizacia = new Etapizacia();
        }
    }
}
