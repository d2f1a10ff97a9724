/*
 * Declares the UPVS client contract: endpoint setup by URI, an optional timeout, credentials, form
 * visualization, and identity lookups that return PersonIdentityData.
 */
using System;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;

namespace PELROTIX.ProgramModules.PELROTIX1.ServiceClients.Interfaces
{
    /// <summary>
    /// Definuje rozhranie UPVS Service klienta.
    /// </summary>
    public interface IUPVSServiceClient
    {
        /// <summary>
        /// Overload with an explicit endpoint timeout; the one below takes only the URI.
        /// </summary>
        void CreateClient(string uri, TimeSpan endpointTimeOut);

        void CreateClient(string uri);

        void SetAuthCredentials(string userName, string password);

        DMSFile[] VisualizeForm(DMSFile form);

        PersonIdentityData GetIdentity(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID);

        /// <summary>
        /// All eleven filters are strings, dates included, and the method returns an array of
        /// matches.
        /// </summary>
        PersonIdentityData[] GetEDeskList(
            string personType,
            string upvsId,
            string eDeskNumber,
            string birthDateIdentifier,
            string dateOfBirth,
            string givenName,
            string familyName,
            string companyIdentifier,
            string corporateName,
            string streetName,
            string municipality);
    }
}
