/*
 * Groups a FormaUhrady and a BankoveSpojenie, each created fresh in the constructor so neither
 * starts null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class UhradaPoplatku
    {
        public FormaUhrady formaUhrady { get; set; }
        public BankoveSpojenie bankoveSpojenie { get; set; }

        public UhradaPoplatku()
        {
            formaUhrady = new FormaUhrady();
            bankoveSpojenie = new BankoveSpojenie();
        }
    }
}
