/*
 * Base for street data with three strings; it has no constructor, so they stay null until
 * Set_Default_Properties runs.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Template_Ulica
    {
        public string ulica { get; set; }
        public string supisneCislo { get; set; }
        public string orientacneCislo { get; set; }

        /// <summary>
        /// Subclasses such as UlicaACislo call this from their constructors.
        /// </summary>
        public void Set_Default_Properties()
        {
            ulica = "";
            supisneCislo = "";
            orientacneCislo = "";
        }
    }
}
