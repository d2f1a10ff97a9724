/*
 * Code/name pair with both strings emptied by a private reset called from the constructor.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Stat
    {
        public string pCode { get; set; }
        public string name { get; set; }
        public Stat()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Private, so a Stat can be blanked only at construction.
        /// </summary>
        private void Set_Default_Properties()
        {
            pCode = "";
            name = "";
        }
    }
}
