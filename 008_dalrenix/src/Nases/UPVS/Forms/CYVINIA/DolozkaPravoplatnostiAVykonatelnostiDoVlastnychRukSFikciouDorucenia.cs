/*
 * Represents the FikciouDorucenia variant of the form as a root XML element in its own namespace,
 * with the same sekciaNazov and TypDolozky sections in the same order. Unlike the variant above,
 * the constructor creates neither section. Each section is created only when its plain property is
 * first read, while the serializer reads and writes the backing field through the XML_ property. A
 * section that was never read therefore stays null and is left out of the output. Neither setter
 * sends change notices, and Serialize, Deserialize and Deserialize_IForm work as in the other
 * form.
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
   [XmlRootAttribute(ElementName  = "sekciaDolozkaPravoplatnostiAVykonatelnosti", Namespace = "http://schemas.gov.sk/form/50349287.DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRukSFikciouDorucenia.sk/1.4")]
   public class DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRukSFikciouDorucenia : FormBaseMeta,IForm
   {
      #region Properties

      [XmlIgnore]
      private SekciaNazov _sekciaNazov;
      /// <summary>XML atribut elementu</summary>
      [XmlElement(ElementName = "sekciaNazov", Order=1)]
      public SekciaNazov XML_sekciaNazov { get { return _sekciaNazov; } set { _sekciaNazov = value; } }
      
      /// <summary>Property pre atribut elementu</summary>
      [XmlIgnore]
      public SekciaNazov sekciaNazov
      {
         get 
         { 
            // The first read stores a new SekciaNazov, and from then on the section is written as
            // an element.
            if (_sekciaNazov == null)
            { 
               _sekciaNazov = new SekciaNazov(); 
            } 
            return _sekciaNazov; 
         }
         set
         { 
            // Null is accepted and no notice is sent; a later read then creates a fresh empty
            // section.
            _sekciaNazov = value;
         }
      }
      [XmlIgnore]
      private TypDolozky _typDolozky;
      /// <summary>XML atribut elementu</summary>
      [XmlElement(ElementName = "TypDolozky", Order=2)]
      public TypDolozky XML_TypDolozky { get { return _typDolozky; } set { _typDolozky = value; } }
      
      /// <summary>Property pre atribut elementu</summary>
      [XmlIgnore]
      public TypDolozky TypDolozky
      {
         get 
         { 
            if (_typDolozky == null)
            { 
               // Created on first read, which also makes it part of every later Serialize call.
               _typDolozky = new TypDolozky(); 
            } 
            return _typDolozky; 
         }
         set
         { 
            _typDolozky = value;
         }
      }
      #endregion
      #region Konstruktor
      /// <summary>
      /// Leaves both sections null, so an object serialized straight after construction holds
      /// neither section element unless sekciaNazov or TypDolozky is read first.
      /// </summary>
      public DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRukSFikciouDorucenia()
      {
         _meta_title = "Doložka právoplatnosti a vykonateľnosti - doručenie do vlastných rúk s fikciou doručenia";
         _meta_name = "50349287.DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRukSFikciouDorucenia.sk";
         _meta_version = "1.4";
         _meta_class = "EGOV_DOCUMENT";
         _meta_xsd = String.Empty;
         _meta_xsl = String.Empty;
         _meta_xsl_html = String.Empty;
      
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
            // A serializer for the runtime type turns the string into a new object; the instance
            // this is called on isn't changed, and malformed XML throws InvalidOperationException.
            XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
            return serializer.Deserialize(sr) as DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRukSFikciouDorucenia;
         }
      }
      
      /// <summary>
      /// Vytvorí objekt triedy DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRukSFikciouDorucenia na základe XML reťazca
      /// </summary>
      /// <param name="content">XML ako reťazec</param>
      public DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRukSFikciouDorucenia Deserialize(String content)
      {
         using (System.IO.StringReader sr = new System.IO.StringReader(content))
         {
            // XmlSerializer creates the object through the parameterless constructor, so sections
            // missing from the XML stay null until their plain getters are read.
            XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
            return serializer.Deserialize(sr) as DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRukSFikciouDorucenia;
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
         // Serialize_Preprocess has no steps, so only sections already created appear in the
         // output.
         Serialize_Preprocess();
         XmlWriterSettings _xmlWriterSettings = new XmlWriterSettings();
         // The output starts directly with the root element, without an XML declaration.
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
