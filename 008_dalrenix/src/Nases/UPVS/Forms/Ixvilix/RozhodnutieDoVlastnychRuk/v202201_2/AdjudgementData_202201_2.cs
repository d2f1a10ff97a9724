/*
 * Holds six text fields for one XML form element, each exposed twice: a plain string property that
 * raises change notifications, and an XML_ twin that XmlSerializer reads and writes as a CDATA
 * section. When a document is loaded, the serializer calls the XML_ setters, and they route into
 * the plain setters, so loading fires the same notifications as direct assignment. SetFieldValue
 * sets a field from a path string, but only two of the six fields can be reached that way.
 */
namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2
{
	public class AdjudgementData_202201_2 : dalrenix.General.NotifyBase
	{
		public const string ELEMENT_NAME = "AdjudgementData";

		#region Properties
		[System.Xml.Serialization.XmlIgnore]
		public string Subject
		{
			// A null field is turned into "" and stored, so callers never get null here; this
			// store raises no notification.
			get
			{
				if (string.IsNullOrEmpty(_subject))
				{
					_subject = "";
				}

				return _subject;
			}
			set
			{
				if (_subject != value)
				{
					_subject = value;

					// Both names are notified so that anything bound to either the plain property
					// or its XML_ twin refreshes.
					NotifyPropertyChanged(n_Subject);
					NotifyPropertyChanged("XML_Subject");
				}
			}
		}

		/// <summary>
		/// Order fixes the element sequence: Subject is written first and Edification sixth.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "Subject", Order = 1)]
		public System.Xml.XmlCDataSection XML_Subject
		{
			get
			{
				// Empty or whitespace-only text gives null, and XmlSerializer leaves out a null
				// element. So Subject = "   " produces no Subject element, and after a round trip
				// Subject reads back as "".
				if (string.IsNullOrWhiteSpace(_subject) == false)
				{
					// CDATA keeps characters such as < and & unescaped in the output; a new
					// XmlDocument is created on every read only to build the node.
					return (new System.Xml.XmlDocument()).CreateCDataSection(_subject);
				}

				return null;
			}
			set
			{
				Subject = value.Value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public string Judgment
		{
			get
			{
				// Unlike Subject, Judgment returns the field as it is, so it stays null until it
				// is set.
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

		[System.Xml.Serialization.XmlElement(ElementName = "Judgment", Order = 2)]
		public System.Xml.XmlCDataSection XML_Judgment
		{
			get
			{
				if (string.IsNullOrWhiteSpace(_judgment) == false)
				{
					return (new System.Xml.XmlDocument()).CreateCDataSection(_judgment);
				}

				return null;
			}
			set
			{
				Judgment = value.Value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public string ProceedingsParticipants
		{
			get
			{
				if (string.IsNullOrEmpty(_proceedingsParticipants))
				{
					_proceedingsParticipants = "";
				}

				return _proceedingsParticipants;
			}
			set
			{
				if (_proceedingsParticipants != value)
				{
					_proceedingsParticipants = value;

					NotifyPropertyChanged(n_ProceedingsParticipants);
					NotifyPropertyChanged("XML_ProceedingsParticipants");
				}
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "ProceedingsParticipants", Order = 3)]
		public System.Xml.XmlCDataSection XML_ProceedingsParticipants
		{
			get
			{
				if (string.IsNullOrWhiteSpace(_proceedingsParticipants) == false)
				{
					return (new System.Xml.XmlDocument()).CreateCDataSection(_proceedingsParticipants);
				}

				return null;
			}
			set
			{
				ProceedingsParticipants = value.Value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public string Verdict
		{
			get
			{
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

		[System.Xml.Serialization.XmlElement(ElementName = "Verdict", Order = 4)]
		public System.Xml.XmlCDataSection XML_Verdict
		{
			get
			{
				if (string.IsNullOrWhiteSpace(_verdict) == false)
				{
					return (new System.Xml.XmlDocument()).CreateCDataSection(_verdict);
				}

				return null;
			}
			set
			{
				Verdict = value.Value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public string Justification
		{
			get
			{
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

		[System.Xml.Serialization.XmlElement(ElementName = "Justification", Order = 5)]
		public System.Xml.XmlCDataSection XML_Justification
		{
			get
			{
				if (string.IsNullOrWhiteSpace(_justification) == false)
				{
					return (new System.Xml.XmlDocument()).CreateCDataSection(_justification);
				}

				return null;
			}
			set
			{
				Justification = value.Value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public string Edification
		{
			get
			{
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

		[System.Xml.Serialization.XmlElement(ElementName = "Edification", Order = 6)]
		public System.Xml.XmlCDataSection XML_Edification
		{
			get
			{
				if (string.IsNullOrWhiteSpace(_edification) == false)
				{
					return (new System.Xml.XmlDocument()).CreateCDataSection(_edification);
				}

				return null;
			}
			set
			{
				Edification = value.Value;
			}
		}

		/// <summary>
		/// Each n_ constant is both the name sent in notifications and a case label in
		/// SetFieldValue, so renaming one changes both.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public const string n_Subject = "Subject";
		[System.Xml.Serialization.XmlIgnore]
		private string _subject;

		[System.Xml.Serialization.XmlIgnore]
		public const string n_Judgment = "Judgment";
		[System.Xml.Serialization.XmlIgnore]
		private string _judgment;

		[System.Xml.Serialization.XmlIgnore]
		public const string n_ProceedingsParticipants = "ProceedingsParticipants";
		[System.Xml.Serialization.XmlIgnore]
		private string _proceedingsParticipants;

		[System.Xml.Serialization.XmlIgnore]
		public const string n_Verdict = "Verdict";
		[System.Xml.Serialization.XmlIgnore]
		private string _verdict;

		[System.Xml.Serialization.XmlIgnore]
		public const string n_Justification = "Justification";
		[System.Xml.Serialization.XmlIgnore]
		private string _justification;

		[System.Xml.Serialization.XmlIgnore]
		public const string n_Edification = "Edification";
		[System.Xml.Serialization.XmlIgnore]
		private string _edification;
		#endregion

		public AdjudgementData_202201_2() { }

		/// <summary>
		/// Dispatches on the path's NextXmlElementName. Only Subject and ProceedingsParticipants
		/// have cases, so paths naming Judgment, Verdict, Justification or Edification fall to the
		/// default and throw.
		/// </summary>
		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				var splitPath = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
				switch (splitPath.NextXmlElementName)
				{
					case n_Subject:
						// The cast accepts a string or null; any other object throws
						// InvalidCastException.
						Subject = (string)value;
						break;
					case n_ProceedingsParticipants:
						ProceedingsParticipants = (string)value;
						break;
					default:
						// The message names CurrentXmlElementName and the NextXmlElementName that
						// matched no case.
						throw new System.Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
				}
			}
			catch
			{
				// Rethrows the same exception unchanged, so the caller sees the original stack
				// trace.
				throw;
			}
		}
	}
}
