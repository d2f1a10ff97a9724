/*
 * Holds one DanZPozemkov section: texts, three EnumerationValue choices, a DruhyZmien value and a
 * Pozemky object. The constructor calls Set_Default_Properties, so after construction no property
 * is null and every text is empty.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class DanZPozemkov
    {
        public EnumerationValue obec { get; set; }
        public DruhyZmien druhyZmien { get; set; }
        public string hodnotaPozemkuUrcenaZnalcom { get; set; }
        public EnumerationValue pravnyVztah { get; set; }
        public EnumerationValue spoluvlastnictvo { get; set; }
        public string rodneCisloManzelaAleboManzelky { get; set; }
        /// <summary>
        /// This is kept as text, like hodnotaPozemkuUrcenaZnalcom, and nothing here checks that it
        /// holds a number.
        /// </summary>
        public string pocetSpoluvlastnikov { get; set; }
        public string spoluvlastnikUrcenyDohodou { get; set; }
        public Pozemky pozemky { get; set; }
        public string poznamka { get; set; }

        public DanZPozemkov()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Calling this again replaces druhyZmien, pozemky and the EnumerationValue objects with
        /// new ones, which drops their old contents.
        /// </summary>
        public void Set_Default_Properties()
        {
            obec = new EnumerationValue();
            druhyZmien = new DruhyZmien();
            hodnotaPozemkuUrcenaZnalcom = "";
            pravnyVztah = new EnumerationValue();
            spoluvlastnictvo = new EnumerationValue();
            rodneCisloManzelaAleboManzelky = "";
            pocetSpoluvlastnikov = "";
            spoluvlastnikUrcenyDohodou = "";
            pozemky = new Pozemky();
            poznamka = "";
        }
    }
}
