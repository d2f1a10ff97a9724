/*
 * Adds behaviour to the form type: path-based field assignment that reports through a Response,
 * XML round-tripping of the whole form, and Count/Add/Get/Remove helpers for five list-valued
 * members. SetFieldValue routes scalar paths into four child objects and ignores the list
 * elements, which are edited through the helpers instead. Serialize and both Deserialize methods
 * build a new XmlSerializer for the runtime type on each call.
 */
namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk.v202201_3
{
	public partial class RozhodnutieDoVlastnychRuk_202201_3 : dalrenix.Nases.UPVS.Forms.FormBase.FormBaseMeta, dalrenix.Nases.UPVS.Forms.Interfaces.IForm
	{
		#region Methods
		/// <summary>
		/// Returns a new default result without looking at any field.
		/// </summary>
		public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
		{
			return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
		}

		/// <summary>
		/// Errors do not propagate. Any exception from path splitting, dispatch or a child's
		/// SetFieldValue is caught and returned inside a Response.
		/// </summary>
		public dalrenix.ResponseHandling.Response SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				var splitPath = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
				switch (splitPath.NextXmlElementName)
				{
					case n_Sender:
						Sender.SetFieldValue(splitPath.XmlValuePath, value);
						break;
					case n_Handled:
						Handled.SetFieldValue(splitPath.XmlValuePath, value);
						break;
					case n_AdjudgementData:
						AdjudgementData.SetFieldValue(splitPath.XmlValuePath, value);
						break;
					case n_AdjudgementTechnicalData:
						AdjudgementTechnicalData.SetFieldValue(splitPath.XmlValuePath, value);
						break;
					// 1-n Prvky
					case n_Recipient:
					case n_CreatorPersons:
					case n_ForInformation:
					case n_Attachments:
					case n_ReferenceIdentifierList:
						break;
					default:
						throw new System.Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
				}

				// The message repeats the full path the caller passed.
				return new dalrenix.ResponseHandling.Response(string.Format("Hodnota položky \"{0}\" bola nastavená.", xmlValuePath));
			}
			catch (System.Exception ex)
			{
				return new dalrenix.ResponseHandling.Response(ex);
			}
		}

		/// <summary>
		/// Returns a new object read from content instead of filling this one; the as cast gives
		/// null if the result is of another type. It matches Deserialize apart from its declared
		/// return type.
		/// </summary>
		public dalrenix.Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
		{
			using (System.IO.StringReader sr = new System.IO.StringReader(content))
			{
				// GetType() is the runtime type, so a derived instance deserializes as that
				// derived type.
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(GetType());
				return serializer.Deserialize(sr) as RozhodnutieDoVlastnychRuk_202201_3;
			}
		}

		public RozhodnutieDoVlastnychRuk_202201_3 Deserialize(string content)
		{
			using (System.IO.StringReader sr = new System.IO.StringReader(content))
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(GetType());
				return serializer.Deserialize(sr) as RozhodnutieDoVlastnychRuk_202201_3;
			}
		}

		public string Serialize()
		{
			var settings = new System.Xml.XmlWriterSettings();
			// Without the declaration, the output starts directly with the root element.
			settings.OmitXmlDeclaration = true;

			using (System.IO.StringWriter sw = new System.IO.StringWriter())
			{
				using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sw, settings))
				{
					System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(GetType());
					serializer.Serialize(writer, this);
					return sw.ToString();
				}
			}
		}

        #region Recipient
        /// <summary>
        /// Reads the backing field and returns 0 when no list exists yet, without going through the
        /// Recipient property.
        /// </summary>
        public int Recipient_Count()
        {
			if( _recipient == null )
            {
				return 0;
            }

			return _recipient.Count;
        }

		/// <summary>
		/// Returns the item it appended so the caller can fill it in place.
		/// </summary>
		public RecipientWithoutSeparator Add_Recipient()
		{
			RecipientWithoutSeparator newItem = new RecipientWithoutSeparator();
			this.Recipient.Add(newItem);

			return newItem;
		}

		/// <summary>
		/// The index is not checked here; the list's own indexer decides what happens when it is
		/// out of range.
		/// </summary>
		public RecipientWithoutSeparator Get_Recipient(int index)
		{
			return this.Recipient[index];
		}

		public void Remove_Recipient(int index)
		{
			this.Recipient.RemoveAt(index);
		}
		#endregion

		#region CreatorPersons
		public int CreatorPersons_Count()
		{
			if (_creatorPersons == null)
			{
				return 0;
			}

			return _creatorPersons.Count;
		}

		public dalrenix.Nases.UPVS.Forms.ELVOLIO.CreatorPerson Add_CreatorPersons()
		{
			dalrenix.Nases.UPVS.Forms.ELVOLIO.CreatorPerson newItem = new dalrenix.Nases.UPVS.Forms.ELVOLIO.CreatorPerson();
			CreatorPersons.Add(newItem);

			return newItem;
		}

		public dalrenix.Nases.UPVS.Forms.ELVOLIO.CreatorPerson Get_CreatorPersons(int index)
		{
			return CreatorPersons[index];
		}

		public void Remove_CreatorPersons(int index)
		{
			CreatorPersons.RemoveAt(index);
		}
		#endregion

		#region Attachment
		/// <summary>
		/// The Attachment helpers work on the Attachments member and its _attachments field.
		/// </summary>
		public int Attachment_Count()
		{
			if (_attachments == null)
			{
				return 0;
			}

			return _attachments.Count;
		}

		public Attachment Add_Attachment()
		{
			Attachment newItem = new Attachment();
			Attachments.Add(newItem);

			return newItem;
		}

		public Attachment Get_Attachment(int index)
		{
			return Attachments[index];
		}

		public void Remove_Attachment(int index)
		{
			Attachments.RemoveAt(index);
		}
		#endregion

		#region ForInformation
		public int ForInformation_Count()
		{
			if (_forInformation == null)
			{
				return 0;
			}

			return _forInformation.Count;
		}

		/// <summary>
		/// Appends the string it is given and returns that same string.
		/// </summary>
		public string Add_ForInformation(string item)
		{
			this.ForInformation.Add(item);
			return item;
		}

		public string Get_ForInformation(int index)
		{
			return this.ForInformation[index];
		}

		public void Remove_ForInformation(int index)
		{
			this.ForInformation.RemoveAt(index);
		}
		#endregion

		#region ReferenceIdentifierList
		public int ReferenceIdentifierList_Count()
		{
			if (_referenceIdentifierList == null)
			{
				return 0;
			}

			return _referenceIdentifierList.Count;
		}

		/// <summary>
		/// Like Add_Recipient, returns the new item so the caller can fill it after it has been
		/// appended.
		/// </summary>
		public dalrenix.Nases.UPVS.Forms.ELVOLIO.ReferenceIdentifier Add_ReferenceIdentifierList()
		{
			dalrenix.Nases.UPVS.Forms.ELVOLIO.ReferenceIdentifier newItem = new dalrenix.Nases.UPVS.Forms.ELVOLIO.ReferenceIdentifier();
			this.ReferenceIdentifierList.Add(newItem);

			return newItem;
		}

		public dalrenix.Nases.UPVS.Forms.ELVOLIO.ReferenceIdentifier Get_ReferenceIdentifierList(int index)
		{
			return this.ReferenceIdentifierList[index];
		}

		public void Remove_ReferenceIdentifierList(int index)
		{
			this.ReferenceIdentifierList.RemoveAt(index);
		}
		#endregion
		#endregion
	}
}
