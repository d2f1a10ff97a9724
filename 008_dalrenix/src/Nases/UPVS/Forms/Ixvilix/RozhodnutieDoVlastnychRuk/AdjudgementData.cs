/*
 * Holds six XML-mapped values, two strings and four FormattedStringNode objects, with change
 * notification through the inherited NotifyPropertyChanged. Each value has a private field and two
 * properties. The public property never returns null and raises notifications. The XML_ property
 * exposes the raw field to XmlSerializer and routes writes through the public setter.
 * SetFieldValue lets a caller set either string by element path.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk
{
	public class AdjudgementData : NotifyBase
	{
		public AdjudgementData()
		{
		}

		public const string ELEMENT_NAME = "AdjudgementData";
		[XmlIgnore]
		public const string n_Subject = "Subject";
		[XmlIgnore]
		private string _subject = null;
		[XmlIgnore]
		public const string n_Judgment = "Judgment";
		[XmlIgnore]
		private FormattedStringNode _judgment = null;
		[XmlIgnore]
		public const string n_ProceedingsParticipants = "ProceedingsParticipants";
		[XmlIgnore]
		private string _proceedingsParticipants = null;
		[XmlIgnore]
		public const string n_Verdict = "Verdict";
		[XmlIgnore]
		private FormattedStringNode _verdict = null;
		[XmlIgnore]
		public const string n_Justification = "Justification";
		[XmlIgnore]
		private FormattedStringNode _justification = null;
		[XmlIgnore]
		public const string n_Edification = "Edification";
		[XmlIgnore]
		private FormattedStringNode _edification = null;

		[XmlIgnore]
		public string Subject
		{
			// A read replaces a null field with an empty string and stores it. After any read,
			// XML_Subject also returns empty, and an empty Subject element is serialized instead
			// of none.
			get
			{
				if (String.IsNullOrEmpty(_subject)) _subject = "";
				return _subject;
			}
			// Stores the result of CRLF_To_LF on the incoming value and raises notifications for
			// both Subject and XML_Subject, so bindings to either one refresh.
			set
			{
				if (_subject != value)
				{
					_subject = value.CRLF_To_LF();
					NotifyPropertyChanged(n_Subject);
					NotifyPropertyChanged("XML_Subject");
				}
			}
		}
		/// <summary>
		/// Returns the raw field, which is null until set or read through Subject; XmlSerializer
		/// omits the element when it is null.
		/// </summary>
		[XmlElement(ElementName = n_Subject, Order = 1)]
		public string XML_Subject
		{
			get
			{
				return _subject;
			}
			// Deserialization goes through the public setter, so parsed text is converted and
			// notified in the same way.
			set
			{
				this.Subject = value;
			}
		}


		[XmlIgnore]
		public FormattedStringNode Judgment
		{
			get
			{
				// A read replaces a null field with a new FormattedStringNode, which makes
				// XML_Judgment non-null so the element gets serialized.
				if (_judgment == null) _judgment = new FormattedStringNode();
				return _judgment;
			}
			set
			{
				if (_judgment != value)
				{
					_judgment = value;
					NotifyPropertyChanged(n_Judgment);
					NotifyPropertyChanged("XML_Judgment");
				}
			}
		}
		[XmlElement(ElementName = n_Judgment, Order = 2)]
		public FormattedStringNode XML_Judgment
		{
			get
			{
				return _judgment;
			}
			set
			{
				this.Judgment = value;
			}
		}


		[XmlIgnore]
		public string ProceedingsParticipants
		{
			get
			{
				if (String.IsNullOrEmpty(_proceedingsParticipants)) _proceedingsParticipants = "";
				return _proceedingsParticipants;
			}
			set
			{
				if (_proceedingsParticipants != value)
				{
					_proceedingsParticipants = value.CRLF_To_LF();
					NotifyPropertyChanged(n_ProceedingsParticipants);
					NotifyPropertyChanged("XML_ProceedingsParticipants");
				}
			}
		}
		[XmlElement(ElementName = n_ProceedingsParticipants, Order = 3)]
		public string XML_ProceedingsParticipants
		{
			get
			{
				return _proceedingsParticipants;
			}
			set
			{
				this.ProceedingsParticipants = value;
			}
		}


		[XmlIgnore]
		public FormattedStringNode Verdict
		{
			get
			{
				if (_verdict == null) _verdict = new FormattedStringNode();
				return _verdict;
			}
			set
			{
				if (_verdict != value)
				{
					_verdict = value;
					NotifyPropertyChanged(n_Verdict);
					NotifyPropertyChanged("XML_Verdict");
				}
			}
		}
		[XmlElement(ElementName = n_Verdict, Order = 4)]
		public FormattedStringNode XML_Verdict
		{
			get
			{
				return _verdict;
			}
			set
			{
				this.Verdict = value;
			}
		}


		[XmlIgnore]
		public FormattedStringNode Justification
		{
			get
			{
				if (_justification == null) _justification = new FormattedStringNode();
				return _justification;
			}
			set
			{
				if (_justification != value)
				{
					_justification = value;
					NotifyPropertyChanged(n_Justification);
					NotifyPropertyChanged("XML_Justification");
				}
			}
		}
		[XmlElement(ElementName = n_Justification, Order = 5)]
		public FormattedStringNode XML_Justification
		{
			get
			{
				return _justification;
			}
			set
			{
				this.Justification = value;
			}
		}


		[XmlIgnore]
		public FormattedStringNode Edification
		{
			get
			{
				if (_edification == null) _edification = new FormattedStringNode();
				return _edification;
			}
			set
			{
				if (_edification != value)
				{
					_edification = value;
					NotifyPropertyChanged(n_Edification);
					NotifyPropertyChanged("XML_Edification");
				}
			}
		}
		[XmlElement(ElementName = n_Edification, Order = 6)]
		public FormattedStringNode XML_Edification
		{
			get
			{
				return _edification;
			}
			set
			{
				this.Edification = value;
			}
		}
		/// <summary>
		/// Only Subject and ProceedingsParticipants can be set this way. Any other next element
		/// name, such as Verdict, reaches the default branch, which throws an Exception naming both
		/// elements.
		/// </summary>
		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				var splitted = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
				switch (splitted.NextXmlElementName)
				{
					// The cast throws InvalidCastException for a non-string value; null passes the
					// cast.
					case n_Subject: this.Subject = (String)value;
						break;
					case n_ProceedingsParticipants: this.ProceedingsParticipants = (String)value;
						break;
					default: throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitted.CurrentXmlElementName, splitted.NextXmlElementName));
				}
			}
			catch
			{
				// Rethrows unchanged, keeping the original stack trace.
				throw;
			}
		}
	}
}
