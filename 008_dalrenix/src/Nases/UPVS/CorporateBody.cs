/*
 * Declares an empty internal class in the UPVS namespace with no members.
 */
namespace dalrenix.Nases.UPVS
{
    internal class CorporateBody
    {
    }
}
