/*
 * Defines the XML shapes for an ISEA document's signatures, hashes and links, plus two list types
 * that write themselves. ElektronickyPodpis and Prepojenia take over their own serialization. Each
 * item is written as a podpis or prepojenie element in the zod namespace, through a serializer
 * built once with that root and kept in a static field. An empty list is written as a single
 * bez_podpisu or bez_prepojenia element instead. Both ReadXml methods skip the whole element, so a
 * deserialized list comes back empty. Hash, Podpis and Prepojenie carry their content as element
 * text and convert implicitly to and from string.
 */
namespace dalrenix.Fenrevia.Registratura.ISEA
{
    using System.Xml.Serialization;

    public class ElektronickyPodpis : System.Collections.Generic.List<Podpis>, System.Xml.Serialization.IXmlSerializable
    {
        private static System.Xml.Serialization.XmlSerializer podpisSerializer;

        public System.Xml.Schema.XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// Skip moves the reader past this element and all its children, so nothing is read back
        /// and the list keeps whatever it held before.
        /// </summary>
        public void ReadXml(System.Xml.XmlReader reader)
        {
            reader.Skip();
        }

        public void WriteXml(System.Xml.XmlWriter writer)
        {
            // With no signatures, one empty bez_podpisu element is written, so the output holds
            // one of the two forms.
            if (this.Count > 0)
            {
                XmlRootAttribute root = new XmlRootAttribute();
                root.ElementName = "podpis";
                root.Namespace = "http://www.minv.sk/isea/doc/zod/";

                // XmlSerializer instances built with a custom root are not cached by the
                // framework, so the instance is kept in a static field and reused.
                System.Xml.Serialization.XmlSerializer xmlSerializer = podpisSerializer ?? (podpisSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Podpis), root));

                // Each item is serialized separately with the root override, giving one podpis
                // element per entry in list order.
                foreach (Podpis podpis in this)
                {
                    xmlSerializer.Serialize(writer, podpis);
                }
            }
            else
            {
                writer.WriteElementString("bez_podpisu", null);
            }
        }
    }

    public class Hash
    {
        /// <summary>
        /// A null Hash converts to a null string rather than throwing; converting a string back
        /// yields a Hash whose Typ is the enum default, Sha256, written as typ="SHA256".
        /// </summary>
        public static implicit operator string(Hash hash)
        {
            return hash?.Value;
        }

        public static implicit operator Hash(string value)
        {
            return new Hash
            {
                Value = value
            };
        }

        [XmlAttribute("typ")]
        public TypTyp Typ { get; set; }

        public enum TypTyp
        {
            [XmlEnum("SHA256")]
            Sha256
        }

        [XmlText]
        public string Value { get; set; } = string.Empty;
    }

    public class Podpis
    {
        public static implicit operator string(Podpis podpis)
        {
            return podpis?.Value;
        }

        public static implicit operator Podpis(string value)
        {
            return new Podpis
            {
                Value = value
            };
        }

        /// <summary>
        /// Umiestnenie starts as Embedding, even for objects made by the string conversion.
        /// Numerically Detached is 0, Embedding 1 and Embedded 2, while the attribute text comes
        /// from XmlEnum, e.g. EMBEDDING.
        /// </summary>
        [XmlAttribute("umiestnenie")]
        public UmiestnenieTyp Umiestnenie { get; set; } = UmiestnenieTyp.Embedding;

        public enum UmiestnenieTyp
        {
            [XmlEnum("DETACHED")]
            Detached,
            [XmlEnum("EMBEDDED")]
            Embedded = 2,
            [XmlEnum("EMBEDDING")]
            Embedding = 1
        }

        [XmlText]
        public string Value { get; set; } = string.Empty;
    }

    public class Prepojenia : System.Collections.Generic.List<Prepojenie>, System.Xml.Serialization.IXmlSerializable
    {
        private static System.Xml.Serialization.XmlSerializer prepojenieSerializer;

        public System.Xml.Schema.XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(System.Xml.XmlReader reader)
        {
            reader.Skip();
        }

        public void WriteXml(System.Xml.XmlWriter writer)
        {
            if (this.Count > 0)
            {
                XmlRootAttribute root = new XmlRootAttribute();
                root.ElementName = "prepojenie";
                root.Namespace = "http://www.minv.sk/isea/doc/zod/";

                // The serializer is built on the first non-empty write and reused afterwards, the
                // same way as for the signature list.
                System.Xml.Serialization.XmlSerializer xmlSerializer = prepojenieSerializer ?? (prepojenieSerializer = new System.Xml.Serialization.XmlSerializer(typeof(Prepojenie), root));

                foreach (Prepojenie prepojenie in this)
                {
                    xmlSerializer.Serialize(writer, prepojenie);
                }
            }
            else
            {
                // An empty list is written as one empty bez_prepojenia element.
                writer.WriteElementString("bez_prepojenia", null);
            }
        }
    }

    public class Prepojenie
    {
        public static implicit operator string(Prepojenie prepojenie)
        {
            return prepojenie?.Value;
        }

        public static implicit operator Prepojenie(string value)
        {
            return new Prepojenie
            {
                Value = value
            };
        }

        /// <summary>
        /// Without an explicit value, Typ is Spis, the zero member, written as typ="spis".
        /// </summary>
        [XmlAttribute("typ")]
        public TypTyp Typ { get; set; }

        public enum TypTyp
        {
            [XmlEnum("spis")]
            Spis,
            [XmlEnum("zaznam")]
            Zaznam
        }

        [XmlText]
        public string Value { get; set; } = string.Empty;
    }
}
