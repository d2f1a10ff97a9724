using System;
using System.Threading.Tasks;

namespace PELROTIX.Integracie.Melnenor.Belneno.User
{
	/// <summary>
	/// Users of the client.
	/// </summary>
	public interface IUser
	{
		Task<UserModelPageResult> GetUsersAsync(UserFilterUserSortPagingFilterData filterData);
		Task<UserModel> GetUserAsync(string userId);
	}
}
