using PELROTIX.Integracie.Melnenor.Belneno.User;
using System;
using System.Threading.Tasks;
using dalrenix.ResponseHandling;

namespace dalrenix.Melnenor.Belneno.User
{
    /// <summary>
    /// Blocking wrapper over the user part of the API client. Each call runs the async client
    /// method on a pool thread, waits for it, and returns a Response holding either the result or
    /// the exception.
    /// </summary>
    public class User
    {
        private PELROTIX.Integracie.Melnenor.Belneno.BelnenoClient _client;

        /// <summary>
        /// Creates an instance of the <see cref="User"> class
        /// </summary>
        /// <param name="client">API client.</param>
        public User(PELROTIX.Integracie.Melnenor.Belneno.BelnenoClient client)
        {
            // The client is shared with the caller and is never created or disposed here.
            _client = client ?? throw new ArgumentNullException(nameof(client), "Hodnota parametra nesmie byť prázdna.");
        }

        /// <summary>
        /// Gets a list of <see cref="UserModel"> items.
        /// </summary>
        /// <param name="filterData">Object containing a set of parameters for filtering, sorting and paging.</param>
        /// <returns>List of found items.</returns>
        public Response GetUsers(UserFilterUserSortPagingFilterData filterData)
        {
            try
            {
                // Task.Run starts the async call on a pool thread with no synchronization context,
                // so blocking on it below cannot deadlock a UI thread waiting on its own
                // continuation.
                using (var task = Task.Run(async () =>
                {
                    return await _client.User.GetUsersAsync(filterData);
                }))
                {
                    // task.Result blocks until the call finishes. A failure arrives wrapped in an
                    // AggregateException, which the catch passes on unchanged.
                    return new Response(task.Result);
                }
            }
            catch (Exception ex)
            {
                // Every failure is returned rather than thrown, so callers must inspect the
                // Response instead of catching exceptions.
                return new Response(ex);
            }
        }

        /// <summary>
        /// Gets the <see cref="UserModel"> item by ID.
        /// </summary>
        /// <param name="userId">User ID.</param>
        /// <returns><see cref="UserModel"> item.</returns>
        public Response GetUser(string userId)
        {
            try
            {
                // Runs on a pool thread for the same reason as in GetUsers. The ID is passed on
                // exactly as given.
                using (var task = Task.Run(async () =>
                {
                    return await _client.User.GetUserAsync(userId);
                }))
                {
                    return new Response(task.Result);
                }
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
    }
}
