/*
 * Declares the lookups and saves for the client's address book and people book. Each book can be
 * read as a page, by its own ID or by its external ID, or saved.
 */
using System;
using System.Threading.Tasks;

namespace PELROTIX.Integracie.Melnenor.Belneno.Client.Enum
{
	/// <summary>
	/// The client's address book and people book.
	/// </summary>
	public interface IClientEnum
	{
		/// <summary>
		/// Unless the caller changes them, filter data asks for page 1 with 100 rows, and a null
		/// Filter or Sort is left out of the request.
		/// </summary>
		Task<AddressBookModelPageResult> GetAddressBooksAsync(AddressBookFilterAssetSortPagingFilterData filterData);
		Task<AddressBookModel> GetAddressBookAsync(string addressBookId);
		Task<AddressBookModel> GetAddressBookExternalAsync(string externalId);
		Task<AddressBookModel> SaveAddressBookAsync(AddressBookModel addressBook);
		Task<PeopleBookModelPageResult> GetPeopleBooksAsync(PeopleBookFilterPeopleBookSortPagingFilterData filterData);
		Task<PeopleBookModel> GetPeopleBookAsync(string peopleBookId);
		Task<PeopleBookModel> GetPeopleBookExternalAsync(string externalId);
		Task<PeopleBookModel> SavePeopleBookAsync(PeopleBookModel peopleBook);
	}
}
