/*
 * Holds one attachment of a registry record. The second constructor copies every field from a
 * RegistryRecordFileDetail returned by the detail service. ToRegistryRecordFile then builds a
 * RegistryRecordFileInsert that carries only the content, name and file type. Year, UserID and
 * EmployeeID are set by neither constructor.
 */
namespace dalrenix.IXVILIX.Classes
{
	using service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileDetail;
	using service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFileInbound;
	using System;

	/// <summary>
	/// Zapis v registri, ktory reprezentuje prilohu
	/// </summary>
	public class RegistryRecordFile
	{
		/// <summary>
		/// Leaves every field at its default. Strings and nullable ints stay null, and Year, UserID
		/// and EmployeeID stay 0.
		/// </summary>
		public RegistryRecordFile()
		{
		}

		/// <summary>
		/// Priprav si z GetRegistryRecordFileDetail
		/// </summary>
		public RegistryRecordFile(RegistryRecordFileDetail registryRecordFileDetail)
		{
			// Each field is copied as is, with no null checks, so a missing value in the detail
			// stays null here.
			this.ContentBase64 						= registryRecordFileDetail.ContentBase64;
			this.FileName 							= registryRecordFileDetail.FileName;
			this.FileID 							= registryRecordFileDetail.FileID;
			this.FileTitle 							= registryRecordFileDetail.FileTitle;
			this.RegistryRecordFileID 				= registryRecordFileDetail.RegistryRecordFileID;
			this.RegistryRecordFileType 			= registryRecordFileDetail.RegistryRecordFileType;
            this.RegistryRecordID 			      	= registryRecordFileDetail.RegistryRecordID;
			this.SignDate 							= registryRecordFileDetail.SignDate;
			this.SignUserID 						= registryRecordFileDetail.SignUserID;
			this.SignVerificationNote 				= registryRecordFileDetail.SignVerificationNote;
			this.SignVerificationStatus 			= registryRecordFileDetail.SignVerificationStatus;
        }

		/// <summary>
		/// Priprav si do upratavania
		/// </summary>
		public RegistryRecordFileInsert ToRegistryRecordFile()
        {
			// Only ContentBase64, FileName and RegistryRecordFileType are carried over. IDs, title
			// and signature data are dropped, so the insert describes the file content alone.
			RegistryRecordFileInsert result = new RegistryRecordFileInsert();
			result.ContentBase64 			= this.ContentBase64;
			result.FileName 				= this.FileName;
			result.RegistryRecordFileType 	= this.RegistryRecordFileType;
			return result;
        }
		public string	ContentBase64; 
		public int? 	FileID;
		public string 	FileName;
		public int? 	RegistryRecordFileID;
		public string 	RegistryRecordFileType;
		public int? 	RegistryRecordID;
		public string 	FileTitle;
		public DateTime? SignDate;
		public int? 	SignUserID;
		public string 	SignVerificationNote;
		public string 	SignVerificationStatus;
		/// <summary>
		/// These are plain ints, so they read 0 unless a caller assigns them. Nothing in this class
		/// sets or reads them.
		/// </summary>
		public int 		Year 		    ;
        public int UserID;
        public int EmployeeID;
    }
}
