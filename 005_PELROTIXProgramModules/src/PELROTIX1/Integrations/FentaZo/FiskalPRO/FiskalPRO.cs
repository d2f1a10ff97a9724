/*
 * Wraps a REST client for document retrieval. Init sets the endpoint and credentials on the shared
 * Client, and the two getters turn a missing response or a nonzero result code into an exception.
 */
namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.FentaZo.FiskalPRO
{
    using System;
    using PELROTIX.Core;
    using PELROTIX.Core.IO;
    using PELROTIX.Core.Text;
    using PELROTIX.Core.Data;
    using PELROTIX.Integracie.FentaZo.FiskalPRO;
    using PELROTIX.Integracie.FentaZo.FiskalPRO.Model;
    using PELROTIX.Integracie.Base.WebServices.REST;
    using PELROTIX.Model;
    using PELROTIX.SQL.MSSQL;

    public class FiskalPRO
    {
        /// <summary>
        /// One client per instance; Init must run before either getter so that URL and credentials
        /// are set.
        /// </summary>
        Client Client = new Client();

        public void Init (
            string apiURL,
            string userName,
            string password)
        {
            Client.URL = apiURL;
            Client.UserName = userName;
            Client.Password = password;
        }

        /// <exception cref="Exception">Ak nie je žiadny záznam o zodpovedajúcej časovej značke</exception>
        /// <exception cref="Exception">Ak je návratový kód odpovede <> than 0.</exception>
        public object DocumentsListGet(string timeStamp)
        {
            DocumentsGetListResponseModel response = Client.DocumentsListGet(timeStamp);
            if (response == null)
            {
                throw new Exception(String.Format("Žiadne záznamy pre časovú značku {0}.", timeStamp));
            }

            if (response.ResultCode != 0)
            {
                throw new Exception(response.Message);
            }

            if (response != null)
            {
                // Fetches every listed document by id and discards the results. The first document
                // that is missing or fails stops the loop with its exception, so the list is
                // returned only when all documents load.
                for (int i = 0; i < response.Documents.Count; i++)
                {
                    DocumentGet(response.Documents[i].Id);
                }
            }

            // Returned as object, so callers need to cast it to DocumentsGetListResponseModel.
            return response;
        }

        /// <exception cref="Exception">Ak nie je žiadny záznam s daným ID</exception>
        /// <exception cref="Exception">Ak je návratový kód odpovede <> than 0.</exception>
        public DocumentsGetDocumentResponseModel DocumentGet(long documentId)
        {
            DocumentsGetDocumentResponseModel response = Client.DocumentGet(documentId);
            if (response == null)
            {
                throw new Exception(String.Format("Žiadny záznam s ID {0}.", documentId));
            }

            // A nonzero result code is reported with the server's message text.
            if (response.ResultCode != 0)
            {
                throw new Exception(response.Message);
            }

            return response;
        }

        void DocumentInsert(DocumentListItemModel item)
        {
        }
    }
}
