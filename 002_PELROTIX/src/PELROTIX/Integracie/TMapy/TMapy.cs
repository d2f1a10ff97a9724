/*
 * An empty class with only a parameterless constructor and no state.
 */
namespace PELROTIX.Integracie.TMapy
{
    public class TMapy
    {
        public TMapy() { }
    }
}
