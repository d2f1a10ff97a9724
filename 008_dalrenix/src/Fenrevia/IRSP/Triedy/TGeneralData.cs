using System;

namespace dalrenix.Fenrevia.IRSP.Triedy
{
    /// <summary>
    /// Objekt reprezentuje dodatočné atribútivy identity.
    /// </summary>
    public class TGeneralData
    {
        public string uri;

        /// <summary>
        /// Objekt reprezentuje dodatočné atribútivy identity.
        /// </summary>
        public TGeneralData()
        {
            Init();
        }

        /// <summary>
        /// Objekt reprezentuje dodatočné atribútivy identity.
        /// </summary>
        /// <param name="generalData">Objekt GeneralData zo služby UPVS</param>
        public TGeneralData(IRSPServiceReference.GeneralData generalData)
        {
            if (generalData != null)
            {
                uri = generalData.Uri;
            }

            // Runs after the copy so a null or empty URI becomes an empty string; a null service
            // object gives an empty URI too.
            Init();
        }

        private void Init()
        {
            try
            {
                if (string.IsNullOrEmpty(uri)) { uri = string.Empty; }
            }
            catch { throw; }
        }
    }
}
