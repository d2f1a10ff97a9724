/*
 * Three coordinate strings with no defaults; each stays null until assigned.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Template_GPSSuradnice
    {
        public string zemepisnaSirka { get; set; }
        public string zemepisnaDlzka { get; set; }
        public string nadmorskaVyska { get; set; }
    }
}
