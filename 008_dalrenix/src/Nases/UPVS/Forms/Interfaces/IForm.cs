/*
 * Public form contract: read-only metadata, untyped or typed deserialization from a string,
 * serialization, validation and HTML visualization returning Response objects, and helpers for
 * canonicalized content and XSL lookup by digest.
 */
namespace dalrenix.Nases.UPVS.Forms.Interfaces
{
    public interface IForm
    {
        string Meta_Title { get; }
        string Meta_Name { get; }
        string Meta_Version { get; }

        IForm Deserialize_IForm(string content);
        /// <summary>
        /// T must be a reference type.
        /// </summary>
        T Deserialize_base<T>(string content) where T : class;

        string Serialize();
        dalrenix.ResponseHandling.Response Validuj();
        PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject();
        dalrenix.ResponseHandling.Response Vizualizuj_HTML();

        string GetC14NTransform(string content);
        string GetXslSchemaByDigestValue(string digestValue);
    }
}
