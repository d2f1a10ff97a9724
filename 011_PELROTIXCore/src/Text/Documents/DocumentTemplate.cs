/*
 * Defines the XML root of a document template, holding a Page and a Title that both have defaults.
 */
using System.Xml.Serialization;

namespace PELROTIX.Core.Text.Documents
{
    [XmlRoot(ElementName = "DocumentTemplate", Namespace = "http://documenttemplates.example")]
    public class DocumentTemplate
    {

        [XmlElement(ElementName = "Page")]
        public Page Page { get; set; } = new Page();

        [XmlElement(ElementName = "Title")]
        public string Title { get; set; } = "New test template";
    }

}
