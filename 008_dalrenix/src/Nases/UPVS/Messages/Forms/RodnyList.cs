/*
 * Holds six text fields, all set to empty strings on construction.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class RodnyList
    {
        public string rodnyListVyhotovil { get; set; }
        public string miestoVyhotoveniaRL { get; set; }
        public string denVyhotoveniaRL { get; set; }
        public string rocnikRL { get; set; }
        public string stranaRL { get; set; }
        public string poradoveCisloRL { get; set; }

        public RodnyList()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Public, so calling it again empties every field. The year, page and number fields are
        /// strings with no numeric check.
        /// </summary>
        public void Set_Default_Properties()
        {
            rodnyListVyhotovil = "";
            miestoVyhotoveniaRL = "";
            denVyhotoveniaRL = "";
            rocnikRL = "";
            stranaRL = "";
            poradoveCisloRL = "";
        }
    }
}
