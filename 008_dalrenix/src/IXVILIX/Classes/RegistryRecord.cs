/*
 * Holds one registry record as properties and maps it between the ex-offo insert type and the
 * detailed read type. The insert constructor and ToRegistryRecordInsertExOffo copy the same 24
 * properties, so that pair round-trips. The detailed constructor fills a different subset: it
 * stores AccessRestricted into the string AccessRestricted_s and adds DeliveryDate. ToString dumps
 * every public property by reflection.
 */
using System;
using System.Reflection;

using PELROTIX.TypeExtensions;
using service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordDetail;
using service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordExOffo;

namespace dalrenix.IXVILIX.Classes
{
	public class RegistryRecord
	{
		/// <summary>
		/// Starts every count at 1 and access unrestricted, so a new record sent to insert carries
		/// these values unless they are overwritten.
		/// </summary>
		public RegistryRecord()
		{
			AccessRestricted = false;

			AttachmentCount = 1;
			AttachmentSheetsCount = 1;
			SheetsCount = 1;
		}

		/// <summary>
		/// Copies all 24 insert fields; DeliveryDate stays null, since the insert type is not read
		/// for it.
		/// </summary>
		public RegistryRecord(RegistryRecordInsertExOffo record)
		{
			AccessRestricted = record.AccessRestricted;
			AttachmentCount = record.AttachmentCount;
			AttachmentSheetsCount = record.AttachmentSheetsCount;
			BarcodeNumber = record.BarcodeNumber;
			BusinessUnitID = record.BusinessUnitID;
			CommentAssignee = record.CommentAssignee;
			CommentResolution = record.CommentResolution;
			Content = record.Content;
			DateDeadline = record.DateDeadline;
			DateReceived = record.DateReceived;
			DateSent = record.DateSent;
			DeliveryMethodType = record.DeliveryMethodType;
			EformType = record.EformType;
			Note = record.Note;
			PostNumber = record.PostNumber;
			RecipientCompanyBranchID = record.RecipientCompanyBranchID;
			RecipientMark = record.RecipientMark;
			RecipientPersonID = record.RecipientPersonID;
			RegistryID = record.RegistryID;
			RegistryRecordCategoryID = record.RegistryRecordCategoryID;
			RegistryRecordCategoryTypeID = record.RegistryRecordCategoryTypeID;
			RegistryRecordFormat = record.RegistryRecordFormat;
			SheetsCount = record.SheetsCount;
			Subject = record.Subject;
		}

		/// <summary>
		/// Leaves the bool AccessRestricted false and CommentAssignee, CommentResolution,
		/// EformType, Note and RegistryRecordFormat null, so converting such an instance to an
		/// insert sends those defaults.
		/// </summary>
		public RegistryRecord(RegistryRecordDetailed record)
		{
			// The detailed type's value lands in the string property, not the bool one.
			AccessRestricted_s = record.AccessRestricted;
			AttachmentCount = record.AttachmentCount;
			AttachmentSheetsCount = record.AttachmentSheetsCount;
			BarcodeNumber = record.BarcodeNumber;
			BusinessUnitID = record.BusinessUnitID;
			Content = record.Content;
			DateDeadline = record.DateDeadline;
			DateReceived = record.DateReceived;
			DateSent = record.DateSent;
			DeliveryDate = record.DeliveryDate;
			DeliveryMethodType = record.DeliveryMethodType;
			PostNumber = record.PostNumber;
			RecipientCompanyBranchID = record.RecipientCompanyBranchID;
			RecipientMark = record.RecipientMark;
			RecipientPersonID = record.RecipientPersonID;
			RegistryID = record.RegistryID;
			RegistryRecordCategoryID = record.RegistryRecordCategoryID;
			RegistryRecordCategoryTypeID = record.RegistryRecordCategoryTypeID;
			SheetsCount = record.SheetsCount;
			Subject = record.Subject;
		}

		#region name: Bool; descr:

		public bool AccessRestricted { get; set; }

		#endregion

		#region name: String; descr:

		/// <summary>
		/// Filled only by the detailed constructor; ToRegistryRecordInsertExOffo ignores it.
		/// </summary>
		public string AccessRestricted_s { get; set; }

		public string BarcodeNumber { get; set; }

		public string Content { get; set; }

		public DateTime? DateSent { get; set; }

		public DateTime? DateReceived { get; set; }

		public string DeliveryMethodType { get; set; }

		public string EformType { get; set; }

		public string PostNumber { get; set; }

		public string CommentAssignee { get; set; }

		public string Note { get; set; }

		public string CommentResolution { get; set; }

		public string RegistryRecordFormat { get; set; }

		public string RecipientMark { get; set; }

		public string Subject { get; set; }

		#endregion

		#region name: Nullable int; descr:

		public int? AttachmentCount { get; set; }

		public int? AttachmentSheetsCount { get; set; }

		public int? BusinessUnitID { get; set; }

		/// <summary>
		/// No shown constructor or conversion touches EmployeeID, UserID, Year, RegistryRecordID,
		/// RegistryFileID or RegistryRecordProcessNumber; they hold only what a caller assigns.
		/// </summary>
		public int? EmployeeID { get; set; }

		public int? SheetsCount { get; set; }

		public int? RegistryRecordCategoryID { get; set; }

		public int? RegistryRecordCategoryTypeID { get; set; }

		public int? RecipientCompanyBranchID { get; set; }

		public int? RecipientPersonID { get; set; }

		public int? RegistryID { get; set; }

		public int? UserID { get; set; }

		#endregion

		#region name: NullableDateTime; descr:

		/// <summary>
		/// Set only from the detailed record and never sent on insert.
		/// </summary>
		public DateTime? DeliveryDate { get; set; }

		public DateTime? DateDeadline { get; set; }

		#endregion

		#region name: Int, descr:

		public int Year { get; set; }

		#endregion

		#region name: Nullable int; descr:

		public int? RegistryRecordID { get; set; }

		public int? RegistryFileID { get; set; }

		#endregion

		#region name: String; descr:

		public string RegistryRecordProcessNumber { get; set; }

		#endregion

		#region name: Method; descr:

		/// <summary>
		/// Copies back the 24 properties the insert constructor reads, so new
		/// RegistryRecord(x).ToRegistryRecordInsertExOffo() reproduces x's values in a new object.
		/// </summary>
		public RegistryRecordInsertExOffo ToRegistryRecordInsertExOffo()
		{
			return new RegistryRecordInsertExOffo
			{

				AccessRestricted = AccessRestricted,
				AttachmentCount = AttachmentCount,
				AttachmentSheetsCount = AttachmentSheetsCount,
				BarcodeNumber = BarcodeNumber,
				BusinessUnitID = BusinessUnitID,
				CommentAssignee = CommentAssignee,
				CommentResolution = CommentResolution,
				Content = Content,
				DateDeadline = DateDeadline,
				DateReceived = DateReceived,
				DateSent = DateSent,
				DeliveryMethodType = DeliveryMethodType,
				EformType = EformType,
				Note = Note,
				PostNumber = PostNumber,
				RecipientCompanyBranchID = RecipientCompanyBranchID,
				RecipientMark = RecipientMark,
				RecipientPersonID = RecipientPersonID,
				RegistryID = RegistryID,
				RegistryRecordCategoryID = RegistryRecordCategoryID,
				RegistryRecordCategoryTypeID = RegistryRecordCategoryTypeID,
				RegistryRecordFormat = RegistryRecordFormat,
				SheetsCount = SheetsCount,
				Subject = Subject
			};
		}

		#endregion

		/// <summary>
		/// Lists every public property as "Name &lt;value&gt;" joined by "; ", for example "Content
		/// &lt;…&gt;; Subject &lt;…&gt;". Value text comes from the ToStringValue extension, and
		/// property order is whatever reflection returns.
		/// </summary>
		public override string ToString()
		{
			PropertyInfo[] properties = GetType().GetProperties();
			string strResult = string.Empty;

			for (int i = 0; i < properties.Length; i++)
			{
				// The separator goes before every entry except the first, since each appended
				// entry makes the result non-blank.
				if (!string.IsNullOrWhiteSpace(strResult))
					strResult += "; ";
				strResult += string.Format("{0} <{1}>", properties[i].Name, properties[i].GetValue(this).ToStringValue());
			}

			return strResult;
		}
	}
}
