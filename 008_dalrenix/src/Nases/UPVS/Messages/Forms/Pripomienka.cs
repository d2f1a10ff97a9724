/*
 * Holds one comment entry: seven text fields and a PripomienkovanieUPN, all filled by the private
 * default setter.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Pripomienka
    {
        public string poradie { get; set; }
        /// <summary>
        /// PripomienkovanieUPN derives from Template_Typ, so this member starts with empty pCode
        /// and name.
        /// </summary>
        public PripomienkovanieUPN pripomienkovanieUPN { get; set; }
        public string vzn { get; set; }
        public string referenciaKapitolyNavrhu { get; set; }
        public string referenciaParcely { get; set; }
        public string pripomienkaNavrhu { get; set; }
        public string navrhZmeny { get; set; }
        public string odovodnenie { get; set; }

        public Pripomienka()
        {
            Set_Default_Properties();
        }

        void Set_Default_Properties()
        {
            poradie = "";
            pripomienkovanieUPN = new PripomienkovanieUPN();
            vzn = "";
            referenciaKapitolyNavrhu = "";
            referenciaParcely = "";
            pripomienkaNavrhu = "";
            navrhZmeny = "";
            odovodnenie = "";
        }

    }
}
