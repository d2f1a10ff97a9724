/*
 * Declares an eDesk status enum and a contract for XML data containers that can deserialize XML
 * strings.
 */
namespace dalrenix.Nases.UPVS
{
    /// <summary>
    /// Values run from 0 to 5 in declaration order.
    /// </summary>
    public enum EeDeskStatus { ACTIVE, CREATED, DELETED, DELIVERABLE, DISABLED, NONEXISTENT }

    public interface IXMLDataContainer
    {
        XMLData XmlData { get; set; }
        UsedSchemasReferenced UsedSchemasReferenced { get; }
        bool CanDeserialize(string xmlContent);
        IXMLDataContainer IDeserialize(string xmlContent);
    }
}
