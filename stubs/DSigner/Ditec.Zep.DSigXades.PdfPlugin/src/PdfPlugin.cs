// Stand-in for Ditec.Zep.DSigXades.Plugins.PdfPlugin, PdfBpPlugin and RequiredConformanceLevel (Ditec D.Signer .NET
// signing SDK, PDF plugin) as 008's DSigner calls them. The SDK's PDF/A converter is not here: ConvertToPDFA checks that
// the content is a PDF and hands it back unchanged in ConvertedPDFA; CreateObject makes the signer's object from a PDF.
namespace Ditec.Zep.DSigXades.Plugins
{
    public enum RequiredConformanceLevel
    {
        e_None,
        e_Level1A,
        e_Level1B
    }

    /// <summary>The XAdES PDF plugin.</summary>
    public class PdfPlugin : PluginBase
    {
        private static readonly byte[] PdfSignature = { (byte)'%', (byte)'P', (byte)'D', (byte)'F', (byte)'-' };

        public string ConvertedPDFA { get; private set; }

        public int ConvertToPDFA(string contentBase64, string password, RequiredConformanceLevel conformanceLevel)
        {
            string problem = CheckBase64(contentBase64, PdfSignature, "a PDF document");
            ConvertedPDFA = problem == null ? contentBase64 : null;
            return Result(problem);
        }

        public object CreateObject(string objectId, string description, string contentBase64, string password, string formatIdentifier,
            RequiredConformanceLevel conformanceLevel, bool option)
        {
            string problem = CheckBase64(contentBase64, PdfSignature, "a PDF document");
            return Create(problem, objectId, description, formatIdentifier, contentBase64);
        }
    }

    /// <summary>The ASiC-E PDF plugin: the same calls.</summary>
    public class PdfBpPlugin : PdfPlugin
    {
    }
}
