/*
 * Declares an internal class that has no state or behavior beyond an empty constructor.
 */
namespace dalrenix.Cryptography.OAuth
{
    internal class TokenControl
    {
        public TokenControl() { }
    }
}
