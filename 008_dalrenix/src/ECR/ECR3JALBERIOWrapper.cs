/*
 * Exposes ECR3 terminal operations to callers that expect Response objects instead of exceptions:
 * initialisation, payment, cancellation, subtotal and closure reports, and resend.
 * ECR3JALBERIOWrapper holds one ECR3 instance behind a lazily created singleton. Each operation
 * forwards its arguments to the matching ECR3 method, wraps the returned ECR3Response in
 * ECR3ResponseJALBERIOWrapper and packs that into a Response. Any exception thrown by ECR3 is
 * caught and returned as a Response built from it. ECR3ResponseJALBERIOWrapper is a read-only view
 * that forwards each of its properties to the wrapped ECR3Response.
 */
using System;
using PELROTIX.TypeExtensions;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.ECR3;
using dalrenix.ResponseHandling;

namespace dalrenix.ECR
{
    public class ECR3JALBERIOWrapper
    {
        /// <summary>
        /// Every call made through Instance uses this one ECR3 object, so all callers share it and
        /// the PrintReceipts value set on it.
        /// </summary>
        private ECR3 ECR3 = new ECR3();

        private static ECR3JALBERIOWrapper _instance;
        /// <summary>
        /// The wrapper is created on the first read and the same object is returned on every later
        /// read.
        /// </summary>
        public static ECR3JALBERIOWrapper Instance
        {
            get
            {
                if (_instance == null) _instance = new ECR3JALBERIOWrapper();
                return _instance;
            }
        }

        /// <summary>
        /// Reads and writes go straight to the shared ECR3 object, so a value set here is seen by
        /// every caller of Instance.
        /// </summary>
        public bool PrintReceipts
        {
            get { return this.ECR3.PrintReceipts; }
            set { this.ECR3.PrintReceipts = value; }
        }

        #region JALBERIO Zaciatok 3.1
        ///-------------------*********--------------------------
        /// <summary>
        /// JALBERIO_INITECR
        /// </summary>
        public Response JALBERIO_InitECR(string configurationFilePath)
        {
            try
            {
                // On success the Response carries true. An exception from InitECR comes back as a
                // Response built from that exception instead of being thrown.
                ECR3.InitECR(configurationFilePath);
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        #endregion

        #region JALBERIO KartovaPlatba 3.2
        ///-------------------*********--------------------------
        /// <summary>
        /// JALBERIO_ServiceCardPayment
        /// </summary>
        public Response JALBERIO_ServiceCardPayment(int amount, string variableSymbol)
        {
            try
            {
                // Whatever ECR3Response comes back is wrapped unchanged, including one whose
                // Success is false. Only an exception thrown by ServiceCardPayment goes to the
                // catch.
                return new Response(new ECR3ResponseJALBERIOWrapper(ECR3.ServiceCardPayment(amount, variableSymbol)));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        #endregion

        #region JALBERIO Storno 3.3
        ///-------------------*********--------------------------
        /// <summary>
        /// JALBERIO_ServiceCancelLastPayment
        /// </summary>
        public Response JALBERIO_ServiceCancelLastPayment(int amount, string transactionID)
        {
            try
            {
                // transactionID passes through TrimNullable before it reaches ECR3, while amount
                // is forwarded exactly as given.
                return new Response(new ECR3ResponseJALBERIOWrapper(ECR3.ServiceCancelLastPayment(amount, transactionID.TrimNullable())));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        #endregion

        #region X zostava 3.4
        ///-------------------*********--------------------------
        /// <summary>
        /// JALBERIO-serviceSubtotals
        /// </summary>
        public Response JALBERIO_ServiceSubtotals()
        {
            try
            {
                // Takes no arguments. The result is wrapped the same way as the payment result,
                // and any exception is returned as a Response.
                return new Response(new ECR3ResponseJALBERIOWrapper(ECR3.ServiceSubtotals()));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        #endregion

        #region Z zostava 3.5
        ///-------------------*********--------------------------
        /// <summary>
        /// JALBERIO-serviceClosure
        /// </summary>
        public Response JALBERIO_ServiceClosure()
        {
            try
            {
                // Follows the same pattern as the subtotal report: the result is wrapped and any
                // exception becomes a Response.
                return new Response(new ECR3ResponseJALBERIOWrapper(ECR3.ServiceClosure()));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        #endregion

        #region JALBERIO znova poslat 3.6.
        public Response JALBERIO_ServiceResend()
        {
            try
            {
                // The resend result is wrapped like every other operation's result, so callers
                // read it through the same properties.
                return new Response(new ECR3ResponseJALBERIOWrapper(ECR3.ServiceResend()));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        #endregion

    }

    public class ECR3ResponseJALBERIOWrapper
    {
        private ECR3Response ECR3Response;
        /// <summary>
        /// The reference is stored without a null check, so with a null argument every property
        /// getter throws NullReferenceException.
        /// </summary>
        public ECR3ResponseJALBERIOWrapper(ECR3Response ecr3Response)
        {
            this.ECR3Response = ecr3Response;
        }

        /// <summary>
        /// Indikuje či bol príkaz dokončený
        /// </summary>
        public bool Completed
        {
            get
            {
                // Each getter reads the wrapped ECR3Response at the moment it is called; this
                // wrapper stores no values of its own.
                return this.ECR3Response.Completed;
            }
        }

        /// <summary>
        /// Indikuje či bola operácia úspešná
        /// </summary>
        public bool Success
        {
            get
            {
                return this.ECR3Response.Success;
            }
        }

        /// <summary>
        /// Identifikácia transakcie
        /// </summary>
        public string TransactionID
        {
            get
            {
                return this.ECR3Response.TransactionID;
            }
        }

        /// <summary>
        /// Výsledok transakcie
        /// </summary>
        public string TransactionResult
        {
            get
            {
                return this.ECR3Response.TransactionResult;
            }
        }

        /// <summary>
        /// Správa od servera pre merchanta
        /// </summary>
        public string TransactionMessage
        {
            get
            {
                return this.ECR3Response.TransactionMessage;
            }
        }

        /// <summary>
        /// Identifikácia procesu pre asynchrónne notifikácie
        /// </summary>
        public string TaskID
        {
            get
            {
                return this.ECR3Response.TaskID;
            }
        }

        /// <summary>
        /// Priebežná správa pre obsluhu
        /// </summary>
        public string MessageForMerchant
        {
            get
            {
                return this.ECR3Response.MessageForMerchant;
            }
        }

        /// <summary>
        /// Priebežná správa pre zákazníka
        /// </summary>
        public string MessageForCustomer
        {
            get
            {
                return this.ECR3Response.MessageForCustomer;
            }
        }

        /// <summary>
        /// Indikuje či je potrebné čkať na vstup od používateľa
        /// </summary>
        public bool InputRequest
        {
            get
            {
                return this.ECR3Response.InputRequest;
            }
        }
    }
}
