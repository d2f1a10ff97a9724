/*
 * Enums for invoice export: history entry actions, invoice statuses, and which identifier to
 * return.
 */
namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	public enum HistoryAction
	{
		InsertedInvoice,
		ImportedInvoice,
		DeletedInvoice,
		RejectInvoice,
		DuplicateInvoice,
		ExportedInvoice,
		ImportedTransactionRows,
		CopyInvoice,
		DisableExport,
		EnableExport,
		AutotransactionApplied,
		ResendToExport,
		DynamicWorkflowTemplateApplied,
		DeletedUserFromWorkflowDynamically,
		AssignedInvoice,
		ApprovedInvoice,
		ReopenedInvoice,
		TransferedToOtherCompany,
		AvisedByMail
	}

	/// <summary>
	/// Values are implicit by position, so reordering or inserting members shifts every later
	/// number.
	/// </summary>
	public enum InvoiceStatus
	{
		New,
		InApproval,
		NotForExport,
		PendingExport,
		Exported,
		Rejected,
		Deleted,
		Delivered,
	}

	public enum ReturnData
	{
		InternalInvoiceId,
		InvoiceHeader,
		ClientInvoiceId
	}
}
