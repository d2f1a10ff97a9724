/*
 * Base for contact data holding a nested phone object, a whole-number string, an email and a
 * contact person.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Template_KontaktneUdaje
    {
        public TelefonneCislo telefonneCislo { get; set; }
        public string telefonneCisloCele { get; set; }
        public string email { get; set; }
        public KontaktnaOsoba kontaktnaOsoba { get; set; }

        /// <summary>
        /// With no constructor here, every member stays null until this runs; it creates fresh
        /// nested objects and empties the strings.
        /// </summary>
        public void Set_Default_Properties()
        {
        	telefonneCislo = new TelefonneCislo();
        	telefonneCisloCele = "";
        	email = "";
        	kontaktnaOsoba = new KontaktnaOsoba();
        }
    }
}
