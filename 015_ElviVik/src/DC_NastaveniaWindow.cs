/*
 * Declares an empty internal class with no state and only a parameterless constructor.
 */
namespace ElviVik
{
    internal class DC_NastaveniaWindow
    {
        public DC_NastaveniaWindow()
        {
        }
    }
}
