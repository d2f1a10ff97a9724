/*
 * Transaction declares no members, so its elements deserialize into empty objects.
 */
namespace dalrenix.BravoTro.Agency.Classes
{
    public class Transaction
    {
    }
}
