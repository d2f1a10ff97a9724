/*
 * Holds a single text field, celkovyPrijem, that starts as an empty string.
 */
using System;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PrijemDomacnosti
    {
        public String celkovyPrijem { get; set; }
        public PrijemDomacnosti()
        {
            Set_Default_Properties();
        }
        public void Set_Default_Properties()
        {
            celkovyPrijem = "";
        }
    }
}
