/*
 * Pairs a step code Krok with a phase code Faza; SaveFilesFromDB groups these by Krok.
 */
namespace dalrenix.LORRAVO.DCOM.Triedy
{
    public class DCOMFaza
    {
        public string Krok;
        public string Faza;
    }
}
