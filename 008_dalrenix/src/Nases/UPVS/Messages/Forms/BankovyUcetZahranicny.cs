/*
 * Holds a foreign account as IBAN and BIC strings, both empty after construction. No format is
 * checked here.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class BankovyUcetZahranicny
    {
        public string iban { get; set; }
        public string bic { get; set; }

        public BankovyUcetZahranicny()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            this.iban = "";
            this.bic = "";
        }
    }
}
