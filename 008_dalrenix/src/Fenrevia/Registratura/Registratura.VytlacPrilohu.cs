using System;
using System.Collections.Generic;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.ResponseHandling;

namespace dalrenix.Fenrevia.Registratura
{
    /// <summary>
    /// Printing one attachment of a record: the two helpers VytlacPrilohyZaznamu and VytlacPrilohyZaznamu2 call.
    /// </summary>
    public partial class Registratura : dalrenix.Fenrevia.Triedy.PELROTIXModule
    {
        /// <summary>
        /// Prints the attachment (its DMS document) through Dms.VytlacSubor; a copy gets Dms's copy watermark.
        /// </summary>
        public Response VytlacPrilohuZaznamu(string id_zaznam, int id_prilohy, bool akoKopia)
        {
            try
            {
                return Dms.Dms.Instance.VytlacSubor(id_prilohy, akoKopia, null);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Reads the attachment with its metadata and, unless it goes into a true copy (rovnopis, for the authorization
        /// clause), prints it, with kopiaText as watermark when given. Returns { id, file, metadata, signature files },
        /// the last one empty (the clause takes them from the signed container), or an empty array for a document
        /// without a file.
        /// </summary>
        public object[] VytlacPrilohuZaznamu2(int id_prilohy, bool rovnopis, string kopiaText)
        {
            Response response = Dms.Dms.Instance.VratSuborSMetadata(id_prilohy);
            response.Check();
            DMSFile file = response.Result as DMSFile;
            if (file == null)
            {
                return new object[0];
            }

            if (!rovnopis)
            {
                Dms.Dms.Instance.VytlacSubor(id_prilohy, kopiaText != null, kopiaText).Check();
            }

            return new object[] { id_prilohy, file, file.metadata, new List<DMSFile>() };
        }
    }
}
