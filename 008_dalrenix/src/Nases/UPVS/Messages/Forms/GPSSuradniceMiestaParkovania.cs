namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// GPS position from the form; like the template, all three values stay null until set.
    /// </summary>
    public class GPSSuradniceMiestaParkovania : Template_GPSSuradnice
    {
    }
}
