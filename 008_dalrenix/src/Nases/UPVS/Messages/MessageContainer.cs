using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Messages
{
    /// <summary>
    /// Container of one mailbox message: identifiers, type, subject, references and attached
    /// objects.
    /// </summary>
    public class MessageContainer
    {
        public MessageContainer()
        {
            Set_Default_Properties();
        }

        //
        // Summary:
        //     Obsahuje Id spravy (je povinny pre OK, DocumentRequest, DataSetRequest, Notification
        //     und SubmissionRequest)
        public string messageID
        {
            get;
            set;
        }

        //
        // Summary:
        //     ID Odosielatela
        public string senderID
        {
            get;
            set;
        }

        //
        // Summary:
        //     ID Prijimatela
        public string recipientID
        {
            get;
            set;
        }

        //
        // Summary:
        //     Typ správy (OK, SubmissionRequest, SubmissionResponse, DataSetRequest, DataSetResponse,
        //     DocumentRequest, DocumentResponse, Notification)
        public string messageType
        {
            get;
            set;
        }

        //
        // Summary:
        //     Predmet správy (iba pre správy typu SubmissionRequest)
        public string messageSubject
        {
            get;
            set;
        }

        //
        // Summary:
        //     Spisová (odosielateľova) značka (nepovinný)
        public string senderBusinessReference
        {
            get;
            set;
        }

        //
        // Summary:
        //     Prijímateľova značka
        public string recipientBusinessReference
        {
            get;
            set;
        }

        public Objects objects
        {
            get;
            set;
        }

        /// <summary>
        /// Resets every text field to an empty string and replaces objects with a new empty list,
        /// so earlier items are dropped and none of the fields is null afterwards.
        /// </summary>
        public void Set_Default_Properties()
        {
            messageID = "";
            senderID = "";
            recipientID = "";
            messageType = "";
            messageSubject = "";
            senderBusinessReference = "";
            recipientBusinessReference = "";
            objects = new Objects();
        }
    }
}
