/*
 * One client object holds the endpoint, the credentials, the token and the decoded claims. It
 * hands out small nested branch objects that keep a back-reference to it and turn each interface
 * method into a URL plus one of four transport helpers. Every request passes through the private
 * SendAsync, which builds a fresh HttpClient for each attempt and turns non-success statuses into
 * HttpRequestException. Path ids go through Id and optional query values through Query, so
 * escaping and formatting live in one place. BaseAddress, UserName and Password must be set before
 * the first request or the first read of UserId or ClientId.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks;
using PELROTIX.Core.Json;
using AssetNs = PELROTIX.Integracie.Melnenor.Belneno.Asset;
using AssetEnumNs = PELROTIX.Integracie.Melnenor.Belneno.Asset.Enum;
using ClientEnumNs = PELROTIX.Integracie.Melnenor.Belneno.Client.Enum;
using CommonEnumNs = PELROTIX.Integracie.Melnenor.Belneno.Common.Enum;
using BillingEnumNs = PELROTIX.Integracie.Melnenor.Belneno.Billing.Enum;
using UserNs = PELROTIX.Integracie.Melnenor.Belneno.User;

namespace PELROTIX.Integracie.Melnenor.Belneno
{
    /// <summary>
    /// Client of the Belneno REST service (asset register, people and address book, users). JSON in
    /// DataContract form. The first call signs in with POST api/user/authenticate {userName, password} and
    /// keeps the answer's authToken, sent as a Bearer token; a 401 signs in again once. UserId and ClientId
    /// are the token's claims userID and clientID. Lists take their filter, sort and paging as the body of
    /// a POST to .../list; single items are GET .../{id} or .../external/{externalId}; saving is a POST of
    /// the model, which comes back as stored.
    /// </summary>
    public class BelnenoClient : Client.IClient, Common.ICommon, Billing.IBilling
    {
        /// <summary>
        /// Must be non-blank before any request. CreateClient adds a missing trailing slash so that
        /// relative paths such as api/asset resolve under this address instead of replacing its
        /// last segment.
        /// </summary>
        public string BaseAddress { get; set; }
        /// <summary>
        /// UserName and Password are read only when signing in, so a change takes effect at the
        /// next authentication and not for the token already held.
        /// </summary>
        public string UserName { get; set; }
        public string Password { get; set; }

        /// <summary>
        /// The signed-in user's id (signs in if needed).
        /// </summary>
        public string UserId => GetClaim("userID");

        /// <summary>
        /// The signed-in user's client (organisation) id (signs in if needed).
        /// </summary>
        public string ClientId => GetClaim("clientID");

        /// <summary>
        /// Built once in the constructor. Like the other branches, it shares this instance's token,
        /// address and serializer settings.
        /// </summary>
        public AssetNs.IAsset Asset { get; }
        /// <summary>
        /// Client, Common and Billing are implemented by this class itself, so these properties
        /// return this; their Enum members are the explicit implementations below.
        /// </summary>
        public Client.IClient Client => this;
        public UserNs.IUser User { get; }
        public Common.ICommon Common => this;
        public Billing.IBilling Billing => this;

        /// <summary>
        /// These are explicit implementations, so the lookups are reached through the interface
        /// views, such as Client.Enum, and not as members of BelnenoClient itself.
        /// </summary>
        ClientEnumNs.IClientEnum Client.IClient.Enum => _clientEnum;
        CommonEnumNs.ICommonEnum Common.ICommon.Enum => _commonEnum;
        BillingEnumNs.IBillingEnum Billing.IBilling.Enum => _billingEnum;

        /// <summary>
        /// UseSimpleDictionaryFormat writes a dictionary as a JSON object {"key":"value"} instead
        /// of an array of Key/Value pairs. The sign-in body relies on this to send userName and
        /// password as plain members.
        /// </summary>
        public DataContractJsonSerializerSettings SerializerSettings { get; } = new DataContractJsonSerializerSettings { UseSimpleDictionaryFormat = true };

        /// <summary>
        /// Null until a sign-in succeeds. AuthenticateAsync clears it first, so a failed sign-in
        /// leaves the client signed out.
        /// </summary>
        private string _authToken;
        /// <summary>
        /// Claims decoded from the token. Null means not yet signed in, and GetClaim uses that as
        /// its trigger to authenticate.
        /// </summary>
        private Dictionary<string, string> _claims;
        private readonly ClientEnumImpl _clientEnum;
        private readonly CommonEnumImpl _commonEnum;
        private readonly BillingEnumImpl _billingEnum;

        /// <summary>
        /// All branch objects are created up front and hold this instance, so they see later
        /// changes to BaseAddress and the credentials.
        /// </summary>
        public BelnenoClient()
        {
            Asset = new AssetImpl(this);
            User = new UserImpl(this);
            _clientEnum = new ClientEnumImpl(this);
            _commonEnum = new CommonEnumImpl(this);
            _billingEnum = new BillingEnumImpl(this);
        }

        #region Implementation

        private string GetClaim(string name)
        {
            // A property getter cannot await, so this blocks. Task.Run moves the sign-in onto the
            // thread pool, away from the caller's synchronization context, so the wait does not
            // deadlock on it. A failed sign-in surfaces here as an AggregateException from Wait.
            if (_claims == null) Task.Run(() => AuthenticateAsync()).Wait();
            // A claim missing from the token yields null rather than an exception.
            return _claims.TryGetValue(name, out string value) ? value : null;
        }

        private HttpClient CreateClient()
        {
            if (string.IsNullOrWhiteSpace(BaseAddress))
                throw new InvalidOperationException("Nezadaná adresa koncového bodu.");
            // Example: a base of .../app becomes .../app/, so api/asset resolves to
            // .../app/api/asset. Without the slash it would resolve to .../api/asset.
            string baseAddress = BaseAddress.EndsWith("/") ? BaseAddress : BaseAddress + "/";
            // A new HttpClient and handler are made for each call and disposed by the callers'
            // using blocks. The token header is copied in at creation, so a client built before
            // re-authentication still carries the old token.
            var client = new HttpClient(new HttpClientHandler()) { BaseAddress = new Uri(baseAddress) };
            // Before sign-in no Authorization header is added; this is how the authenticate
            // request itself goes out.
            if (_authToken != null) client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", _authToken);
            return client;
        }

        private async Task AuthenticateAsync()
        {
            // Both are cleared first, so if the request or the parsing throws, the next SendAsync
            // or GetClaim tries to sign in again.
            _authToken = null;
            _claims = null;
            var credentials = new Dictionary<string, string> { { "userName", UserName }, { "password", Password } };
            using (var client = CreateClient())
            using (var content = new JsonContent<Dictionary<string, string>>(credentials, SerializerSettings))
            using (var response = await client.PostAsync("api/user/authenticate", content))
            {
                // A rejected sign-in throws here with the status and body, before any claim is
                // read.
                await EnsureSuccessAsync(response);
                User.UserAuthenticationModel model = await response.Content.ReadFromJsonAsync<User.UserAuthenticationModel>(SerializerSettings);
                // A success response that lacks a token is treated as a failure, so _authToken
                // never holds a blank value.
                if (string.IsNullOrWhiteSpace(model?.AuthToken))
                    throw new InvalidOperationException("Prihlásenie nevrátilo autorizačný token.");
                // Both fields are assigned only after JwtParser returns, so if parsing throws they
                // stay null.
                _claims = JwtParser.GetClaims(model.AuthToken);
                _authToken = model.AuthToken;
            }
        }

        private static async Task EnsureSuccessAsync(HttpResponseMessage response)
        {
            if (response.IsSuccessStatusCode) return;
            string body = response.Content != null ? await response.Content.ReadAsStringAsync() : null;
            // Builds "status reason - body". Trim removes the trailing " - " when the body is
            // empty or null: a 404 with no body gives "404 Not Found". Hyphens or spaces at either
            // end of the body are trimmed too.
            throw new HttpRequestException($"{(int)response.StatusCode} {response.ReasonPhrase} - {body}".Trim(' ', '-'));
        }

        /// <summary>
        /// Content is passed as a factory, not an instance, because each attempt builds a new
        /// HttpRequestMessage. Disposing the request also disposes its content, so the retry needs
        /// a fresh body.
        /// </summary>
        private async Task<HttpResponseMessage> SendAsync(HttpMethod method, string requestUri, Func<HttpContent> content)
        {
            // Lazy sign-in: the first request, or the first one after a failed sign-in,
            // authenticates before sending.
            if (_authToken == null) await AuthenticateAsync();
            // Runs at most twice. retry is false on the first pass and true after continue, so a
            // second 401 falls through to EnsureSuccessAsync and throws.
            for (bool retry = false; ; retry = true)
            {
                HttpResponseMessage response;
                using (var request = new HttpRequestMessage(method, requestUri) { Content = content?.Invoke() })
                using (var client = CreateClient())
                {
                    // The response outlives the client and request that produced it.
                    // HttpClient.SendAsync by default has already buffered the content, so it can
                    // still be read after they are disposed.
                    response = await client.SendAsync(request);
                }
                if (response.StatusCode == HttpStatusCode.Unauthorized && !retry)
                {
                    // The 401 response is disposed before signing in again because it is not
                    // returned.
                    response.Dispose();
                    await AuthenticateAsync();
                    continue;
                }
                // Any other non-success status, including a 401 on the retry, throws with the
                // service's message.
                await EnsureSuccessAsync(response);
                // Ownership of the response passes to the caller, which disposes it.
                return response;
            }
        }

        /// <summary>
        /// Deserializes the body with the shared settings; the using block disposes the response
        /// after reading.
        /// </summary>
        internal async Task<TOut> GetAsync<TOut>(string requestUri)
        {
            using (var response = await SendAsync(HttpMethod.Get, requestUri, null))
                return await response.Content.ReadFromJsonAsync<TOut>(SerializerSettings);
        }

        /// <summary>
        /// Returns the raw body unchanged; the attachment downloads use this.
        /// </summary>
        internal async Task<byte[]> GetBytesAsync(string requestUri)
        {
            using (var response = await SendAsync(HttpMethod.Get, requestUri, null))
                return await response.Content.ReadAsByteArrayAsync();
        }

        /// <summary>
        /// The lambda serializes obj again on each attempt, so a retry after a 401 resends the same
        /// body.
        /// </summary>
        internal async Task<TOut> PostAsync<TIn, TOut>(string requestUri, TIn obj)
        {
            using (var response = await SendAsync(HttpMethod.Post, requestUri, () => new JsonContent<TIn>(obj, SerializerSettings)))
                return await response.Content.ReadFromJsonAsync<TOut>(SerializerSettings);
        }

        /// <summary>
        /// For calls whose response body is not needed; the empty using only disposes the response.
        /// Error statuses still throw from the inner SendAsync.
        /// </summary>
        internal async Task SendAsync(HttpMethod method, string requestUri)
        {
            using (await SendAsync(method, requestUri, null)) { }
        }

        /// <summary>
        /// Rejects null, empty or whitespace ids before any request and names the parameter in the
        /// exception. Otherwise it escapes the value so that / or ? stays inside one path segment:
        /// "a/b" becomes "a%2Fb".
        /// </summary>
        internal static string Id(string value, string name)
        {
            if (string.IsNullOrWhiteSpace(value)) throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", name);
            return Uri.EscapeDataString(value);
        }

        internal static string Query(string name, object value)
        {
            // A null value drops the whole parameter; optional arguments such as preview or
            // discardDate are left out this way.
            if (value == null) return "";
            // bool is written in lowercase because Convert.ToString would give True or False.
            // DateTime uses a fixed pattern. Anything else is converted with the invariant
            // culture: a long cultureId of 5 becomes "5".
            string text = value is bool b ? (b ? "true" : "false")
                : value is DateTime d ? ModelBase.FormatDateTime(d, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Unspecified)
                : Convert.ToString(value, CultureInfo.InvariantCulture);
            // The result always starts with ?, and each call site appends a single Query. Example:
            // preview true gives ?preview=true.
            return $"?{name}={Uri.EscapeDataString(text)}";
        }

        #endregion

        #region Branches

        /// <summary>
        /// Each method checks its arguments and builds the path before calling the client. A null
        /// model or filter, or a blank id, therefore throws straight from the call and not from the
        /// returned Task.
        /// </summary>
        private sealed class AssetImpl : AssetNs.IAsset
        {
            private readonly BelnenoClient c;
            /// <summary>
            /// The enum branch is created here and receives the client, not this branch.
            /// </summary>
            public AssetImpl(BelnenoClient client) { c = client; Enum = new AssetEnumImpl(client); }
            public AssetEnumNs.IAssetEnum Enum { get; }

            public Task<AssetNs.AssetModelPageResult> GetAssetsAsync(AssetNs.AssetFilterAssetSortPagingFilterData filterData)
                => c.PostAsync<AssetNs.AssetFilterAssetSortPagingFilterData, AssetNs.AssetModelPageResult>("api/asset/list", filterData ?? throw new ArgumentNullException(nameof(filterData)));
            public Task<AssetNs.AssetModel> GetAssetAsync(string assetId) => c.GetAsync<AssetNs.AssetModel>("api/asset/" + Id(assetId, nameof(assetId)));
            public Task<AssetNs.AssetModel> GetAssetExternalAsync(string externalId) => c.GetAsync<AssetNs.AssetModel>("api/asset/external/" + Id(externalId, nameof(externalId)));
            public Task<AssetNs.AssetModel> SaveAssetAsync(AssetNs.AssetModel asset)
                => c.PostAsync<AssetNs.AssetModel, AssetNs.AssetModel>("api/asset", asset ?? throw new ArgumentNullException(nameof(asset)));
            /// <summary>
            /// Example: id 42 with no date posts an empty body to api/asset/42/discard. With a
            /// date, ?discardDate= and the formatted value are appended.
            /// </summary>
            public Task DiscardAssetAsync(string assetId, DateTime? discardDate = null)
                => c.SendAsync(HttpMethod.Post, "api/asset/" + Id(assetId, nameof(assetId)) + "/discard" + Query("discardDate", discardDate));
            public Task DiscardAssetExternalAsync(string externalId, DateTime? discardDate = null)
                => c.SendAsync(HttpMethod.Post, "api/asset/external/" + Id(externalId, nameof(externalId)) + "/discard" + Query("discardDate", discardDate));
            /// <summary>
            /// DELETE with no body; any 2xx status counts as success and the response content is
            /// ignored.
            /// </summary>
            public Task DeleteAssetAsync(string assetId) => c.SendAsync(HttpMethod.Delete, "api/asset/" + Id(assetId, nameof(assetId)));
            public Task DeleteAssetExternalAsync(string externalId) => c.SendAsync(HttpMethod.Delete, "api/asset/external/" + Id(externalId, nameof(externalId)));
            public Task<AssetNs.AssetHistoryModelPageResult> GetAssetHistoriesAsync(AssetNs.AssetHistoryFilterAssetHistorySortPagingFilterData filterData)
                => c.PostAsync<AssetNs.AssetHistoryFilterAssetHistorySortPagingFilterData, AssetNs.AssetHistoryModelPageResult>("api/asset/history/list", filterData ?? throw new ArgumentNullException(nameof(filterData)));
            /// <summary>
            /// Byte endpoints return the body as it is; preview true adds ?preview=true and null
            /// adds nothing.
            /// </summary>
            public Task<byte[]> GetAssetHistoryAttachmentAsync(string fileAttachmentHistoryId, bool? preview = null)
                => c.GetBytesAsync("api/asset/history/attachment/" + Id(fileAttachmentHistoryId, nameof(fileAttachmentHistoryId)) + Query("preview", preview));
            public Task<byte[]> GetAttachmentAsync(string attachmentId, bool? preview = null)
                => c.GetBytesAsync("api/attachment/" + Id(attachmentId, nameof(attachmentId)) + Query("preview", preview));
            /// <summary>
            /// Posts the attachment model to the asset's path and reads back an
            /// AssetAttachmentModel that ties the asset to the attachment.
            /// </summary>
            public Task<AssetNs.AssetAttachmentModel> AddAttachmentAsync(string assetId, AssetNs.AttachmentModel attachment)
                => c.PostAsync<AssetNs.AttachmentModel, AssetNs.AssetAttachmentModel>("api/asset/" + Id(assetId, nameof(assetId)) + "/attachment", attachment ?? throw new ArgumentNullException(nameof(attachment)));
            public Task<byte[]> GetAttachmentHistoryAsync(string attachmentHistoryId, bool? preview = null)
                => c.GetBytesAsync("api/attachment/history/" + Id(attachmentHistoryId, nameof(attachmentHistoryId)) + Query("preview", preview));
            public Task<AssetNs.InventoryModelPageResult> GetInventoriesAsync(AssetNs.InventoryFilterInventorySortPagingFilterData filterData)
                => c.PostAsync<AssetNs.InventoryFilterInventorySortPagingFilterData, AssetNs.InventoryModelPageResult>("api/inventory/list", filterData ?? throw new ArgumentNullException(nameof(filterData)));
            public Task<AssetNs.InventoryModel> GetInventoryAsync(string inventoryId) => c.GetAsync<AssetNs.InventoryModel>("api/inventory/" + Id(inventoryId, nameof(inventoryId)));
            /// <summary>
            /// The inventory id goes in the path and the filter in the body.
            /// </summary>
            public Task<AssetNs.InventoryAssetModelPageResult> GetInventoryAssetsAsync(string inventoryId, AssetNs.InventoryAssetFilterInventoryAssetSortPagingFilterData filterData)
                => c.PostAsync<AssetNs.InventoryAssetFilterInventoryAssetSortPagingFilterData, AssetNs.InventoryAssetModelPageResult>("api/inventory/" + Id(inventoryId, nameof(inventoryId)) + "/asset/list", filterData ?? throw new ArgumentNullException(nameof(filterData)));
            public Task<AssetNs.InventoryAssetModel> GetInventoryAssetAsync(string inventoryAssetId) => c.GetAsync<AssetNs.InventoryAssetModel>("api/inventory/asset/" + Id(inventoryAssetId, nameof(inventoryAssetId)));
        }

        /// <summary>
        /// Same pattern for the asset code lists under api/asset/enum.
        /// </summary>
        private sealed class AssetEnumImpl : AssetEnumNs.IAssetEnum
        {
            private readonly BelnenoClient c;
            public AssetEnumImpl(BelnenoClient client) { c = client; }

            /// <summary>
            /// Example: cultureId 2 requests api/asset/enum/state?cultureID=2, and null requests
            /// api/asset/enum/state.
            /// </summary>
            public Task<AssetEnumNs.AssetStateModel[]> GetAssetStatesAsync(long? cultureId = null) => c.GetAsync<AssetEnumNs.AssetStateModel[]>("api/asset/enum/state" + Query("cultureID", cultureId));
            public Task<AssetEnumNs.AssetTypeModel[]> GetAssetTypesAsync(long? cultureId = null) => c.GetAsync<AssetEnumNs.AssetTypeModel[]>("api/asset/enum/type" + Query("cultureID", cultureId));
            public Task<AssetEnumNs.ItemModel[]> GetItemsAsync() => c.GetAsync<AssetEnumNs.ItemModel[]>("api/asset/enum/item");
            public Task<AssetEnumNs.ItemModel> GetItemAsync(string itemId) => c.GetAsync<AssetEnumNs.ItemModel>("api/asset/enum/item/" + Id(itemId, nameof(itemId)));
            public Task<AssetEnumNs.ItemModel> GetItemExternalAsync(string externalId) => c.GetAsync<AssetEnumNs.ItemModel>("api/asset/enum/item/external/" + Id(externalId, nameof(externalId)));
            public Task<AssetEnumNs.ItemModel> SaveItemAsync(AssetEnumNs.ItemModel item) => c.PostAsync<AssetEnumNs.ItemModel, AssetEnumNs.ItemModel>("api/asset/enum/item", item ?? throw new ArgumentNullException(nameof(item)));
            public Task<AssetEnumNs.ItemListModel[]> GetItemListsAsync() => c.GetAsync<AssetEnumNs.ItemListModel[]>("api/asset/enum/itemlist");
            public Task<AssetEnumNs.ItemListModel> GetItemListAsync(string itemListId) => c.GetAsync<AssetEnumNs.ItemListModel>("api/asset/enum/itemlist/" + Id(itemListId, nameof(itemListId)));
            public Task<AssetEnumNs.ItemListModel> GetItemListExternalAsync(string externalId) => c.GetAsync<AssetEnumNs.ItemListModel>("api/asset/enum/itemlist/external/" + Id(externalId, nameof(externalId)));
            public Task<AssetEnumNs.ItemListModel> SaveItemListAsync(AssetEnumNs.ItemListModel itemList) => c.PostAsync<AssetEnumNs.ItemListModel, AssetEnumNs.ItemListModel>("api/asset/enum/itemlist", itemList ?? throw new ArgumentNullException(nameof(itemList)));
            /// <summary>
            /// Values are listed under their list's path, while single values and saves use the
            /// separate itemlistvalue path.
            /// </summary>
            public Task<AssetEnumNs.ItemListValueModel[]> GetItemListValuesAsync(string itemListId) => c.GetAsync<AssetEnumNs.ItemListValueModel[]>("api/asset/enum/itemlist/" + Id(itemListId, nameof(itemListId)) + "/value");
            public Task<AssetEnumNs.ItemListValueModel> GetItemListValueAsync(string itemListValueId) => c.GetAsync<AssetEnumNs.ItemListValueModel>("api/asset/enum/itemlistvalue/" + Id(itemListValueId, nameof(itemListValueId)));
            public Task<AssetEnumNs.ItemListValueModel> GetItemListValueExternalAsync(string externalId) => c.GetAsync<AssetEnumNs.ItemListValueModel>("api/asset/enum/itemlistvalue/external/" + Id(externalId, nameof(externalId)));
            public Task<AssetEnumNs.ItemListValueModel> SaveItemListValueAsync(AssetEnumNs.ItemListValueModel itemListValue) => c.PostAsync<AssetEnumNs.ItemListValueModel, AssetEnumNs.ItemListValueModel>("api/asset/enum/itemlistvalue", itemListValue ?? throw new ArgumentNullException(nameof(itemListValue)));
            public Task<AssetEnumNs.LocationModel[]> GetLocationsAsync() => c.GetAsync<AssetEnumNs.LocationModel[]>("api/asset/enum/location");
            public Task<AssetEnumNs.LocationModel> GetLocationAsync(string locationId) => c.GetAsync<AssetEnumNs.LocationModel>("api/asset/enum/location/" + Id(locationId, nameof(locationId)));
            public Task<AssetEnumNs.LocationModel> GetLocationExternalAsync(string externalId) => c.GetAsync<AssetEnumNs.LocationModel>("api/asset/enum/location/external/" + Id(externalId, nameof(externalId)));
            public Task<AssetEnumNs.LocationModel> SaveLocationAsync(AssetEnumNs.LocationModel location) => c.PostAsync<AssetEnumNs.LocationModel, AssetEnumNs.LocationModel>("api/asset/enum/location", location ?? throw new ArgumentNullException(nameof(location)));
        }

        /// <summary>
        /// Address and people books. Their lists are filtered POSTs, and single records are read by
        /// internal or external id.
        /// </summary>
        private sealed class ClientEnumImpl : ClientEnumNs.IClientEnum
        {
            private readonly BelnenoClient c;
            public ClientEnumImpl(BelnenoClient client) { c = client; }

            public Task<ClientEnumNs.AddressBookModelPageResult> GetAddressBooksAsync(ClientEnumNs.AddressBookFilterAssetSortPagingFilterData filterData)
                => c.PostAsync<ClientEnumNs.AddressBookFilterAssetSortPagingFilterData, ClientEnumNs.AddressBookModelPageResult>("api/client/enum/addressbook/list", filterData ?? throw new ArgumentNullException(nameof(filterData)));
            public Task<ClientEnumNs.AddressBookModel> GetAddressBookAsync(string addressBookId) => c.GetAsync<ClientEnumNs.AddressBookModel>("api/client/enum/addressbook/" + Id(addressBookId, nameof(addressBookId)));
            public Task<ClientEnumNs.AddressBookModel> GetAddressBookExternalAsync(string externalId) => c.GetAsync<ClientEnumNs.AddressBookModel>("api/client/enum/addressbook/external/" + Id(externalId, nameof(externalId)));
            public Task<ClientEnumNs.AddressBookModel> SaveAddressBookAsync(ClientEnumNs.AddressBookModel addressBook)
                => c.PostAsync<ClientEnumNs.AddressBookModel, ClientEnumNs.AddressBookModel>("api/client/enum/addressbook", addressBook ?? throw new ArgumentNullException(nameof(addressBook)));
            public Task<ClientEnumNs.PeopleBookModelPageResult> GetPeopleBooksAsync(ClientEnumNs.PeopleBookFilterPeopleBookSortPagingFilterData filterData)
                => c.PostAsync<ClientEnumNs.PeopleBookFilterPeopleBookSortPagingFilterData, ClientEnumNs.PeopleBookModelPageResult>("api/client/enum/peoplebook/list", filterData ?? throw new ArgumentNullException(nameof(filterData)));
            public Task<ClientEnumNs.PeopleBookModel> GetPeopleBookAsync(string peopleBookId) => c.GetAsync<ClientEnumNs.PeopleBookModel>("api/client/enum/peoplebook/" + Id(peopleBookId, nameof(peopleBookId)));
            public Task<ClientEnumNs.PeopleBookModel> GetPeopleBookExternalAsync(string externalId) => c.GetAsync<ClientEnumNs.PeopleBookModel>("api/client/enum/peoplebook/external/" + Id(externalId, nameof(externalId)));
            public Task<ClientEnumNs.PeopleBookModel> SavePeopleBookAsync(ClientEnumNs.PeopleBookModel peopleBook)
                => c.PostAsync<ClientEnumNs.PeopleBookModel, ClientEnumNs.PeopleBookModel>("api/client/enum/peoplebook", peopleBook ?? throw new ArgumentNullException(nameof(peopleBook)));
        }

        /// <summary>
        /// Users branch. Sign-in is not part of it: AuthenticateAsync posts to
        /// api/user/authenticate directly, without a token.
        /// </summary>
        private sealed class UserImpl : UserNs.IUser
        {
            private readonly BelnenoClient c;
            public UserImpl(BelnenoClient client) { c = client; }

            public Task<UserNs.UserModelPageResult> GetUsersAsync(UserNs.UserFilterUserSortPagingFilterData filterData)
                => c.PostAsync<UserNs.UserFilterUserSortPagingFilterData, UserNs.UserModelPageResult>("api/user/list", filterData ?? throw new ArgumentNullException(nameof(filterData)));
            public Task<UserNs.UserModel> GetUserAsync(string userId) => c.GetAsync<UserNs.UserModel>("api/user/" + Id(userId, nameof(userId)));
        }

        /// <summary>
        /// Countries take an optional cultureID query value; cultures take no parameters.
        /// </summary>
        private sealed class CommonEnumImpl : CommonEnumNs.ICommonEnum
        {
            private readonly BelnenoClient c;
            public CommonEnumImpl(BelnenoClient client) { c = client; }

            public Task<CommonEnumNs.CountryModel[]> GetCountriesAsync(long? cultureId = null) => c.GetAsync<CommonEnumNs.CountryModel[]>("api/common/enum/country" + Query("cultureID", cultureId));
            public Task<CommonEnumNs.CultureModel[]> GetCulturesAsync() => c.GetAsync<CommonEnumNs.CultureModel[]>("api/common/enum/culture");
        }

        /// <summary>
        /// One lookup of money types, with the same optional cultureID query value.
        /// </summary>
        private sealed class BillingEnumImpl : BillingEnumNs.IBillingEnum
        {
            private readonly BelnenoClient c;
            public BillingEnumImpl(BelnenoClient client) { c = client; }

            public Task<BillingEnumNs.MoneyType[]> GetMoneyTypesAsync(long? cultureId = null) => c.GetAsync<BillingEnumNs.MoneyType[]>("api/billing/enum/moneytype" + Query("cultureID", cultureId));
        }

        #endregion
    }
}
