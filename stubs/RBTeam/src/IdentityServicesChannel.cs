// Stand-in for RBTeam.UpvsConnector.IAM.IdentityServicesChannel of the commercial UPVS connector SDK: the channel
// to the UPVS identity (IAM) service. The stand-in has no endpoint.
namespace RBTeam.UpvsConnector.IAM
{
    public interface IdentityServicesChannel
    {
    }
}
