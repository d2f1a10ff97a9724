/*
 * Groups a domestic bank connection with a foreign one given by IBAN and BIC. The constructor
 * creates both, so either can be filled without a null check.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class BankoveSpojenie
    {
        public TuzemskeBankoveSpojenie tuzemskeBankoveSpojenie { get; set; }
        public BankovyUcetZahranicny medzinarodneBankoveSpojenie { get; set; }

        public BankoveSpojenie()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            this.tuzemskeBankoveSpojenie = new TuzemskeBankoveSpojenie();
            this.medzinarodneBankoveSpojenie = new BankovyUcetZahranicny();
        }
    }
}
