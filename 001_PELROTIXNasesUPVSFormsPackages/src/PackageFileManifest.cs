using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace PELROTIX.Nases.UPVS.Forms.Packages
{
    /// <summary>
    /// Manifest zo súboru 'manifest.xml'.
    /// </summary>
    [XmlRootAttribute("Manifest", Namespace = "urn:manifest:1.0")]
    public class PackageFileManifest
    {
        /// <summary>
        /// Zoznam položiek manifestu.
        /// </summary>
        [XmlElement("file-entry")]
        public List<PackageFileManifestEntry> Entries { get; set; }

        /// <summary>
        /// Deserializácia obsahu manifestu.
        /// </summary>
        /// <param name="content">Obsah manifestu v podobe reťazca znakov.</param>
        /// <returns>Objekt Manifest.</returns>
        public static PackageFileManifest Deserialize(string content)
        {
            // A null content throws NullReferenceException here.
            if (content.TrimStart().StartsWith("<?xml"))
            {
                // Everything up to and including the first "?>" is dropped, so a leading XML
                // declaration never reaches the serializer.
                content = content.Substring(content.IndexOf("?>") + 2);
            }

            using (StringReader stream = new StringReader(content))
            {
                // The root must be Manifest in the urn:manifest:1.0 namespace. Any other root
                // makes Deserialize throw InvalidOperationException.
                XmlSerializer serizalizer = new XmlSerializer(typeof(PackageFileManifest), "urn:manifest:1.0");
                return serizalizer.Deserialize(stream) as PackageFileManifest;
            }
        }

        /// <summary>
        /// Načíta položku manifestu podľa zadaných parametrov.
        /// </summary>
        /// <param name="type">Typ hľadanej položky</param>
        /// <param name="destination">Miesto hľadanej položky</param>
        public PackageFileManifestEntry Get(string type, string destination)
        {
            try
            {
                foreach (PackageFileManifestEntry entry in Entries)
                {
                    // Entries with a blank type or destination are skipped. Matching ignores case,
                    // and the first match in document order wins. A null type or destination
                    // argument throws NullReferenceException.
                    if (!string.IsNullOrWhiteSpace(entry.MediaType) && !string.IsNullOrWhiteSpace(entry.MediaDestination) && entry.MediaType.ToUpper() == type.ToUpper() && entry.MediaDestination.ToUpper() == destination.ToUpper())
                    {
                        return entry;
                    }
                }
                return null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Načíta položku manifestu podľa zadaných parametrov.
        /// </summary>
        /// <param name="type">Typ hľadanej položky</param>
        /// <param name="destination">Miesto hľadanej položky</param>
        /// <param name="destinationType">Typ miesta hľadanej položky</param>
        public PackageFileManifestEntry Get(string type, string destination, string destinationType)
        {
            try
            {
                foreach (PackageFileManifestEntry entry in Entries)
                {
                    // Entries without a media-destination-type never match this overload. The
                    // two-argument overload matches them whatever their destination type.
                    if (!string.IsNullOrWhiteSpace(entry.MediaType) && !string.IsNullOrWhiteSpace(entry.MediaDestination) && !string.IsNullOrWhiteSpace(entry.MediaDestinationType) && entry.MediaType.ToUpper() == type.ToUpper() && entry.MediaDestination.ToUpper() == destination.ToUpper() && entry.MediaDestinationType.ToUpper() == destinationType.ToUpper())
                    {
                        return entry;
                    }
                }
                return null;
            }
            catch
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Položka manifestu.
    /// </summary>
    public class PackageFileManifestEntry
    {
        /// <summary>
        /// Relatívna cesta k súboru.
        /// </summary>
        [XmlAttribute("full-path")]
        public string FullPath { get; set; }

        /// <summary>
        /// Typ položky (XSD, XSLT ...).
        /// </summary>
        [XmlAttribute("media-type")]
        public string MediaType { get; set; }

        /// <summary>
        /// Miesto výskytu položky (print, view, subscription).
        /// </summary>
        [XmlAttribute("media-destination")]
        public string MediaDestination { get; set; }

        /// <summary>
        /// Typ miesta výskytu položky (používa sa pri type 'sign' = text/html ...).
        /// </summary>
        [XmlAttribute("media-destination-type")]
        public string MediaDestinationType { get; set; }

        /// <summary>
        /// Popis typu miesta výskytu položky.
        /// </summary>
        [XmlAttribute("media-destination-type-description")]
        public string MediaDestinationTypeDescription { get; set; }

        /// <summary>
        /// Jazyk obsahu položky.
        /// </summary>
        [XmlAttribute("media-language")]
        public string MediaLanguage { get; set; }

        /// <summary>
        /// Popis použitia položky.
        /// </summary>
        [XmlAttribute("description")]
        public string Description { get; set; }

        /// <summary>
        /// Názov súboru podľa IS NRŽP.
        /// </summary>
        [XmlAttribute("filename")]
        public string Filename { get; set; }
    }
}
