/*
 * Holds two strings and a nested KontaktneUdaje; the private reset run by the constructor sets the
 * strings empty and creates a fresh contact object.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Spracovatel
    {
        public string spracovatel { get; set; }
        public string funkcia { get; set; }
        public KontaktneUdaje kontaktneUdajeSpracovatela { get; set; }

        public Spracovatel()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            spracovatel = "";
            funkcia = "";
            kontaktneUdajeSpracovatela = new KontaktneUdaje();
        }

    }
}
