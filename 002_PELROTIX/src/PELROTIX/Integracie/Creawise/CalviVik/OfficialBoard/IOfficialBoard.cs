/*
 * Asynchronous contract for an official board: list, fetch, create and delete posts.
 */
using System.Threading.Tasks;

namespace PELROTIX.Integracie.Creawise.CalviVik.OfficialBoard
{
	public interface IOfficialBoard
	{
		/// <summary>
		/// Paging defaults to page 1 with 10 items; search and category default to null.
		/// </summary>
		Task<PostModel[]> GetPostsAsync(int? page = 1, int? pageSize = 10, string search = null, int? category = default);
		Task<PostModel> GetPostAsync(int id);
		Task<CreatePostResponse> CreatePostAsync(CreatePostRequest request);
		Task<DeletePostResponse> DeletePostAsync(int id, DeletePostRequest request = null);
	}
}
