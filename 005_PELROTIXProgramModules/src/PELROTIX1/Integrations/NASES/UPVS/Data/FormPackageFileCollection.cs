/*
 * Keeps loaded form packages in insertion order and finds one by exact identifier and version;
 * FormsPackageManager uses it as its in-memory cache.
 */
using System;
using System.Collections.Generic;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS.Data
{
    public class FormPackageFileCollection
    {
        private List<FormPackageFile> Packages;

        public FormPackageFileCollection()
        {
            Packages = new List<FormPackageFile>();
        }

        public void Add(FormPackageFile file)
        {

            // Duplicates are not rejected; a second package with the same identifier and version
            // is stored but never returned, because Get stops at the first match.
            Packages.Add(file);
        }
        public void Add(string identifier, string version, byte[] xsd, byte[] xslt_pdf, string xslt_pdf_language, string xslt_pdf_mediatype, byte[] xslt_html, string xslt_html_language, string xslt_html_mediatype, byte[] xslt_html_sign, string xslt_html_sign_language, string xslt_html_sign_mediatype, byte[] xslt_txt, string xslt_txt_language, string xslt_txt_mediatype)
        {
            Add(new FormPackageFile(identifier, version, xsd, xslt_pdf, xslt_pdf_language, xslt_pdf_mediatype, xslt_html, xslt_html_language, xslt_html_mediatype, xslt_html_sign, xslt_html_sign_language, xslt_html_sign_mediatype, xslt_txt, xslt_txt_language, xslt_txt_mediatype));
        }

        public FormPackageFile Get(string identifier, string version)
        {
            for (int i = 0; i < Packages.Count; i++)
            {
                // String == compares ordinally and case-sensitively, so "1.0" and "1.00" are
                // different versions; a miss returns null rather than throwing.
                if (Packages[i].Identifier == identifier && Packages[i].Version == version)
                {
                    return Packages[i];
                }
            }
            return null;
        }
    }
}
