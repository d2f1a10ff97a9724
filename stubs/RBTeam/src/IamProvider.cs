// Stand-in for RBTeam.UpvsConnector.Providers.Impl.IamProvider of the commercial UPVS connector SDK: looks up an
// identity in the UPVS identity (IAM) service, a sign-in service that is not rebuilt here. GetIdentity therefore
// always fails with NotSupportedException; the rest of UPVSConnector (the message store in SQL) works without it.
using log4net;
using RBTeam.Common.Services.Impl;
using RBTeam.UpvsConnector.IAM;

namespace RBTeam.UpvsConnector.Providers.Impl
{
    public class IamProvider
    {
        private readonly ILog _log;

        public IamProvider(ILog log, ServiceFactory<IdentityServicesChannel> factory)
        {
            _log = log;
        }

        public object GetIdentity(string identityId, string rc, string meno, string priezvisko, string ico)
        {
            _log?.Warn("UPVS IAM is not available: the UPVS connector SDK is a stand-in.");
            throw new System.NotSupportedException("UPVS IAM (RBTeam UPVS connector SDK) is not available in this build.");
        }
    }
}
