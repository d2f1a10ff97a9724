/*
 * Maps a codelist XML document to objects: a codelist has a code, localized names and items, and
 * each item has localized names, shortened names and extra content, all held as text with a
 * language attribute. GetItem and ItemNameSK search these arrays linearly.
 */
namespace PELROTIX.Integracie.Slovensko.Gov.MetaIS.Ciselniky
{
    using System;
    using System.Collections.Generic;    using System.Collections.Specialized;
    using System.Xml.Serialization;

    using PELROTIX.TypeExtensions;    public class Codelist
    {
        /// <summary>
        /// IsInitialized and Data are ignored by XmlSerializer, so they never come from the XML;
        /// Data can only be set inside this assembly.
        /// </summary>
        [XmlIgnore] public bool IsInitialized = false;
        [XmlIgnore] private byte[] _Data;
        [XmlIgnore] public byte[] Data { get => _Data; internal set => _Data = value; }
        [XmlElement(ElementName = "CodelistCode")] public string CodelistCode { get; set; }
        [XmlElement(ElementName = "CodelistName")] public CodelistValueItem[] CodelistName { get; set; }
        [XmlElement(ElementName = "CodelistItem")] public CodelistItem[] CodelistItem { get; set; }
        /// <summary>
        /// Returns the first item whose code equals itemCode exactly, case included; a code with no
        /// match throws an Exception instead of returning null.
        /// </summary>
        public CodelistItem GetItem(string itemCode)
        {
            for (int i = 0; i < CodelistItem.Length; i++)
            {
                if (CodelistItem[i].ItemCode == itemCode) return CodelistItem[i];
            }
            throw new Exception(String.Format("Hodnota kódu {0} nie je definovaná.", itemCode));
        }
    }

    public class CodelistItem 
    {
        [XmlElement(ElementName = "ItemCode")]
        public string ItemCode { get; set; }
        [XmlElement(ElementName = "ItemName")]
        public CodelistValueItem[] ItemName { get; set; }
        /// <summary>
        /// Picks the first name whose language is sk in any case, so SK or Sk also match; returns
        /// null when no Slovak name is present.
        /// </summary>
        [XmlIgnore]
        public CodelistValueItem ItemNameSK {
            get
            {
                for (int i = 0; i < this.ItemName.Length; i++)
                {
                    if (this.ItemName[i].language.ToLower() == "sk") return this.ItemName[i];
                }
                return null;
            }
        }        
        [XmlElement(ElementName = "ItemShortenedName")]
        public CodelistValueItem[] ItemShortenedName { get; set; }
        [XmlElement(ElementName = "AdditionalContent")]
        public CodelistValueItem[] AdditionalContent { get; set; }
    }

    public class CodelistValueItem
    {
        [XmlText]
        public string Value { get; set; }
        [XmlAttribute(AttributeName = "language")]
        public string language { get; set; }
    }    
}
