/*
 * Holds one shared, observable list of timestamp certificates and looks one up by thumbprint. The
 * list is filled from outside, and DT_Subor queries it through Instance to find the certificate of
 * the last signature.
 */
using PELROTIX.Core;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using dalrenix.General;
using dalrenix.Fenrevia.Dms.Tabulky;
using dalrenix.Fenrevia.Sql;

namespace ElviVik
{
    public class DT_CertifikatyCP : NotifyBase
    {
        /// <summary>
        /// Created on first read of Instance without locking. The constructor is public, so other
        /// instances with their own lists can still exist.
        /// </summary>
        private static DT_CertifikatyCP _instance;
        public static DT_CertifikatyCP Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DT_CertifikatyCP();
                }

                return _instance;
            }
        }

        /// <summary>
        /// Stays null until assigned, and VratCertifikat reads its Count, so it must be set before
        /// any lookup.
        /// </summary>
        private ObservableCollection<Dms_CertifikatyCP> _certifikatyCP;
        public ObservableCollection<Dms_CertifikatyCP> CertifikatyCP
        {
            get { return _certifikatyCP; }
            set
            {
                if (value != _certifikatyCP)
                {
                    _certifikatyCP = value;
                    NotifyPropertyChanged("CertifikatyCP");
                }
            }
        }

        public DT_CertifikatyCP()
        {
        }

        /// <summary>
        /// Scans the list in order and returns the first entry whose Thumbprint equals the argument
        /// by ordinal string comparison. Returns null when none matches, including for an empty
        /// list.
        /// </summary>
        public Dms_CertifikatyCP VratCertifikat(string thumbprint)
        {
            try
            {
                for (int i = 0; i < CertifikatyCP.Count; i++)
                {
                    if (CertifikatyCP[i].Thumbprint == thumbprint)
                    {
                        return CertifikatyCP[i];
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
}
