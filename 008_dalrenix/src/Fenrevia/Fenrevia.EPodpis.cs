namespace dalrenix.Fenrevia
{
    /// <summary>
    /// The facade's members EPodpis calls.
    /// </summary>
    public partial class Fenrevia
    {
        /// <summary>
        /// Shows the trace console, or hides it when it is shown (EPodpis calls it when its
        /// "Konzola" box is checked and when it is unchecked).
        /// </summary>
        public void ZobrazKonzolu()
        {
            Konzola.Zobrazena = !Konzola.Zobrazena;
        }
    }
}
