/*
 * Describes one message object as eight string properties. The constructor calls
 * Set_Default_Properties, which sets every property to the empty string, so a new instance has no
 * null values. Calling it again later wipes any assigned data.
 */
namespace dalrenix.Nases.UPVS.Messages
{
    /// <summary>
    /// Inside this namespace the name Object means this class, not System.Object.
    /// </summary>
    public class Object
    {
        public Object()
        {
            Set_Default_Properties();
        }

        public string encoding
        {
            get;
            set;
        }

        public string mimeType
        {
            get;
            set;
        }

        public string isSigned
        {
            get;
            set;
        }

        public string pClass
        {
            get;
            set;
        }

        public string description
        {
            get;
            set;
        }

        public string name
        {
            get;
            set;
        }

        public string id
        {
            get;
            set;
        }

        public string content
        {
            get;
            set;
        }

        public void Set_Default_Properties()
        {
            encoding = "";
            mimeType = "";
            isSigned = "";
            pClass = "";
            description = "";
            name = "";
            id = "";
            content = "";
        }

    }
}
