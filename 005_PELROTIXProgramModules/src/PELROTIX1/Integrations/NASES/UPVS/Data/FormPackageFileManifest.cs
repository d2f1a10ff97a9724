/*
 * Reads a package's manifest with XmlSerializer and finds file entries by media type, destination
 * and optionally destination type. FormsPackageManager.TryOpenPackage deserializes the manifest
 * first, then calls the lookups to locate each transform in the extracted package.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS.Data
{
    /// <summary>
    /// The root must be Manifest in the urn:manifest:1.0 namespace; file-entry elements in that
    /// namespace become Entries, and their attributes are read without a namespace.
    /// </summary>
    [XmlRoot(ElementName = "Manifest", Namespace = "urn:manifest:1.0")]
    public class FormPackageFileManifest
    {
        [XmlElement(ElementName = "file-entry")]
        public List<FormPackageFileManifestEntry> Entries { get; set; }

        public static FormPackageFileManifest Deserialize(string content)
        {
            if(content.TrimStart().StartsWith("<?xml"))
            {
                // Cuts everything through the first "?>", so the serializer starts at the root
                // element; any whitespace before the declaration is dropped with it.
                content = content.Substring(content.IndexOf("?>")+2);
            }

            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(FormPackageFileManifest), "urn:manifest:1.0");

                return serializer.Deserialize(reader) as FormPackageFileManifest;
            }
        }

        public FormPackageFileManifestEntry Get(string type, string destination)
        {
            try
            {
                for (int i = 0; i < Entries.Count; i++)
                {
                    // Matching ignores case through ToUpper and skips entries lacking a type or
                    // destination; the first match in document order wins, so destination "Print"
                    // matches Get("application/xslt+xml", "print").
                    if (!string.IsNullOrWhiteSpace(Entries[i].MediaType) && !string.IsNullOrWhiteSpace(Entries[i].MediaDestination) && Entries[i].MediaType.ToUpper() == type.ToUpper() && Entries[i].MediaDestination.ToUpper() == destination.ToUpper())
                    {
                        return Entries[i];
                    }
                }
                return null;
            }
            catch
            {
                throw;
            }
        }
        public FormPackageFileManifestEntry Get(string type, string destination, string destinationType)
        {
            try
            {
                for (int i = 0; i < Entries.Count; i++)
                {
                    // Also requires the destination type to match, so an entry without
                    // media-destination-type never matches here even when its type and destination
                    // fit.
                    if (!string.IsNullOrWhiteSpace(Entries[i].MediaType) && !string.IsNullOrWhiteSpace(Entries[i].MediaDestination) && !string.IsNullOrWhiteSpace(Entries[i].MediaDestinationType) && Entries[i].MediaType.ToUpper() == type.ToUpper() && Entries[i].MediaDestination.ToUpper() == destination.ToUpper() && Entries[i].MediaDestinationType.ToUpper() == destinationType.ToUpper())
                    {
                        return Entries[i];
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

    public class FormPackageFileManifestEntry
    {
        /// <summary>
        /// FullPath is the package-relative path that the manager combines with its work directory
        /// to read the file.
        /// </summary>
        [XmlAttribute("full-path")]
        public string FullPath { get; set; }
        [XmlAttribute("media-type")]
        public string MediaType { get; set; }
        [XmlAttribute("media-destination")]
        public string MediaDestination { get; set; }
        [XmlAttribute("media-destination-type")]
        public string MediaDestinationType { get; set; }
        [XmlAttribute("media-destination-type-description")]
        public string MediaDestinationTypeDescription { get; set; }
        [XmlAttribute("media-language")]
        public string MediaLanguage { get; set; }
        [XmlAttribute("description")]
        public string Description { get; set; }
        [XmlAttribute("filename")]
        public string Filename { get; set; }
    }
}
