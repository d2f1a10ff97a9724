/*
 * Holds one record: seven text fields, an EnumerationValue and a Psy collection. The private
 * default setter fills all of them, so psy starts as an empty collection.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PriznanieKDaniZaPsaZaznam
    {
        public string poradoveCislo {get;set;}
        public string ico {get;set;}
        public string rodneCislo {get;set;}
        /// <summary>
        /// obec is a string here, not an Obec object.
        /// </summary>
        public string obec {get;set;}
        public EnumerationValue pravnyVztah {get;set;}
        /// <summary>
        /// zakladDane is free text; it is not counted or computed from the dogs in psy.
        /// </summary>
        public string zakladDane {get;set;}
        public string drzitelPreukazuZtp {get;set;}
        public Psy psy {get;set;}
        public string poznamka {get;set;}

        public PriznanieKDaniZaPsaZaznam()
        {
            Set_Default_Properties();
        }

        void Set_Default_Properties()
        {
            poradoveCislo = "";
            ico = "";
            rodneCislo = "";
            obec = "";
            pravnyVztah = new EnumerationValue();
            zakladDane = "";
            drzitelPreukazuZtp = "";
            psy = new Psy();
            poznamka = "";
        }

    }
}
