/*
 * Carries one piece of text that XmlSerializer writes as the element's own content, as a CDATA
 * section rather than a child element; unlike its sibling types, it raises no change
 * notifications.
 */
namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2
{
	public class FormattedStringNode_202201_2
	{
		#region Properties
		[System.Xml.Serialization.XmlIgnore]
		public string Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		private string _Text;


		/// <summary>
		/// A new CDATA node is built on every read.
		/// </summary>
		[System.Xml.Serialization.XmlText]
		public System.Xml.XmlCDataSection XML_Text
		{
			get
			{
				return (new System.Xml.XmlDocument()).CreateCDataSection(_Text);
			}
			set
			{
				_Text = value.Value;
			}
		}
		#endregion


		public FormattedStringNode_202201_2() { }
	}
}
