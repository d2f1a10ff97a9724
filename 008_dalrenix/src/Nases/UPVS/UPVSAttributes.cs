/*
 * Carries one eDeskStatus field of type EeDeskStatus, left at its default until assigned.
 */
namespace dalrenix.Nases.UPVS
{
    public class UPVSAttributes
    {
        public EeDeskStatus eDeskStatus;
    }
}
