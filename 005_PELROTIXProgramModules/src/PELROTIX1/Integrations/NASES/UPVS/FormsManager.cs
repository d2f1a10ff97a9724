/*
 * Reads an electronic form's metadata from its XML and turns a form into a visualization.
 * ParseFormMetadata does the reading: it unwraps an optional XMLDataContainer, finds the root's
 * form namespace, and splits that namespace into form type and version. It can then attach the
 * package file through GetFormPackageData. Finally it uses this class's readonly lookup tables to
 * flag forms that may only be visualized via UPVS and to choose the signer's visualization type.
 * VisualizePDF calls ParseFormMetadata first, refuses flagged forms, and transforms the rest with
 * the metadata's PDF stylesheet.
 */
using PELROTIX.Core;
using PELROTIX.Core.XML;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS.Data;
using PELROTIX.TypeExtensions;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Windows;
using System.Xml;
using System.Xml.Xsl;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS
{
    public class FormsManager
    {
        /// <summary>
        /// ParseFormMetadata starts every form at HTML for the signer, and the override table below
        /// can switch it to TXT.
        /// </summary>
        public const string VisualizationTypeHTML = "HTML";
        public const string VisualizationTypePDF = "PDF";
        public const string VisualizationTypeTXT = "TXT";

        /// <summary>
        /// Keys are lowercase extensions with a leading dot. The default string comparer is
        /// case-sensitive, so a key such as ".PDF" finds no entry.
        /// </summary>
        public readonly Dictionary<string, string> AttachmentTypeIds = new Dictionary<string, string> { { ".pdf", "http://schemas.gov.sk/attachment/pdf" }, { ".png", "http://schemas.gov.sk/attachment/png" }, { ".txt", "http://schemas.gov.sk/attachment/txt" } };

        /// <summary>
        /// Entries are matched by substring, not equality: any FormType containing esmao.eforms,
        /// such as esmao.eforms.form_out, gets flagged.
        /// </summary>
        public readonly string[] VisualizationViaUPVSOnlyFormTypes = new string[] { "esmao.eforms", "MEP_Payment_order" };

        /// <summary>
        /// Entries are scanned in order, and the first one wins if its Type is contained in
        /// FormType and its Version is null or equal. Every entry here has a null Version and TXT,
        /// so any match gives the same result.
        /// </summary>
        public readonly FormVisualizationOverride[] SigningVisualizationTypeOverrides = new FormVisualizationOverride[]
        {
            new FormVisualizationOverride { Type = "esmao.eforms.form_out", Version = null, Visualization = VisualizationTypeTXT },
            new FormVisualizationOverride { Type = "esmao.eforms.form_outKSC", Version = null, Visualization = VisualizationTypeTXT },
            new FormVisualizationOverride { Type = "esmao.eforms.form_outvr", Version = null, Visualization = VisualizationTypeTXT },
            new FormVisualizationOverride { Type = "esmao.eforms.form_outvrfd", Version = null, Visualization = VisualizationTypeTXT },
            new FormVisualizationOverride { Type = "esmao.eforms.form_outvrfdKSC", Version = null, Visualization = VisualizationTypeTXT },
            new FormVisualizationOverride { Type = "esmao.eforms.form_outvrKSC", Version = null, Visualization = VisualizationTypeTXT },
            new FormVisualizationOverride { Type = "esmao.eforms.bratislava.obec_out", Version = null, Visualization = VisualizationTypeTXT },
            new FormVisualizationOverride { Type = "esmao.eforms.bratislava.obec_outKSC", Version = null, Visualization = VisualizationTypeTXT },
            new FormVisualizationOverride { Type = "esmao.eforms.bratislava.obec_outvr", Version = null, Visualization = VisualizationTypeTXT },
            new FormVisualizationOverride { Type = "esmao.eforms.bratislava.obec_outvrfd", Version = null, Visualization = VisualizationTypeTXT },
            new FormVisualizationOverride { Type = "esmao.eforms.bratislava.obec_outvrfdKSC", Version = null, Visualization = VisualizationTypeTXT },
            new FormVisualizationOverride { Type = "esmao.eforms.bratislava.obec_outvrKSC", Version = null, Visualization = VisualizationTypeTXT },
            new FormVisualizationOverride { Type = "esmao.eforms.bratislava.obec_outvrfd_Rozhodnutie", Version = null, Visualization = VisualizationTypeTXT },
        };

        /// <summary>
        /// Returns null instead of throwing only when ignoreParseExceptions is set, and only for
        /// empty XML or an unknown namespace. Example: a root namespace of the schemas prefix
        /// followed by esmao.eforms.form_out/1.0 yields FormType esmao.eforms.form_out and Version
        /// 1.0. It also sets VisualizeViaUPVSOnly to true and VisualizationTypeForSigner to TXT.
        /// </summary>
        public FormMetadata ParseFormMetadata(string formXML, bool includePackageData = true, string packagesPath = null, bool ignoreParseExceptions = false)
        {
            formXML = formXML.TrimUTF8BOM();
            XmlDocument formXMLDoc = new XmlDocument();
            XMLLoader.LoadXml(formXMLDoc, formXML);
            // An empty OuterXml means nothing was loaded, which is the first of the two failures
            // that ignoreParseExceptions turns into a null return.
            if (string.IsNullOrWhiteSpace(formXMLDoc.OuterXml))
            {
                if (ignoreParseExceptions)
                {
                    return null;
                }
                throw new Exception("Formulár neobsahuje žiadne údaje.");
            }

            FormMetadata formMetadata = new FormMetadata()
            {
                VisualizationTypeForSigner = VisualizationTypeHTML
            };

            if (formXMLDoc.DocumentElement.LocalName == "XMLDataContainer")
            {
                formMetadata.HasContainer = true;

                for (int i = 0; i < formXMLDoc.DocumentElement.ChildNodes.Count; i++)
                {
                    if (formXMLDoc.DocumentElement.ChildNodes[i].LocalName == "XMLData")
                    {
                        // Only the first XMLData child is used. The document is reloaded from it
                        // so the namespace search below reads the inner form's root. Without such
                        // a child, FormXml stays unset and the container root itself is searched.
                        formXML = formXMLDoc.DocumentElement.ChildNodes[i].InnerXml;
                        formXMLDoc.LoadXml(formXML);
                        formMetadata.FormXml = formXML;

                        break;
                    }
                }
            }
            else
            {
                formMetadata.FormXml = formXML;
            }

            char separator = '/';
            string formNamespace = string.Empty;
            bool nameSpaceFound = false;

            // Takes the first xmlns attribute, default or prefixed, whose value starts with either
            // recognized prefix; other namespace declarations are passed over.
            for (int i = 0; i < formXMLDoc.DocumentElement.Attributes.Count; i++)
            {
                if (formXMLDoc.DocumentElement.Attributes[i].Name.StartsWith("xmlns"))
                {
                    if (formXMLDoc.DocumentElement.Attributes[i].Value.StartsWith("http://schemas.gov.sk/form/") ||
                        formXMLDoc.DocumentElement.Attributes[i].Value.StartsWith("http://data.gov.sk/doc/eform/")) //BA jede na starom vzore
                    {
                        formNamespace = formXMLDoc.DocumentElement.Attributes[i].Value;
                        nameSpaceFound = true;
                        break;
                    }
                }
            }

            if (!nameSpaceFound)
            {
                if (ignoreParseExceptions)
                {
                    return null;
                }
                throw new Exception("Nebolo možné zistiť názvoslovný priestor formulára, tento formulár nepoužíva žiadnu známu štandardnú štruktúru.");
            }

            string[] formNamespaceParts = null;

            // The search above accepts only values starting with one of these two prefixes, so one
            // branch always runs and formNamespaceParts is never null. Replace drops the prefix,
            // and splitting on '/' gives the type, then the version.
            if (formNamespace.StartsWith("http://schemas.gov.sk/form/"))
            {
                formNamespaceParts = formNamespace.Replace("http://schemas.gov.sk/form/", string.Empty).Split(new char[] { separator });
            }
            else if (formNamespace.StartsWith("http://data.gov.sk/doc/eform/"))
            {
                formNamespaceParts = formNamespace.Replace("http://data.gov.sk/doc/eform/", string.Empty).Split(new char[] { separator });
            }

            // Split always returns at least one element, so FormType is always set. It is an empty
            // string when nothing follows the prefix.
            if (formNamespaceParts.Length > 0)
            {
                formMetadata.FormType = formNamespaceParts[0];
            }
            if (formNamespaceParts.Length > 1)
            {
                formMetadata.Version = formNamespaceParts[1];
            }

            // A namespace without a second segment falls back to the root's data:version
            // attribute, looked up by its qualified name. If that attribute is absent,
            // GetAttribute returns an empty string and the package lookup below is skipped.
            if (string.IsNullOrEmpty(formMetadata.Version))
            {
                formMetadata.Version = formXMLDoc.DocumentElement.GetAttribute("data:version");
            }

            if (includePackageData &&
                !string.IsNullOrWhiteSpace(formMetadata.FormType) &&
                !string.IsNullOrWhiteSpace(formMetadata.Version))
            {
                GetFormPackageData(formMetadata, packagesPath);
            }

            for (int i = 0; i < VisualizationViaUPVSOnlyFormTypes.Length; i++)
            {
                if (formMetadata.FormType.Contains(VisualizationViaUPVSOnlyFormTypes[i]))
                {
                    formMetadata.VisualizeViaUPVSOnly = true;
                    break;
                }
            }

            for (int i = 0; i < SigningVisualizationTypeOverrides.Length; i++)
            {
                if (formMetadata.FormType.Contains(SigningVisualizationTypeOverrides[i].Type))
                {
                    // An entry whose Version is null applies to every version of the type.
                    if (SigningVisualizationTypeOverrides[i].Version == null || SigningVisualizationTypeOverrides[i].Version == formMetadata.Version)
                    {
                        formMetadata.VisualizationTypeForSigner = SigningVisualizationTypeOverrides[i].Visualization;
                        break;
                    }
                }
            }

            return formMetadata;
        }

        /// <summary>
        /// Stores in PackageFile whatever FormsPackageManager.GetFormPackage returns for this
        /// metadata, searching under packagesPath.
        /// </summary>
        public void GetFormPackageData(FormMetadata formMetadata, string packagesPath)
        {
            FormsPackageManager extractor = new FormsPackageManager
            {
                PackagesPath = packagesPath
            };
            formMetadata.PackageFile = extractor.GetFormPackage(formMetadata);
        }

        /// <summary>
        /// Parses without package data, so no package lookup happens here, and parse errors
        /// propagate because ignoreParseExceptions stays false. Forms marked for UPVS-only
        /// visualization throw. Otherwise the method returns a new DMSFile whose Data holds the
        /// UTF-8 bytes of TransformToXSLFO applied to FormXml with MetaXslPDF.
        /// </summary>
        public DMSFile VisualizePDF(DMSFile form)
        {
            string currentMethodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.StartOfMethod, currentMethodName);

            FormMetadata metadata = ParseFormMetadata(form.Data_String, includePackageData: false);

            bool visualizeViaUPVS = metadata.VisualizeViaUPVSOnly;

            // For forms flagged UndefinedForm, the lowercased MetaIdentifier is also checked by
            // substring against the same list, which gives a second route to refusal.
            if (!visualizeViaUPVS && metadata.UndefinedForm)
            {
                string metaId = metadata.MetaIdentifier.ToLower();

                for (int i = 0; i < VisualizationViaUPVSOnlyFormTypes.Length; i++)
                {
                    if (metaId.Contains(VisualizationViaUPVSOnlyFormTypes[i]))
                    {
                        visualizeViaUPVS = true;
                        break;
                    }
                }
            }

            if (visualizeViaUPVS)
            {
                throw new Exception("Tento formulár je možné vizualizovať iba cez ÚPVS.");
            }

            DMSFile pdfFile = new DMSFile
            {
                Data = Encoding.UTF8.GetBytes(new XMLTransformer().TransformToXSLFO(metadata.FormXml, metadata.MetaXslPDF)),
            };

            // Reached only on success: when an exception is thrown above, no end entry is logged.
            MethodCallLogging.LogEntry(LogEntryType.EndOfMethod, currentMethodName);
            return pdfFile;
        }
    }
}
