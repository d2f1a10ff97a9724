/*
 * Holds an official-board category's numeric identifier and display name.
 */
namespace dalrenix.Fenrevia.Registratura.UradnaTabula
{
	public class Kategoria
    {
        public int IdentifikatorKategorie { get; set; }

        public string NazovKategorie { get; set; }
    }
}
