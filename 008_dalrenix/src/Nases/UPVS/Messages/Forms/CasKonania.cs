/*
 * Holds three string fields, each set to "" directly in the constructor, with no separate reset
 * method.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class CasKonania
    {
        public string datumPrac { get; set; }
        public string zaciatokPrac { get; set; }
        public string trvaniePrac { get; set; }

        public CasKonania()
        {
            datumPrac = "";
            zaciatokPrac = "";
            trvaniePrac = "";
        }
    }
}
