/*
 * Exposes the client's address-book and people-book operations as blocking calls that report
 * failures through a Response instead of throwing. Each method checks its argument, runs the
 * matching async call of the wrapped client on the thread pool, blocks until it ends, and wraps
 * either the returned value or the caught exception in a Response. The only shared state is the
 * client given to the constructor, which is assigned once and only read afterwards. Calls need no
 * set order and keep nothing between them.
 */
using PELROTIX.Integracie.Melnenor.Belneno;
using PELROTIX.Integracie.Melnenor.Belneno.Client.Enum;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using dalrenix.ResponseHandling;

namespace dalrenix.Melnenor.Belneno.Client
{
    /// <summary>
    /// Each method mirrors one async operation of the client's Enum branch and adds argument checks
    /// and error capture.
    /// </summary>
    public class ClientEnum
    {
        /// <summary>
        /// Assigned only in the constructor and never null afterwards, so the methods use it
        /// without checking.
        /// </summary>
        private BelnenoClient _client;

        /// <summary>
        /// Creates an instance of the <see cref="ClientEnum"> class
        /// </summary>
        /// <param name="client">API client.</param>
        public ClientEnum(BelnenoClient client)
        {
            // A null client throws here, outside any try, so construction fails with an exception
            // rather than a Response as the methods do.
            _client = client ?? throw new ArgumentNullException(nameof(client), "Hodnota parametra nesmie byť prázdna."); ;
        }

        /// <summary>
        /// Gets a list of <see cref="AddressBookModel"> items.
        /// </summary>
        /// <param name="filterData">Object containing a set of parameters for filtering, sorting and paging.</param>
        /// <returns>List of found items.</returns>
        public Response GetAddressBooks(AddressBookFilterAssetSortPagingFilterData filterData)
        {
            // The try also covers the argument check, so an invalid argument reaches the caller as
            // a Response holding the exception, not as a thrown exception.
            try
            {
                // Only null is rejected; a filter object with no criteria set is passed on
                // unchanged.
                if (filterData != null)
                {
                    // Task.Run runs the await on a thread-pool thread without the caller's
                    // synchronization context, so blocking on the task below does not depend on a
                    // context the calling thread itself is holding.
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Client.Enum.GetAddressBooksAsync(filterData);
                    }))
                    {
                        // Result blocks until the request ends; an exception from the API comes
                        // out wrapped in an AggregateException, so the Response then holds that
                        // wrapper, while the argument checks hand over the ArgumentException
                        // itself.
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentNullException(nameof(filterData), "Hodnota parametra nesmie byť prázdna.");
                }
            }
            catch (Exception ex)
            {
                // Any exception type is caught, so the caller has to inspect the Response to tell
                // success from failure.
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets the <see cref="AddressBookModel"> item by ID.
        /// </summary>
        /// <param name="addressBookId">Address book ID.</param>
        /// <returns><see cref="AddressBookModel"> item.</returns>
        public Response GetAddressBook(string addressBookId)
        {
            try
            {
                // IsNullOrWhiteSpace rejects null, "" and blank strings: GetAddressBook("   ")
                // throws ArgumentException for addressBookId, which is caught below and returned
                // as a Response, and no API call is made.
                if (!string.IsNullOrWhiteSpace(addressBookId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Client.Enum.GetAddressBookAsync(addressBookId);
                    }))
                    {
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(addressBookId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets a <see cref="AddressBookModel"> item by external ID.
        /// </summary>
        /// <param name="externalId">External ID of address book.</param>
        /// <returns><see cref="AddressBookModel"> item.</returns>
        public Response GetAddressBookExternal(string externalId)
        {
            try
            {
                // External IDs get the same blank check as internal IDs; any other string, even
                // one with surrounding spaces, is sent on unchanged.
                if (!string.IsNullOrWhiteSpace(externalId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Client.Enum.GetAddressBookExternalAsync(externalId);
                    }))
                    {
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(externalId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Saves the <see cref="AddressBookModel"> item.
        /// </summary>
        /// <param name="addressBook"><see cref="AddressBookModel"> item.</param>
        /// <returns>Saved <see cref="AddressBookModel"> item.</returns>
        public Response SaveAddressBook(AddressBookModel addressBook)
        {
            try
            {
                // Only a null model is rejected here; the content of the model is left for the API
                // to validate.
                if (addressBook != null)
                {
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Client.Enum.SaveAddressBookAsync(addressBook);
                    }))
                    {
                        // The Response carries the model returned by the API, so a caller wanting
                        // server-set values should read them from the Response, not from the
                        // object passed in.
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentNullException(nameof(addressBook), "Hodnota parametra nesmie byť prázdna.");
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets a list of <see cref="PeopleBookModel"> items.
        /// </summary>
        /// <param name="filterData">Object containing a set of parameters for filtering, sorting and paging.</param>
        /// <returns>List of found items.</returns>
        public Response GetPeopleBooks(PeopleBookFilterPeopleBookSortPagingFilterData filterData)
        {
            try
            {
                // Same rule as for address books: a null filter fails before any request, and any
                // non-null filter is sent.
                if (filterData != null)
                {
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Client.Enum.GetPeopleBooksAsync(filterData);
                    }))
                    {
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentNullException(nameof(filterData), "Hodnota parametra nesmie byť prázdna.");
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets the <see cref="PeopleBookModel"> item by ID.
        /// </summary>
        /// <param name="peopleBookId">People book ID.</param>
        /// <returns><see cref="PeopleBookModel"> item.</returns>
        public Response GetPeopleBook(string peopleBookId)
        {
            try
            {
                // A blank ID fails the same way as in the address-book lookup, returning a
                // Response with an ArgumentException for peopleBookId.
                if (!string.IsNullOrWhiteSpace(peopleBookId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Client.Enum.GetPeopleBookAsync(peopleBookId);
                    }))
                    {
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(peopleBookId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets a <see cref="PeopleBookModel"> item by external ID.
        /// </summary>
        /// <param name="externalId">External ID of people book.</param>
        /// <returns><see cref="PeopleBookModel"> item.</returns>
        public Response GetPeopleBookExternal(string externalId)
        {
            try
            {
                // Uses the same blank-string rule as GetAddressBookExternal; the parameter name in
                // a failure is externalId for both methods.
                if (!string.IsNullOrWhiteSpace(externalId))
                {
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Client.Enum.GetPeopleBookExternalAsync(externalId);
                    }))
                    {
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(externalId));
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Saves the <see cref="PeopleBookModel"> item.
        /// </summary>
        /// <param name="peopleBook"><see cref="PeopleBookModel"> item.</param>
        /// <returns>Saved <see cref="PeopleBookModel"> item.</returns>
        public Response SavePeopleBook(PeopleBookModel peopleBook)
        {
            try
            {
                // A null people book is turned into a Response holding ArgumentNullException, with
                // no save request sent.
                if (peopleBook != null)
                {
                    using (var task = Task.Run(async () =>
                    {
                        return await _client.Client.Enum.SavePeopleBookAsync(peopleBook);
                    }))
                    {
                        // The task is already complete once Result returns, so disposing it at the
                        // end of the using block is allowed.
                        return new Response(task.Result);
                    }
                }
                else
                {
                    throw new ArgumentNullException(nameof(peopleBook), "Hodnota parametra nesmie byť prázdna.");
                }
            }
            catch (Exception ex)
            {
                // Covers both a rejected argument and a failed save, so this method also returns a
                // Response on every path.
                return new Response(ex);
            }
        }
    }
}
