/*
 * Two strings set empty by a private reset that only the constructor calls; values are text, so no
 * numeric checks happen here.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class VymeraPlochOslobodenychOdDane
    {
        public string byt { get; set; }
        public string nebytovyPriestor { get; set; }

        public VymeraPlochOslobodenychOdDane()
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
