/*
 * Asynchronous contract for reading tags and for creating or terminating publication records by
 * integer id.
 */
using System.Threading.Tasks;

namespace PELROTIX.Integracie.EGovSystems.Norrelin.OfficeBoard
{
	public interface IOfficeBoard
	{
		Task<TagModel[]> GetTagsAsync();
		Task<CreatePublicationRecordResponse> CreatePublicationRecordAsync(CreatePublicationRecordRequest request);
		Task<TerminatePublicationRecordResponse> TerminatePublicationRecordAsync(int id);
	}
}
