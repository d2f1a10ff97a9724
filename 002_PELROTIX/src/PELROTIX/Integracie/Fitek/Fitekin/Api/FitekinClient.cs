using PELROTIX.Integracie.Fitek.Fitekin.Api.Export;
using PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice;
using System;
using System.Net.Http;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api
{
    /// <summary>
    /// Access to Fitekin endpoints.
    /// </summary>
    public class FitekinClient
    {
        /// <summary>
        /// Gets or sets a <see cref="System.Uri"/> base address of Fitekin API.
        /// </summary>
        public string BaseAddress
        {
            // Exposed as a string while HttpClient stores a Uri; AbsoluteUri returns the
            // normalised form, which can differ from the text that was assigned.
            get { return _httpClient.BaseAddress?.AbsoluteUri; }
            // Only absolute addresses are accepted; a relative string throws UriFormatException
            // here. Null clears the base address.
            set { _httpClient.BaseAddress = value == null ? null : new Uri(value, UriKind.Absolute); }
        }

        /// <summary>
        /// Gets the client providing access to download endpoints.
        /// </summary>
        public ExportClient Export { get; }
        
        /// <summary>
        /// Gets the client providing access to invoice creation endpoints.
        /// </summary>
        public SalesInvoiceClient SalesInvoice { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FitekinClient"/> class.
        /// </summary>
        public FitekinClient()
        {
            // Both sub-clients get the same HttpClient, so the base address and any default
            // headers set on it apply to every endpoint.
            Export = new ExportClient(_httpClient);
            SalesInvoice = new SalesInvoiceClient(_httpClient);
        }
        
        #region Fields

        private readonly HttpClient _httpClient = new HttpClient();
        
        #endregion
    }
}
