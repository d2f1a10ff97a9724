/*
 * Holds one related-person entry: three text fields, an IdentifikaciaOsoby and an
 * EnumerationValue, all set by the default setter.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PribuznaOsoba
    {
        public string poradie { get; set; }
        public IdentifikaciaOsoby identifikaciaOsoby { get; set; }
        public string rokNarodenia { get; set; }
        public EnumerationValue pribuzenskyVztah { get; set; }
        public string pribuzenskyVztahText { get; set; }

        public PribuznaOsoba()
        {
            Set_Default_Properties();
        }
        /// <summary>
        /// Public, so calling it again replaces both nested objects and clears the texts.
        /// rokNarodenia stays a string with no year check.
        /// </summary>
        public void Set_Default_Properties()
        {
            poradie = "";
            identifikaciaOsoby = new IdentifikaciaOsoby();
            rokNarodenia = "";
            pribuzenskyVztah = new EnumerationValue();
            pribuzenskyVztahText = "";
        }

    }
}
