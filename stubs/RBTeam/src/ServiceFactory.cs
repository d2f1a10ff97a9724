// Stand-in for RBTeam.Common.Services.Impl.ServiceFactory<T> of the commercial UPVS connector SDK: the factory of
// the SDK's service channels. It only carries the channel type; the stand-in opens no channel.
namespace RBTeam.Common.Services.Impl
{
    public class ServiceFactory<T> where T : class
    {
        public System.Type ChannelType
        {
            get { return typeof(T); }
        }
    }
}
