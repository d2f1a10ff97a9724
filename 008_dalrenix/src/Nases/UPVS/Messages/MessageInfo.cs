/*
 * A plain set of nine string properties describing a message. It has no constructor, so every
 * property stays null until a caller sets it. Header creates one of these in its own constructor.
 */
namespace dalrenix.Nases.UPVS.Messages
{
    public class MessageInfo
    {
        public string Class
        {
            get;
            set;
        }

        public string PospID
        {
            get;
            set;
        }

        public string PospVersion
        {
            get;
            set;
        }

        public string MessageID
        {
            get;
            set;
        }

        public string CorrelationID
        {
            get;
            set;
        }

        public string ReferenceID
        {
            get;
            set;
        }

        public string BusinessID
        {
            get;
            set;
        }

        public string ChannelInfo
        {
            get;
            set;
        }

        public string ChannelInfoReply
        {
            get;
            set;
        }
    }
}
