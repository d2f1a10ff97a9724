/*
 * Holds the data for the contentSection element: nine string children written as lower-case
 * elements in Order 1 to 9, with no defaults and no change notification.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
	public class ContentSection
	{
        [XmlElement(ElementName="requestId", Order = 1)]
		public string requestId { get; set; }
        [XmlElement(ElementName="recordId", Order = 2)]
		public string recordId { get; set; }
        [XmlElement(ElementName="recordTitle", Order = 3)]
		public string recordTitle { get; set; }
        [XmlElement(ElementName="fileId", Order = 4)]
		public string fileId { get; set; }
        [XmlElement(ElementName="customId", Order = 5)]
		public string customId { get; set; }
        [XmlElement(ElementName="destination", Order = 6)]
		public string destination { get; set; }
        [XmlElement(ElementName="accessibility", Order = 7)]
		public string accessibility { get; set; }
        [XmlElement(ElementName="documentFormat", Order = 8)]
		public string documentFormat { get; set; }
        [XmlElement(ElementName="retentionPeriod", Order = 9)]
		public string retentionPeriod { get; set; }
		/// <summary>
		/// Every property starts null, and XmlSerializer omits null string elements, so an empty
		/// ContentSection serializes with no children.
		/// </summary>
		public ContentSection()
		{
		}
	}
}
