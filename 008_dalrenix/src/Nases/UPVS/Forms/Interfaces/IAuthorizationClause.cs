/*
 * Contract for form objects that hold authorization-clause data: document subject, identifier,
 * author, author position, creation date and organization are string properties, and the methods
 * add authorization records for the main document or attachments, add extra attachment sheet
 * labels and fill further properties.
 */
using System.Collections.Generic;

namespace dalrenix.Nases.UPVS.Forms.Interfaces
{
    /// <summary>
    /// Has no access modifier, so it is internal to this assembly.
    /// </summary>
    interface IAuthorizationClause
    {

        string I_DocumentSubject { set; get; } // predmet dok 
        string I_DocumentIdentifier { set; get; } //ev. dok
        string I_CreatedBy { set; get; } //Autor
        string I_CreatedByPosition { set; get; } //Autor fn
        string I_CreatedDate { set; get; } //Autor dt
        string I_OrganizationName { set; get; }
        string I_OrganizationIdentifier { set; get; } //Autor ico

        /// <summary>
        /// All dates are passed as strings, so this contract sets no date format.
        /// </summary>
        void AddAuthorizationInfo(string authorizedByFullName, string authorizedByMandate, string authorizedInNameOf, string signatureType,
            string signatureDate, string timestampDate, System.Collections.Generic.List<string> authorizedSheetLabels);

        void AddAttachmentAuthorizationInfo(string authorizedByFullName,
            string authorizedByMandate, string authorizedInNameOf,
            string signatureType, string signatureDate, string timestampDate,
            System.Collections.Generic.List<string> authorizedSheetLabels);

        void AddAdditionalAttachmentInfo(string sheetLabel);
        void AutoFillExtraProperties();

    }
}
