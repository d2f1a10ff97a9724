/*
 * Resolves the type and version of e-form XML to a form metadata object, and uses that object's
 * stylesheets to render the form. ParseFormMetadata loads the XML, unwraps an XMLDataContainer and
 * reads type and version from a namespace declared on the root element. It passes them to
 * Get_Metadata, which maps the pair to a concrete form class or to a package-backed FormBaseMeta.
 * Vizualizuj_HTML and Vizualizuj_PDF call ParseFormMetadata and transform FormXml with the form's
 * HTML or PDF stylesheet. Dorucenka_DatumDorucenia separately reads the delivery date out of a
 * delivery report. These four methods return a Response and convert exceptions into an error
 * Response instead of letting them escape.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using PELROTIX.Nases.UPVS.Forms.Packages;
using dalrenix.General;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <summary>
    /// Used through the lazily created Instance. The implicit constructor is public, so new can
    /// still create separate instances, each with its own AttachmentTypeIds and
    /// TypyFormularovIbaCezUPVS.
    /// </summary>
    public class FormsManager
    {
        static FormsManager _instance;
        /// <summary>
        /// Vráti inštanciu triedy FormsManager
        /// </summary>
        public static FormsManager Instance
        {
            get
            {
                // Created on first access and reused by every later access.
                if (_instance == null)
                {
                    _instance = new FormsManager();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Maps a lower-case file extension, including the dot, to an attachment type identifier.
        /// The default string comparer is case-sensitive, so a key such as ".PDF" is not found.
        /// </summary>
        public Dictionary<string, string> AttachmentTypeIds = new Dictionary<string, string>()
        { { ".pdf", "http://schemas.gov.sk/attachment/pdf" }, { ".png", "http://schemas.gov.sk/attachment/png" } , { ".txt", "http://schemas.gov.sk/attachment/txt" }  };

        /// <summary>
        /// Returns a new metadata object for the form type nazov, and looks at verzia only where a
        /// type has several known versions. The caller receives object and must cast it, as
        /// Vizualizuj_HTML does to FormBaseMeta. Null means the type is neither listed here nor
        /// available as a package.
        /// </summary>
        public object Get_Metadata(string nazov, string verzia)
        {
            switch (nazov)
            {
                case "App.GeneralAgenda":
                    return new GeneralAgenda();
                case "Doc.GeneralAgenda":
                    return new Doc_GeneralAgenda();
                case "Doc.GeneralAgendaFiction":
                    return new Doc_GeneralAgendaFiction();
                case "Doc.GeneralAgendaReport":
                    return new Doc_GeneralAgendaReport();
                case "CUET.RequestForAppealAlternativePublication":
                    return new Forms.CUET.CUET_RequestForAppealAlternativePublication();
                case "CUET.RequestForDeliveryAlternativePublication":
                    return new Forms.CUET.CUET_RequestForDeliveryAlternativePublication();
                case "CUET.RequestForEnteringAlternativePublication":
                    return new Forms.CUET.CUET_RequestForEnteringAlternativePublication();
                case "CUET.RequestForRevocation":
                    return new Forms.CUET.CUET_RequestForRevocation();
                case "MDURZ.CancelPreservationRequest":
                    return new MDURZ_CancelPreservationRequest();
                case "MDURZ.DisseminateRequest":
                    return new MDURZ_DisseminateRequest() ;
                case "MDURZ.DisseminateSelectionRequest":
                    return new MDURZ_DisseminateSelectionRequest();
                case "MDURZ.ExtendPreservationRequest":
                    return new MDURZ_ExtendPreservationRequest();
                case "MDURZ.IngestRequest":
                    return new MDURZ_IngestRequest();
                case "Notify.GeneralAgenda":
                    return new Notify_GeneralAgenda();
                case "UradnyList.sk":
                    // "1.10" and any unlisted version get UradnyList_1_10; only "1.9" selects the
                    // older UradnyList class.
                    switch (verzia)
                    {
                        case "1.10":
                            return new UradnyList_1_10();
                        case "1.9":
                            return new UradnyList();
                        default:
                            return new UradnyList_1_10();
                    }
                case "UradnyListDoVlastnychRuk.sk":
                    // Unlike the neighbouring cases, an unlisted version falls back to the 1.9
                    // class here, while "1.10" yields null.
                    switch (verzia)
                    {
                        case "1.10":
                            return null; // hodnota 1.10 je deklarovaná, ale nie je definovaná. je iba v SFI (SkIsFKKNext - JSON)
                        case "1.9":
                            return new UradnyListDoVlastnychRuk();
                        default:
                            return new UradnyListDoVlastnychRuk();
                    }
                case "RozhodnutieDoVlastnychRuk.sk":
                    // "1.6" picks the older class; "1.7" and any other version, including an empty
                    // one, get RozhodnutieDoVlastnychRuk_1_7.
                    switch (verzia)
                    {
                        case "1.7":
                            return new RozhodnutieDoVlastnychRuk_1_7();
                        case "1.6":
                            return new RozhodnutieDoVlastnychRuk();
                        default:
                            return new RozhodnutieDoVlastnychRuk_1_7();
                    }
                case "36063606.rozhodnutie_zavazne.sk.rozhodnutia":
                    return new Forms.ICO36063606.Rozhodnutie_Zavazne_SK_Rozhodnutia_1_2();
                case "42156424.UradnyList.sk":
                    return new Forms.ELVOLIO.UradnyList_1_0();
                case "42156424.UradnyListDoVlastnychRuk.sk":
                    return new Forms.ELVOLIO.UradnyListDoVlastnychRuk_1_0();
                case "42156424.RozhodnutieDoVlastnychRuk.sk":
                    return new Forms.ELVOLIO.RozhodnutieDoVlastnychRuk_1_0();
                case "42156424.RozhodnutieOpakovaneListinneDorucenie.sk":
                    return new Forms.ELVOLIO.RozhodnutieOpakovaneListinneDorucenie_1_0();

                // dorucenka
                case "ED.DeliveryReport":
                    return new DeliveryReport();

                case "EISSAMO.Form.001":
                    return new Fenrevia.EISSAMO_Form_001();
                case "EISSAMO.Form.002":
                    return new Fenrevia.EISSAMO_Form_002();
                case "EISSAMO.Form.003":
                    return new Fenrevia.EISSAMO_Form_003();
                case "EISSAMO.Form.004":
                    return new Fenrevia.EISSAMO_Form_004();
                case "EISSAMO.Form.005":
                    return new Fenrevia.EISSAMO_Form_005();
                case "EISSAMO.Form.006":
                    return new Fenrevia.EISSAMO_Form_006();
                case "EISSAMO.Form.009":
                    return new Fenrevia.EISSAMO_Form_009();
                case "EISSAMO.Form.010":
                    return new Fenrevia.EISSAMO_Form_010();

                case "esmao.eforms.bratislava.obec_out":
                    return new Ixvilix.Obec_Out();
                case "esmao.eforms.bratislava.obec_outKSC":
                    return new Ixvilix.Obec_OutKSC();
                case "esmao.eforms.bratislava.obec_outvr":
                    return new Ixvilix.Obec_OutVR();
                case "esmao.eforms.bratislava.obec_outvrfd":
                    return new Ixvilix.Obec_OutVRFD();
                case "esmao.eforms.bratislava.obec_outvrfdKSC":
                    return new Ixvilix.Obec_OutVRFDKSC();
                case "esmao.eforms.bratislava.obec_outvrKSC":
                    return new Ixvilix.Obec_OutVRKSC();

                case "esmao.eforms.bratislava.obec_999":
                    return new Ixvilix.Obec999.Obec_999();

                case "esmao.eforms.form_out":
                    return new Ixvilix.Form_Out();
                case "esmao.eforms.form_outKSC":
                    return new Ixvilix.Form_OutKSC();
                case "esmao.eforms.form_outvr":
                    return new Ixvilix.Form_OutVR();
                case "esmao.eforms.form_outvrfd":
                    return new Ixvilix.Form_OutVRFD();
                case "esmao.eforms.form_outvrfdKSC":
                    return new Ixvilix.Form_OutVRFDKSC();
                case "esmao.eforms.form_outvrKSC":
                    return new Ixvilix.Form_OutVRKSC();
                case "esmao.eforms.forms_outRozh":
                    return new Ixvilix.Forms_OutRozh();
                case "esmao.eforms.forms_outRozhvr":
                    return new Ixvilix.Forms_OutRozhVR();
                case "esmao.eforms.forms_outRozhvrfd":
                    return new Ixvilix.Forms_OutRozhVRFD();
                case "esmao.eforms.forms_outUList":
                    return new Ixvilix.Forms_OutUList();
                case "esmao.eforms.forms_outUListvr":
                    return new Ixvilix.Forms_OutUListVR();
                case "esmao.eforms.forms_outUListvrfd":
                    return new Ixvilix.Forms_OutUListVRFD();

                case "esmao.eforms.bratislava.obec_outvrfd_Rozhodnutie":
                    // Three versions are listed explicitly. Any other string, including an empty
                    // version, is served by the 202201.3 class.
                    switch (verzia)
                    {
                        case "202201.1":
                            return new Ixvilix.RozhodnutieDoVlastnychRuk.RozhodnutieDoVlastnychRuk_1_0();
                        case "202201.2":
                            return new Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2.RozhodnutieDoVlastnychRuk_202201_2();
                        case "202201.3":
                            return new Ixvilix.RozhodnutieDoVlastnychRuk.v202201_3.RozhodnutieDoVlastnychRuk_202201_3();
                        default:
                            return new Ixvilix.RozhodnutieDoVlastnychRuk.v202201_3.RozhodnutieDoVlastnychRuk_202201_3();
                    }


                case "50349287.ConversionCertificateOfElectronicDocumentToPaper":
                    return new Forms.CYVINIA.ConversionCertificateOfElectronicDocumentToPaper_1_2();
                case "50349287.ConversionCertificateOfPaperToElectronicDocument":
                    return new Forms.CYVINIA.ConversionCertificateOfPaperToElectronicDocument_1_2();

                case "50349287.Dolozka_o_autorizacii.sk":
                    // "1.2" keeps the original class, while "1.4" and anything else use
                    // DolozkaOAutorizacii_1_4. The same type without the .sk suffix, handled next,
                    // always maps to the 1.3 class whatever the version.
                    switch (verzia)
                    {
                        case "1.2":
                            return new Forms.CYVINIA.DolozkaOAutorizacii();
                        case "1.4":
                            return new Forms.CYVINIA.DolozkaOAutorizacii_1_4();
                        default:
                            return new Forms.CYVINIA.DolozkaOAutorizacii_1_4();
                    }
                case "50349287.Dolozka_o_autorizacii":
                    return new Forms.CYVINIA.DolozkaOAutorizacii_1_3();

                case "50349287.DolozkaPravoplatnostiAVykonatelnosti.sk":
                    return new Forms.CYVINIA.DolozkaPravoplatnostiAVykonatelnosti();

                case "50349287.DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRuk.sk":
                    return new Forms.CYVINIA.DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRuk();

                case "50349287.DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRukSFikciouDorucenia.sk":
                    return new Forms.CYVINIA.DolozkaPravoplatnostiAVykonatelnostiDoVlastnychRukSFikciouDorucenia();

                case "42156424_eud.sk":

                    // Only "3.14" selects the newer class; "2.0" and every other version,
                    // including higher ones, get EUD_2_0.
                    switch (verzia)
                    {
                        case "2.0":
                            return new Forms.ELVOLIO.EUD.EUD_2_0();
                        case "3.14":
                            return new Forms.ELVOLIO.EUD.v3_14.EUD_3_14();
                        default:
                            return new Forms.ELVOLIO.EUD.EUD_2_0();
                    }
                
                case "Forms20170821":
                    return new Forms.MFSR.FUZKUV();


                // Types not listed above are looked up among loaded form packages by the same name
                // and version. A hit returns a generic FormBaseMeta flagged NedefinovanyFormular,
                // and Vizualizuj_PDF uses that flag to apply its name-based block list.
                default:
                    // kontrola na formulare nacitane ako package
                    if (PackageManager.Instance.Try_Get_Form_Package(nazov, verzia) != null)
                    {
                        return new Forms.FormBase.FormBaseMeta(nazov, verzia) { NedefinovanyFormular = true };
                    }
                    return null;
            }
        }




        /// <summary>
        /// Extrahuje datum dorucenia z dorucenky
        /// </summary>
        /// <param name="content">Dorucenka</param>
        /// <returns></returns>
        public Response Dorucenka_DatumDorucenia(string content)
        {
            // Accepts either a delivery report wrapped in a data envelope or the bare report XML,
            // and returns its s_DeliveryDate as the Response result.
            try
            {
                bool jeChybne = false;
                string sprava = "";
                string deliveryReportXML = ""; //Parse: Inner XML 
                DataEnvelope_1_1_Base dea = new DataEnvelope_1_1_Base();
                if (dea.CanDeserialize(content))
                {
                    jeChybne = false;
                    dea = dea.Deserialize(content);
                    // The report is taken from the first content node of the first object. An
                    // envelope with no objects or no content therefore throws, and the catch turns
                    // that into the error Response.
                    deliveryReportXML = dea.Objects[0].Content[0].OuterXml; //Ziska kod dorucenky
                }
                else
                {
                    // A failed envelope parse only records a message; the raw text is then tried
                    // as a report in its own right.
                    jeChybne = true;
                    sprava = string.Format("{0}\n\r{1}", sprava, "XASES sa nedá deserializovať.");
                    deliveryReportXML = content; //Ak nemozno spravit dezerializaciu, budem pokracovat s povodym textom
                }
                DeliveryReport dorucenka =new DeliveryReport();
                if (dorucenka.CanDeserialize(deliveryReportXML) == true)
                {
                    // Resetting the flag here lets the report step alone decide the outcome. Bare
                    // report XML fails the envelope check and sets jeChybne, then deserializes as
                    // a report and clears it again, so the date is returned without error.
                    jeChybne = false;
                    dorucenka = dorucenka.Deserialize(deliveryReportXML);
                }
                else
                {
                    jeChybne = true;
                    sprava = string.Format("{0}\n\r{1}{2}", sprava, "Doručenka sa nedá deserializovať. \r\n\r\n{0}", deliveryReportXML);
                }
                // Reached only when the report step also failed. The thrown message carries both
                // accumulated texts and the XML that could not be read.
                if (jeChybne)
                {
                    throw new Exception(sprava);
                }
                return new Response(dorucenka.DeliveryInformation.s_DeliveryDate);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }


        /// <summary>
        /// Naparsuje formulár
        /// </summary>
        /// <param name="formXML"></param>
        /// <returns></returns>
        public Response ParseFormMetadata(string formXML)
        {
            // Produces a FormMetadata whose FormType and Version come from the root namespace and
            // whose Form comes from Get_Metadata. An unknown type still succeeds with a null Form,
            // so callers must check Form or HasFormMetadata themselves.
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.Forms.ParseFormMetadata(string)");

                formXML = formXML.TrimUTF8BOM();

                XmlDocument xdoc = new XmlDocument();

                Konzola.WriteLine("dalrenix.Nases.UPVS.Forms.ParseFormMetadata(string)", "Načítanie XML dokumentu.");

                // TXml reports load failures in a Response; its Error is rethrown so the catch
                // below wraps that same exception.
                Response response = TXml.Instance.TryLoadXml(xdoc, formXML);
                if (response.ErrorCode != 0)
                {
                    throw response.Error;
                }

                Konzola.WriteLine("dalrenix.Nases.UPVS.Forms.ParseFormMetadata(string)", "Zistenie obsahu XML dokumentu.");

                if (string.IsNullOrWhiteSpace(xdoc.OuterXml))
                {
                    Konzola.WriteLine("dalrenix.Nases.UPVS.Forms.ParseFormMetadata(string)", "Formulár neobsahuje žiadne údaje.");
                    // The exception is tagged with ErrorCode 404 in its Data dictionary.
                    throw new Exception(string.Format("Formulár neobsahuje žiadne údaje.")) { Data = { { "ErrorCode", 404 } } };
                }
                FormMetadata formMetadata = new FormMetadata();

                Konzola.WriteLine("dalrenix.Nases.UPVS.Forms.ParseFormMetadata(string)", "Vyhľadanie typu a verzie.");

                // For a container, the inner XML of the first XMLData child replaces both formXML
                // and the loaded document, so the namespace search below runs on the wrapped form.
                // A container without an XMLData child keeps the container as the document and
                // leaves FormXml unset.
                if (xdoc.DocumentElement.LocalName == "XMLDataContainer")
                {
                    formMetadata.HasContainer = true;
                    for (int x = 0; x < xdoc.DocumentElement.ChildNodes.Count; x++)
                    {
                        if (xdoc.DocumentElement.ChildNodes[x].LocalName == "XMLData")
                        {
                            formXML = xdoc.DocumentElement.ChildNodes[x].InnerXml;
                            xdoc.LoadXml(formXML);
                            formMetadata.FormXml = formXML;
                            break;
                        }
                    }
                }
                else
                {
                    formMetadata.FormXml = formXML;
                }


                // Separates the type from the version in the namespace tail, for example
                // App.GeneralAgenda/1.9.
                char oddelovacVerzieFormulara = '/';
                string objAttrs = string.Empty;
                bool najdeneAttrs = false;
                string[] formTypeVersion;

                // Only root attributes named xmlns or xmlns:prefix are checked, and the first
                // value with one of the two known form prefixes wins. Namespaces declared only on
                // child elements are not seen.
                for (int i = 0; i < xdoc.DocumentElement.Attributes.Count; i++)
                {
                    if (xdoc.DocumentElement.Attributes[i].Name.StartsWith("xmlns"))
                    {
                        if (   xdoc.DocumentElement.Attributes[i].Value.StartsWith("http://schemas.gov.sk/form/")
                            || xdoc.DocumentElement.Attributes[i].Value.StartsWith("http://data.gov.sk/doc/eform/"))
                        {
                            objAttrs = xdoc.DocumentElement.Attributes[i].Value;
                            najdeneAttrs = true;
                            break;
                        }
                    }
                }

                if (najdeneAttrs == false)
                {
                    Konzola.WriteLine("dalrenix.Nases.UPVS.Forms.ParseFormMetadata(string)", "Nebolo možné zistiť názvoslovný priestor formulára, tento formulár nepoužíva žiadnu známu štandardnú štruktúru.");
                    // Tagged with ErrorCode 414, distinct from the 404 used for an empty document.
                    throw new Exception(string.Format("Nebolo možné zistiť názvoslovný priestor formulára, tento formulár nepoužíva žiadnu známu štandardnú štruktúru.")) { Data = { { "ErrorCode", 414 } } };
                }


                formTypeVersion = null;

                // After the prefix is removed, App.GeneralAgenda/1.9 splits into
                // ["App.GeneralAgenda", "1.9"]. A tail without a slash gives one element and
                // leaves Version unset, and any segments beyond the second are ignored.
                if (objAttrs.StartsWith("http://schemas.gov.sk/form/"))
                {
                    formTypeVersion = objAttrs.Replace("http://schemas.gov.sk/form/", string.Empty).Split(oddelovacVerzieFormulara);
                }
                else if (objAttrs.StartsWith("http://data.gov.sk/doc/eform/"))
                {
                    formTypeVersion = objAttrs.Replace("http://data.gov.sk/doc/eform/", string.Empty).Split(oddelovacVerzieFormulara);
                }

                // formTypeVersion is always assigned by this point, because the search above
                // accepts only values starting with one of these two prefixes. Split also returns
                // at least one element, so FormType is always set.
                if (formTypeVersion.Length > 0)
                {
                    formMetadata.FormType = formTypeVersion[0];
                }
                if (formTypeVersion.Length > 1)
                {
                    formMetadata.Version = formTypeVersion[1];
                }

                // Fallback for namespaces without a version segment. GetAttribute matches the
                // qualified name data:version literally and returns an empty string when that
                // attribute is absent.
                if (string.IsNullOrEmpty(formMetadata.Version))
                {
                    formMetadata.Version = xdoc.DocumentElement.GetAttribute("data:version");
                }
                formMetadata.Form = Get_Metadata(formMetadata.FormType, formMetadata.Version);

                Konzola.WriteLine("dalrenix.Nases.UPVS.Forms.ParseFormMetadata(string)", string.Format("Typ formulára: {0} / Verzia formulára: {1}", formMetadata.FormType, formMetadata.Version));

                Konzola.WriteEndLine("dalrenix.Nases.UPVS.Forms.ParseFormMetadata(string)");
                return new Response(formMetadata);
            }
            catch (Exception ex)
            {
                Konzola.WriteLine("dalrenix.Nases.UPVS.Forms.ParseFormMetadata(string)", ex.Message);

                return new Response(ex);
            }
        }

        /// <summary>
        /// Uses the same root-name test ParseFormMetadata applies before unwrapping. A null
        /// document or one without a root element throws, and the catch passes that exception on
        /// unchanged.
        /// </summary>
        public bool GetIsXmlDataContainer(XmlDocument xdoc)
        {
            try
            {
                if (xdoc.DocumentElement.LocalName == "XMLDataContainer")
                {
                    return true;
                }
                return false;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  Univerzálna metóda pre všetky formuláre - vráti cestu k vyparsovanému xhtml
        /// </summary>
        /// <param name="dmsFile"></param>
        /// <returns></returns>
        public Response Vizualizuj_HTML(DMSFile dmsFile)
        {
            // Writes a rendered or extracted file for each form or attachment found in dmsFile and
            // opens each one with Process.Start. The result is the value the file helper returned
            // for the last file written.
            try
            {
                string nazovMetody = PELROTIX.Core.MethodCallTracing.GetMethodName(this);
                Konzola.WriteBeginningLine(nazovMetody);

                // Fixed working folder. It is deleted first so that files from an earlier call do
                // not linger. Directory_Create1 creates it again only after a signed container has
                // been extracted into it.
                string priecinokPreSubory = @"C:\tlac\vizualizacie";
                string vygenerovanyFormular = null;

                Konzola.WriteLine(nazovMetody, "Vytvorenie pracovného priečinka.");
                if (Directory.Exists(priecinokPreSubory))
                {
                    dalrenix.General.TFile.Instance.Directory_Delete1(priecinokPreSubory);
                }

                List<DMSFile> subory = new List<DMSFile>();
                // The extension comparison is exact and upper-case, so ".asice" skips this branch
                // and falls through to the XML test or the error.
                if (dmsFile.FileExtension == ".ASIC" || dmsFile.FileExtension == ".ASICE")
                {
                    Konzola.WriteLine(nazovMetody, "Otvorenie podpísaného súboru.");

                    // The extracted files come back as a List<DMSFile> in Result; an empty list is
                    // rejected below.
                    Response response = dalrenix.Ditec.DSigner.DSigner.Instance.GetASICEFiles(dmsFile, priecinokPreSubory);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    subory = (List<DMSFile>)response.Result;
                }
                else if (dmsFile.FileName.ToLower().Contains(".xml") || dmsFile.MimeType == "application/vnd.gov.sk.xmldatacontainer+xml" || dmsFile.MimeType == "application/x-eform-xml" || dmsFile.MimeType == "application/xml")
                {
                    // A single XML form is recognised by ".xml" anywhere in the lower-cased file
                    // name or by one of three MIME types, and is rendered without extraction.
                    Konzola.WriteLine(nazovMetody, "Pridanie súboru na vizualizáciu.");
                    subory.Add(dmsFile);
                }
                else
                {
                    throw new Exception($"Súbor typu \"{dmsFile.FileExtension}\" nie je možné vizualizovať do HTML.");
                }

                if (subory.Count == 0)
                {
                    throw new Exception($"Žiadne súbory na vizualizáciu.");
                }

                dalrenix.General.TFile.Instance.Directory_Create1(priecinokPreSubory);

                Konzola.WriteLine(nazovMetody, "Spustenie transformácie súborov.");

                foreach (DMSFile subor in subory)
                {
                    // Each file goes through the same XML test as above. XML files are transformed
                    // to HTML; everything else is written out as it is.
                    if (subor.FileName.ToLower().Contains(".xml") || subor.MimeType == "application/vnd.gov.sk.xmldatacontainer+xml" || subor.MimeType == "application/x-eform-xml" || subor.MimeType == "application/xml")
                    {
                        Konzola.WriteLine(nazovMetody, "Vyparsovanie metadát.");
                        Response response = ParseFormMetadata(subor.Data_String);
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }

                        FormMetadata formMetadata = (FormMetadata)response.Result;
                        
                        // Only a result with both type and version blank is rejected here. A type
                        // that is neither listed nor a package leaves Form null, and the member
                        // access on form below then throws into the error Response.
                        if (String.IsNullOrWhiteSpace(formMetadata.FormType) && String.IsNullOrWhiteSpace(formMetadata.Version))
                        {
                            throw new Exception($"Neznámy typ formulára.");
                        }

                        FormBaseMeta form = (FormBaseMeta)formMetadata.Form;

                        Konzola.WriteLine(nazovMetody, "Získanie HTML XSL.");

                        string formFormular_XSL  = form.CheckConvertFromBase64(form.Meta_Xsl_HTML);

                        Konzola.WriteLine(nazovMetody, "Vytvorenie HTML transformácie.");

                        string htmlFormular = dalrenix.General.TXml.Instance.TransformToHTML(formMetadata.FormXml, formFormular_XSL);

                        // Each HTML file gets a fresh GUID subfolder under the temp path and a
                        // GUID file name, so later runs do not overwrite earlier output. These
                        // files live outside the working folder.
                        string filePath = Path.Combine(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()), $"{Guid.NewGuid().ToString()}.{"html"}");
                        vygenerovanyFormular = dalrenix.General.TFile.Instance.Create_File_From_Text1(filePath, htmlFormular);
                        // Each file is opened as soon as it is written, so files handled before a
                        // later failure have already been opened.
                        Process.Start(filePath);
                    }
                    else
                    {
                        // For example, a FileName of ..\x.pdf resolves to C:\tlac\x.pdf, which
                        // does not start with C:\tlac\vizualizacie\ and is rejected. The appended
                        // separator also stops a sibling such as C:\tlac\vizualizacie2 from
                        // passing the case-insensitive prefix test.
                        string path = Path.GetFullPath(Path.Combine(priecinokPreSubory, subor.FileName));
                        string zakladnyPriecinok = Path.GetFullPath(priecinokPreSubory).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                        if (!path.StartsWith(zakladnyPriecinok, StringComparison.OrdinalIgnoreCase))
                        {
                            throw new Exception($"Súbor \"{subor.FileName}\" smeruje mimo pracovného priečinka.");
                        }
                        vygenerovanyFormular = dalrenix.General.TFile.Instance.Create_File_From_DMSFile1(path, subor);
                        Process.Start(path);
                    }
                }

                Konzola.WriteEndLine(nazovMetody);
                // Only the last path is returned, even when several files were processed.
                return new Response(vygenerovanyFormular);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response Vizualizuj_PDF(DMSFile form)
        {
            // Builds a DMSFile whose Data is the UTF-8 encoding of TransformToXSLFO applied to
            // FormXml and the form's Meta_Xsl_PDF. It throws instead when the form may be
            // visualised only through ÚPVS.
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.Forms.FormsManager.Vizualizuj_PDF()");

                FormMetadata response_formMetadata = (FormMetadata)ParseFormMetadata(form.Data_String).Result;
                FormBaseMeta response_form = (FormBaseMeta)response_formMetadata.Form;

                // vizualizácia je povolená iba cez ÚPVS
                bool vizualizaciaIbaUPVS = response_form.VizualizaciaIbaUPVS;
                // The name-based list is consulted only for package forms without their own class.
                // A form with its own class controls this rule solely through its
                // VizualizaciaIbaUPVS flag.
                if (!vizualizaciaIbaUPVS && response_form.NedefinovanyFormular)
                {
                    // Name and patterns are both lower-cased, so "MEP_Payment_order" matches too.
                    var nazovNormalize = response_formMetadata.Meta_Name.ToLower();

                    // This is a substring match: a Meta_Name such as X.MEP_PAYMENT_ORDER.v2
                    // lower-cases to contain mep_payment_order and is blocked. The first match
                    // ends the search.
                    for (int i = 0; i < TypyFormularovIbaCezUPVS.Length; i++)
                    {
                        if (nazovNormalize.Contains(TypyFormularovIbaCezUPVS[i].ToLower()))
                        {
                            vizualizaciaIbaUPVS = true;
                            break;
                        }
                    }
                }

                if (vizualizaciaIbaUPVS)
                {
                    // A blocked form ends as an error Response, not as an empty file.
                    throw new Exception("Tento formulár je možné vizualizovať iba cez ÚPVS.");
                }

                DMSFile dmsPdf = new DMSFile();
                // Only Data is set on the returned DMSFile; its name, extension and MIME type are
                // left at their defaults.
                dmsPdf.Data = Encoding.UTF8.GetBytes(dalrenix.General.TXml.Instance.TransformToXSLFO(response_formMetadata.FormXml, response_form.Meta_Xsl_PDF));

                Konzola.WriteEndLine("dalrenix.Nases.UPVS.Forms.FormsManager.Vizualizuj_PDF()");

                return new Response(dmsPdf);
            }
            catch (Exception ex)
            {
                Konzola.WriteLine("dalrenix.Nases.UPVS.Forms.FormsManager.Vizualizuj_PDF()", ex.Message);
                return new Response(ex);
            }
        }

        /// <summary>
        /// Lower-cased at comparison time, these are name fragments for package forms that may be
        /// visualised only through ÚPVS. The field is public and mutable, so changes to it affect
        /// later Vizualizuj_PDF calls on this instance.
        /// </summary>
        public string[] TypyFormularovIbaCezUPVS = new string[] { "esmao.eforms", "MEP_Payment_order" };
    }

    /// <summary>
    /// Carries the outcome of ParseFormMetadata. Each Meta_ property forwards to Form cast to
    /// IFormBase and returns an empty string or false while Form is null. A Form that does not
    /// implement IFormBase makes these properties throw InvalidCastException.
    /// </summary>
    public class FormMetadata
    {
        public FormMetadata() { }

        string _formType;
        /// <summary>
        /// Nema byt null, naplna sa pri spracovani
        /// </summary>
        public string FormType { get { return _formType; } set { _formType = value; } }
        string _version;
        /// <summary>
        /// Nema byt null, naplna sa pri spracovani
        /// </summary>
        public string Version { get { return _version; } set { _version = value; } }
        /// <summary>
        /// Object from Get_Metadata; it is null when the parsed type is unknown.
        /// </summary>
        object _form;
        public object Form { get { return _form; } set { _form = value; } }
        /// <summary>
        /// Form XML after any container unwrapping; it stays null when a container had no XMLData
        /// child.
        /// </summary>
        string _formXml;
        public string FormXml { get { return _formXml; } set { _formXml = value; } }


        /// <summary>
        /// True once Get_Metadata has produced an object for the parsed type.
        /// </summary>
        public bool HasFormMetadata
        {
            get
            {
                if (_form == null)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        public string Meta_Name
        {
            get
            {
                if (_form == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ((IFormBase)this._form).Meta_Name;
                }
            }
        }
        public string Meta_Version
        {
            get
            {
                if (_form == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ((IFormBase)this._form).Meta_Version;
                }
            }
        }
        public string Meta_Class
        {
            get
            {
                if (_form == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ((IFormBase)this._form).Meta_Class;
                }
            }
        }
        public string Meta_Identifier
        {
            get
            {
                if (_form == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ((IFormBase)this._form).Meta_Identifier;
                }
            }
        }
        public string Meta_Xsd
        {
            get
            {
                if (_form == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ((IFormBase)this._form).Meta_Xsd;
                }
            }
        }
        public string Meta_Xsd_DigestValue
        {
            get
            {
                if (_form == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ((IFormBase)this._form).Meta_Xsd_DigestValue;
                }
            }
        }
        public string Meta_Namespace
        {
            get
            {
                if (_form == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ((IFormBase)this._form).Meta_Namespace;
                }
            }
        }
        public string Meta_XsdReference
        {
            get
            {
                if (_form == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ((IFormBase)this._form).Meta_XsdReference;
                }
            }
        }
        public string Meta_Xsl
        {
            get
            {
                if (_form == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ((IFormBase)this._form).Meta_Xsl;
                }
            }
        }
        public string Meta_XslReference
        {
            get
            {
                if (_form == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ((IFormBase)this._form).Meta_XslReference;
                }
            }
        }
        public string Meta_Xsl_DigestValue
        {
            get
            {
                if (_form == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ((IFormBase)this._form).Meta_Xsl_DigestValue;
                }
            }
        }

        public string Meta_Xsl_PDF
        {
            get
            {
                if (_form == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ((IFormBase)this._form).Meta_Xsl_PDF;
                }
            }
        }
        /// <summary>
        /// Despite its name, this reads Meta_Xsl_HTML, the same stylesheet Vizualizuj_HTML uses.
        /// </summary>
        public string Meta_Xsl_EdocHTML
        {
            get
            {
                if (_form == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ((IFormBase)this._form).Meta_Xsl_HTML;
                }
            }
        }
        public string Meta_Xsl_HTML_DigestValue
        {
            get
            {
                if (_form == null)
                {
                    return string.Empty;
                }
                else
                {
                    return ((IFormBase)this._form).Meta_Xsl_HTML_DigestValue;
                }
            }
        }

        /// <summary>
        /// Like Meta_IgnoreInSigning below, this reads false when no form object was resolved.
        /// </summary>
        public bool Meta_IgnoreInPrint
        {
            get
            {
                if (_form == null)
                {
                    return false;
                }
                else
                {
                    return ((IFormBase)this._form).IgnoreInPrint;
                }
            }
        }

        public bool Meta_IgnoreInSigning
        {
            get
            {
                if (_form == null)
                {
                    return false;
                }
                else
                {
                    return ((IFormBase)this._form).IgnoreInSigning;
                }
            }
        }


        /// <summary>
        /// Set by ParseFormMetadata when the input was wrapped in XMLDataContainer; FormXml then
        /// holds only the inner form.
        /// </summary>
        public bool HasContainer { get; set; }
    }
}
