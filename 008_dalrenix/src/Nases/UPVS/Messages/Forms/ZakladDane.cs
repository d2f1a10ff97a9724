/*
 * Two strings set empty by a private reset called from the constructor; being text, they take no
 * numeric check here.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class ZakladDane
    {
        public string byt { get; set; }
        public string nebytovyPriestor { get; set; }

        public ZakladDane()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            byt = "";
            nebytovyPriestor = "";
        }
    }
}
