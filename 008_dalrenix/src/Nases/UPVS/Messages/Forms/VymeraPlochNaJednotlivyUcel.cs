/*
 * Pairs an EnumerationValue with a string; the public reset creates a fresh EnumerationValue and
 * empties the string.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class VymeraPlochNaJednotlivyUcel
    {
        public EnumerationValue ucel { get; set; }
        public string vymera { get; set; }

        public VymeraPlochNaJednotlivyUcel()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
        	ucel = new EnumerationValue();
        	vymera = "";
        }
    }
}
