/*
 * Holds one constant, a message size limit of 50 × 1000 × 1000.
 */
namespace PELROTIX.Integracie.Slovensko.Gov.UPVS
{
    public class UPVS
    {
        public const int SkTalkMessageMaximumSize = 50 * 1000 * 1000;

        public UPVS() { }
    }
}
