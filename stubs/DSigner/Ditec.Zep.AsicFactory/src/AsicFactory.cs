// Stand-in for Ditec.Zep.AsicFactory.AsicFactory and AsicFactoryBase (Ditec D.Signer .NET signing SDK, ASiC container
// factory) as 008's DSigner calls them: Initialize, ErrorMessage and JoinContainers (looked up on the base type, invoked on
// the factory). Joining signed containers is the SDK's work and is not rebuilt: it ends with a non-zero result and says so.
namespace Ditec.Zep.AsicFactory
{
    public class AsicFactoryBase
    {
        public string ErrorMessage { get; protected set; }

        public int JoinContainers(string container1Base64, string container2Base64, out string joinedContainerBase64)
        {
            joinedContainerBase64 = null;
            ErrorMessage = "Joining ASiC containers is not available (D.Signer stand-in).";
            return 1;
        }
    }

    public class AsicFactory : AsicFactoryBase
    {
        public void Initialize(string applicationName)
        {
            ErrorMessage = string.Empty;
        }
    }
}
