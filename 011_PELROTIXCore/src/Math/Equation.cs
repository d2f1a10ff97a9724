/*
 * Declares an empty Equation type that has only a parameterless constructor.
 */
namespace PELROTIX.Core.Math
{
    public class Equation
    {
        public Equation()
        {
        }
    }
}
