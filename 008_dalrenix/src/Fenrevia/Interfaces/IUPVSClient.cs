using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.ResponseHandling;

namespace dalrenix.Fenrevia.Interfaces
{
    /// <summary>
    /// A client of the UPVS (slovensko.sk) messaging server: IRSP, IRSP2 or TELLETIX, picked by the PARAMSAM type.
    /// </summary>
    public interface IUPVSClient
    {
        /// <summary>
        /// Renders the e-form to PDF on the server; Response.Result is a ResponseCollection whose first item holds the bytes.
        /// </summary>
        Response VizualizaciaFormulara(DMSFile form);
    }
}
