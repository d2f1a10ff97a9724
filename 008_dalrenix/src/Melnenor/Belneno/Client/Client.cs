using PELROTIX.Integracie.Melnenor.Belneno;
using System;
using dalrenix.ResponseHandling;

namespace dalrenix.Melnenor.Belneno.Client
{
    /// <summary>
    /// Entry point to the client part of the API. It only holds the shared client and exposes the
    /// Enum branch built on it.
    /// </summary>
    public class Client
    {
        private BelnenoClient _client;

        /// <summary>
        /// Enum branch of the portion of the API.
        /// </summary>
        public ClientEnum Enum { get; }

        /// <summary>
        /// Creates an instance of the <see cref="Client"> class
        /// </summary>
        /// <param name="client">API client.</param>
        public Client(BelnenoClient client)
        {
            // The null check comes first, so Enum is never left unset on a constructed instance.
            if (client != null)
            {
                this._client = client;

                // Enum receives the same client instance, so both objects talk to the API through
                // one connection object.
                Enum = new ClientEnum(client);
            }
            else
            {
                throw new ArgumentNullException(nameof(client), "Hodnota parametra nesmie byť prázdna.");
            }
            
        }
    }
}
