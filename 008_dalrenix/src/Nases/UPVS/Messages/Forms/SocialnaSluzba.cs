/*
 * Pairs an EnumerationValue with one string; the constructor runs the public reset, which gives a
 * fresh EnumerationValue and an empty string, so neither member starts null.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class SocialnaSluzba
    {
        public EnumerationValue druhSocialnejSluzby { get; set; }
        public string dovodZiadosti { get; set; }

        public SocialnaSluzba()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            druhSocialnejSluzby = new EnumerationValue();
            dovodZiadosti = "";
        }
    }
}
