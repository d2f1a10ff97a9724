// Stand-in for Ditec.Zep.DSigXades.Plugins.PngPlugin and PngBpPlugin (Ditec D.Signer .NET signing SDK, PNG plugin) as 008's
// DSigner calls them: CreateObject makes the signer's object from a Base64 PNG image.
namespace Ditec.Zep.DSigXades.Plugins
{
    /// <summary>The XAdES PNG plugin.</summary>
    public class PngPlugin : PluginBase
    {
        private static readonly byte[] PngSignature = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A };

        public object CreateObject(string objectId, string description, string contentBase64, string formatIdentifier)
        {
            string problem = CheckBase64(contentBase64, PngSignature, "a PNG image");
            return Create(problem, objectId, description, formatIdentifier, contentBase64);
        }
    }

    /// <summary>The ASiC-E PNG plugin: the same call.</summary>
    public class PngBpPlugin : PngPlugin
    {
    }
}
