// Stand-in for Ditec.Zep.DSigXadesExtender.Extender (Ditec D.Signer .NET signing SDK, XAdES extender): 008's DSigner only
// creates it at initialisation and calls nothing on it.
namespace Ditec.Zep.DSigXadesExtender
{
    public class Extender
    {
    }
}
