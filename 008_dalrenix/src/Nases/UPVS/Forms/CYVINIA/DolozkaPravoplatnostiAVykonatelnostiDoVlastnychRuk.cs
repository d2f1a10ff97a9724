/*
 * Represents the form as a root XML element in its own namespace, holding a sekciaNazov section
 * and a TypDolozky section that are serialized in that order. The constructor fills in the form
 * metadata and creates both sections, so a freshly made object already serializes both child
 * elements. Serialize writes the object to an XML string without a declaration. Deserialize and
 * Deserialize_IForm build a new object from such a string and leave the instance they are called
 * on unchanged.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using dalrenix.General;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
   [XmlRootAttribute(ElementName  = "sekciaDolozkaPravoplatnostiAVykonatelnosti", Namespace = "http://schemas.gov.sk/form/50349287.DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRuk.sk/1.4")]
   public class DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRuk : FormBaseMeta,IForm
   {
      #region Properties
      
      /// <summary>XML atribut elementu</summary>
      [XmlElement(ElementName = "sekciaNazov", Order=1)]
      public SekciaNazov sekciaNazov { get; set; }
      /// <summary>XML atribut elementu</summary>
      [XmlElement(ElementName = "TypDolozky", Order=2)]
      public TypDolozky TypDolozky { get; set; }
      #endregion
      #region Konstruktor
      /// <summary>
      /// Sets the metadata fields inherited from FormBaseMeta; the xsd and xsl entries stay empty.
      /// </summary>
      public DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRuk()
      {
         _meta_title = "Doložka právoplatnosti a vykonateľnosti - doručenie do vlastných rúk bez fikcie doručenia";
         _meta_name = "50349287.DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRuk.sk";
         _meta_version = "1.4";
         _meta_class = "EGOV_DOCUMENT";
         _meta_xsd = String.Empty;
         _meta_xsl = String.Empty;
         _meta_xsl_html = String.Empty;
         // Both sections are created here because their properties are plain auto-properties with
         // no lazy default, so they would otherwise stay null.
         sekciaNazov = new SekciaNazov();
         TypDolozky = new TypDolozky();
         FormObject = this;
      } 
      #endregion
      #region Interface impl
      #region  ValidationImpl


      /// <summary>
      /// Returns a new default result without checking any property value.
      /// </summary>
      public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
      {
         return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
      }
      #endregion
      #region  SerializeImpl

      private void Serialize_Preprocess()
      {
      }
      #endregion
      #region  DeserializeContentImpl


      public IForm Deserialize_IForm(String content)
      {
         using (System.IO.StringReader sr = new System.IO.StringReader(content))
         {
            // A new XmlSerializer is built from the runtime type on every call; malformed XML
            // makes Deserialize throw InvalidOperationException, and the caller must use the
            // returned object.
            XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
            return serializer.Deserialize(sr) as DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRuk;
         }
      }
      
      /// <summary>
      /// Vytvorí objekt triedy DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRuk na základe XML reťazca
      /// </summary>
      /// <param name="content">XML ako reťazec</param>
      public DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRuk Deserialize(String content)
      {
         using (System.IO.StringReader sr = new System.IO.StringReader(content))
         {
            XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
            return serializer.Deserialize(sr) as DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRuk;
         }
      }
      #endregion
      #region SerializeContentImpl
      
      /// <summary>
      /// Metóda na serializáciu tejto triedy do XML
      /// </summary>
      /// <returns>XML reprezentácia</returns>
      public string Serialize()
      {
         // Serialize_Preprocess has no steps, so the output reflects the property values exactly
         // as they stand.
         Serialize_Preprocess();
         XmlWriterSettings _xmlWriterSettings = new XmlWriterSettings();
         // With the declaration omitted, the returned string begins directly with the root
         // element.
         _xmlWriterSettings.OmitXmlDeclaration = true;
         using (System.IO.StringWriter stringWriter = new System.IO.StringWriter()) 
         { 
            using (XmlWriter xmlWriter = XmlWriter.Create(stringWriter, _xmlWriterSettings)) 
            { 
               XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
               serializer.Serialize(xmlWriter, this);
               return stringWriter.ToString(); 
            } 
         }
      } 
      #endregion
      #endregion
   }
}
