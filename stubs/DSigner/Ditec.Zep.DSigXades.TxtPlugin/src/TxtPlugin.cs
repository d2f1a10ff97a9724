// Stand-in for Ditec.Zep.DSigXades.Plugins.TxtPlugin and TxtBpPlugin (Ditec D.Signer .NET signing SDK, text plugin) as 008's
// DSigner calls them: CreateObject makes the signer's object from Base64 text.
namespace Ditec.Zep.DSigXades.Plugins
{
    /// <summary>The XAdES text plugin.</summary>
    public class TxtPlugin : PluginBase
    {
        public object CreateObject(string objectId, string description, string contentBase64, string formatIdentifier)
        {
            return Create(CheckBase64(contentBase64, null, "text"), objectId, description, formatIdentifier, contentBase64);
        }
    }

    /// <summary>The ASiC-E text plugin: the same call.</summary>
    public class TxtBpPlugin : TxtPlugin
    {
    }
}
