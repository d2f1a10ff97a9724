/*
 * Drives a card terminal over TCP with a framed text protocol. Each message travels as STX, ASCII
 * text, ETX and an XOR check byte, and the terminal's replies are acknowledged with ACK. Each
 * public service call probes the terminal with ENQ, opens a session with Start and sends one
 * service request. It then reads the terminal's display, print and input-request messages until a
 * final service response arrives, and closes with Finish and End. InitECR loads or creates the XML
 * configuration that supplies the address, identifiers and session counter, and each successful
 * call rewrites it; the TCP client and the session and packet counters are instance state shared
 * by every step of a conversation.
 */
using PELROTIX.Core;
using PELROTIX.GUI.Windows;
using PELROTIX.ProgramModules.Common.TaskProgressHost;
using PELROTIX.Core.XML;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using PELROTIX.TypeExtensions;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ECR3
{
    /// <summary>
    /// Holds at most one TCP client at a time, together with the session and packet counters;
    /// Dispose releases the client through CloseConnection.
    /// </summary>
    public class ECR3 : IDisposable
    {
        #region Constants

        /// <summary>
        /// ProtocolECR3 and ProtocolVersion are written into the header of every message this class
        /// builds, including Start, Finish, End and input responses.
        /// </summary>
        public const string ProtocolECR3 = "ECR3";

        public const int ProtocolVersion = 3;

        /// <summary>
        /// STX and ETX are the ASCII start-of-text and end-of-text bytes that frame each outgoing
        /// message; Send accepts a reply whose first byte is STX the same way as one that starts
        /// with ACK.
        /// </summary>
        public const byte STX = 0x02;

        public const byte ETX = 0x03;

        /// <summary>
        /// ENQ is the single byte TestConnection sends to probe the terminal before each service
        /// call.
        /// </summary>
        public const byte ENQ = 0x05;

        /// <summary>
        /// ACK is sent after received messages when Read or Send is asked to acknowledge, and a
        /// reply must begin with it, or with STX, for Send to succeed.
        /// </summary>
        public const byte ACK = 0x06;

        /// <summary>
        /// A NAK as the first reply byte makes Send throw a network error.
        /// </summary>
        public const byte NAK = 0x15;

        public const byte CAN = 0x18;

        public const byte ESC = 0x1B;

        public const byte FS = 0x1C;

        #region Command

        /// <summary>
        /// Command codes are one character each; a service conversation runs Start, service
        /// request, Finish and End in that order, and Start also restarts packet numbering.
        /// </summary>
        public const string Command_Start = "S";

        public const string Command_StartRSP = "R";

        public const string Command_Finish = "F";

        public const string Command_Confirm = "C";

        public const string Command_End = "E";

        /// <summary>
        /// The terminal's service response, command 1, ends HandleCommunicationStream and marks the
        /// response Completed.
        /// </summary>
        public const string Command_ServiceRequest = "0";

        public const string Command_ServiceRequestResponse = "1";

        public const string Command_Info = "2";

        /// <summary>
        /// Command 3 asks the cashier for input; HandleCommunicationStream stops reading at it and
        /// HandleInputRequest answers with command 4.
        /// </summary>
        public const string Command_InputRequest = "3";

        public const string Command_InputRequestResponse = "4";

        #endregion

        #region SubCommand

        /// <summary>
        /// Subcommands are two characters; ServiceClosure sends AT and ServiceSubtotals sends AS,
        /// and HandleTransactionResult counts their result as a success only when it is 0.
        /// </summary>
        public const string SubCommand_TotalsAll = "AT";

        public const string SubCommand_SubtotalsAll = "AS";

        public const string SubCommand_LineTestAll = "AL";

        /// <summary>
        /// CP and CC are the payment and cancel subcommands; HandleTransactionResult reads their
        /// results differently, with 2 counting as declined only for CP.
        /// </summary>
        public const string SubCommand_C_Payment = "CP";

        public const string SubCommand_C_Cancel = "CC";

        public const string SubCommand_C_Refund = "CR";

        public const string SubCommand_C_Preauth = "CA";

        public const string SubCommand_C_PA_Comp = "CB";

        public const string SubCommand_C_PA_Canc = "CD";

        public const string SubCommand_C_Totals = "CT";

        public const string SubCommand_C_Subtotals = "CS";

        public const string SubCommand_C_Line_Check = "CL";

        public const string SubCommand_L_Accural = "LA";

        public const string SubCommand_L_Redeem = "LR";

        public const string SubCommand_L_A_Cancel = "LC";

        public const string SubCommand_L_R_Cancel = "LB";

        public const string SubCommand_L_Line_Check = "LL";

        public const string SubCommand_T_Charge = "TC";

        public const string SubCommand_T_Reverz = "TR";

        public const string SubCommand_T_Totals = "TT";

        public const string SubCommand_T_Subtotals = "TS";

        public const string SubCommand_T_Line_Check = "TL";

        public const string SubCommand_K_Pay = "KP";

        public const string SubCommand_K_Reverz = "KR";

        public const string SubCommand_K_Totals = "KT";

        public const string SubCommand_K_Test = "KL";

        /// <summary>
        /// RR asks the terminal to repeat its last result; replies in that stream skip
        /// HandleException, and the reply's own subcommand replaces RR before results are mapped.
        /// </summary>
        public const string SubCommand_ResendResult = "RR";

        /// <summary>
        /// Messages that carry no service, such as Start, Finish, End and input responses, use 00
        /// as subcommand.
        /// </summary>
        public const string SubCommand_None = "00";

        public const string SubCommand_S_Subtotals = "SS";

        public const string SubCommand_S_Totals = "ST";

        public const string SubCommand_S_LineCheck = "SL";

        #endregion

        #region FieldCode

        /// <summary>
        /// Field codes are single letters and case matters, so A (authorization code) and a
        /// (account) are different fields in ECR3Data.
        /// </summary>
        public const string FieldCode_AuthorizationCode = "A";

        public const string FieldCode_Account = "a";

        public const string FieldCode_CardBrand = "b";

        public const string FieldCode_BIN = "B";

        /// <summary>
        /// The amount is sent as whole cents in decimal text, for example 1234 for 12.34.
        /// </summary>
        public const string FieldCode_Amount = "C";

        public const string FieldCode_CashBackAmount = "c";

        /// <summary>
        /// Display text is shown in the progress host while the stream runs, and is the question
        /// text of an input dialog.
        /// </summary>
        public const string FieldCode_Display = "D";

        public const string FieldCode_Details = "d";

        public const string FieldCode_ElectronicCode = "E";

        public const string FieldCode_ChequeByCash = "e";

        public const string FieldCode_ForcePrint = "f";

        public const string FieldCode_TransactionID = "F";

        public const string FieldCode_TerminalID = "g";

        /// <summary>
        /// Payment and cancel requests set Control to 2 when PrintReceipts is on and to 0
        /// otherwise.
        /// </summary>
        public const string FieldCode_Control = "G";

        public const string FieldCode_HostTotals = "h"; 

        /// <summary>
        /// Each service request carries a task identifier from GenerateTaskID, which is also stored
        /// in the returned ECR3Response.
        /// </summary>
        public const string FieldCode_TaskID = "I";

        public const string FieldCode_OriginalID = "i";

        public const string FieldCode_Balance = "J";

        public const string FieldCode_ReservationID = "j";

        public const string FieldCode_CardInterface = "k";
       
        public const string FieldCode_ChequeIssuer = "K";

        public const string FieldCode_MealAmount = "M";

        public const string FieldCode_ResponseMessage = "m";

        public const string FieldCode_CustomerID = "N";

        public const string FieldCode_EFTPOSTotals = "n";

        public const string FieldCode_CardType = "O";

        public const string FieldCode_MaskedPAN = "o";

        /// <summary>
        /// Print lines are collected into the merchant or customer message according to the print
        /// type field x.
        /// </summary>
        public const string FieldCode_Print = "P";

        public const string FieldCode_PIN = "p";

        /// <summary>
        /// HandleException inspects the response code R to decide whether a reply raises an error.
        /// </summary>
        public const string FieldCode_RespCode = "R";

        /// <summary>
        /// The overall result r drives the text and the Success flag that HandleTransactionResult
        /// sets.
        /// </summary>
        public const string FieldCode_OveralResult = "r";

        public const string FieldCode_SequenceNumber = "q";

        public const string FieldCode_MerchantID = "Q";

        public const string FieldCode_VariableSymbol = "S";

        public const string FieldCode_Signature = "s";

        /// <summary>
        /// An input request gives its timeout in seconds, and it is converted to milliseconds for
        /// the dialog.
        /// </summary>
        public const string FieldCode_Timeout = "T";

        public const string FieldCode_Timestamp = "t";
        
        public const string FieldCode_AID = "u";
       
        public const string FieldCode_Currency = "U";

        /// <summary>
        /// Values holds the comma-separated button labels of an input request and the chosen label
        /// in the answer.
        /// </summary>
        public const string FieldCode_Values = "V";
        
        /// <summary>
        /// Print type M sends the print text to the merchant message and C sends it to the customer
        /// message; any other value drops it.
        /// </summary>
        public const string FieldCode_PrintType = "x";
      
        public const string FieldCode_ComposedField = "X";

        public const string FieldCode_InputDevice = "Z";

        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// InitECR fills Address and Port from the host:port text in the configuration, and
        /// InitConnection uses them whenever it opens a client.
        /// </summary>
        public string Address { get; set; }

        public short Port { get; set; }

        /// <summary>
        /// The open client, or null when none is open; InitConnection creates it on demand and
        /// CloseConnection disposes and clears it.
        /// </summary>
        private TcpClient TcpClient { get; set; }

        /// <summary>
        /// SourceID names this register and DestinationID the terminal; outgoing headers carry them
        /// as given, and HandleException requires replies to carry them swapped.
        /// </summary>
        private string SourceID { get; set; }

        private string DestinationID { get; set; }

        /// <summary>
        /// SessionID rises by one with each Start and is saved by UpdateConfiguration, so the next
        /// run continues from it unless a day has passed; as a short it wraps from 32767 to -32768
        /// under C#'s default unchecked arithmetic.
        /// </summary>
        private short SessionID { get; set; }

        /// <summary>
        /// PacketID numbers messages within a session: Start resets it to 0, each sent message
        /// increments it, and replies overwrite it with the terminal's number.
        /// </summary>
        private short PacketID { get; set; }

        /// <summary>
        /// The File methods resolve a relative path against the process's current directory.
        /// </summary>
        private string ConfigurationFilePath { get; set; } = "pos.xml";

        public short NetworkTimeout { get; set; } = 1; // [s]

        public short ServiceTimeout { get; set; } = 30; // [s]

        public short CardPaymentTimeout { get; set; } = 120; // [s]

        /// <summary>
        /// PrintReceipts chooses the Control field value, 2 or 0, in payment and cancel requests.
        /// </summary>
        public bool PrintReceipts { get; set; } = false;

        #endregion

        #region Public methods

        /// <summary>
        /// Initialize ECR environment.
        /// </summary>
        public void InitECR(string configurationFilePath)
        {
            // A blank argument keeps the current path, which is pos.xml unless an earlier call
            // changed it.
            if (!string.IsNullOrWhiteSpace(configurationFilePath))
            {
                ConfigurationFilePath = configurationFilePath;
            }

            // When no configuration exists, defaults are used and written out at once, so later
            // runs and UpdateConfiguration find a file with the same values.
            if (!File.Exists(ConfigurationFilePath))
            {
                Address = "127.0.0.1";
                Port = 20008;
                SourceID = "ECR";
                DestinationID = "POS";
                SessionID = 0;

                var cfg = new ECR3Configuration()
                {
                    POSAddress = string.Format("{0}:{1}", Address, Port),
                    SourceID = SourceID,
                    DestinationID = DestinationID,
                    SessionID = SessionID,
                    LastUpdated = DateTime.Now
                };

                var xml = XMLSerializer.Serialize(cfg);
                File.WriteAllText(ConfigurationFilePath, xml, Encoding.UTF8);
            }
            else
            {
                // Reading back expects a serialized ECR3Configuration with a non-null POSAddress,
                // because the next line splits it; the identifiers are taken exactly as stored.
                var cfg = XMLSerializer.Deserialize<ECR3Configuration>(File.ReadAllText(ConfigurationFilePath, Encoding.UTF8));
                var posAddress = cfg.POSAddress.Split(':');
                if (posAddress.Length >= 1)
                    Address = posAddress[0];
                else
                    Address = "127.0.0.1";

                // Because Port is a short, Convert.ToInt16 throws on non-numeric text and on ports
                // above 32767; when there is no port part, 1234 is used.
                if (posAddress.Length > 1)
                    Port = Convert.ToInt16(posAddress[1]);
                else
                    Port = 1234;
                SourceID = cfg.SourceID;
                DestinationID = cfg.DestinationID;

                // TimeSpan.Days counts whole elapsed days, so the session counter restarts only
                // after at least 24 hours. For example, a file saved at 23:00 and loaded at 08:00
                // the next morning is 9 hours old, Days is 0, and the stored SessionID is kept.
                if ((DateTime.Now - cfg.LastUpdated).Days > 0)
                {
                    SessionID = 0;
                }
                else
                {
                    SessionID = cfg.SessionID;
                }
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Passing null leaves only the client to dispose; calling Dispose again does nothing more,
        /// because CloseConnection clears TcpClient.
        /// </summary>
        public void Dispose()
        {
            CloseConnection(null);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Turns an error in a reply into an exception and otherwise returns quietly. A reply with
        /// no header or no command is accepted as is. Otherwise the identifiers must match swapped,
        /// and the response code R passes when it is blank, all zeros, 1400, listed in
        /// ignoredErrorCodes, or a number from 0 to 1000. Known codes throw a fixed message, and
        /// any other code throws with the code appended.
        /// </summary>
        private void HandleException(ECR3ComMessage comMessage, string[] ignoredErrorCodes)
        {
            if (comMessage.Header != null)
            {
                if (comMessage.Header.Command == null)
                {
                    return;
                }
                // The terminal answers from its own identifier to ours, so after TrimNullable its
                // SourceID must equal our DestinationID and its DestinationID must equal our
                // SourceID.
                if (comMessage.Header.SourceID.TrimNullable() != DestinationID)
                {
                    throw new Exception("Nesprávny identifikátor odpovedajúceho terminálu.");
                }
                if (comMessage.Header.DestinationID.TrimNullable() != SourceID)
                {
                    throw new Exception("Nesprávny identifikátor pokladne v odpovedi z terminálu.");
                }

                string responseCode = comMessage.Data.GetFieldValue(FieldCode_RespCode);
                // Blank codes, codes that ContainsOnlyCharacter reports as all '0', and 1400 are
                // not errors, so 0000 and 1400 stop here while 1001 goes on.
                if (!String.IsNullOrWhiteSpace(responseCode) && !responseCode.ContainsOnlyCharacter("0") && responseCode != "1400")
                {
                    // Codes listed by the caller are accepted before the numeric test and are
                    // compared as exact text, so 0500 does not match 500.
                    if (ignoredErrorCodes != null)
                    {
                        for (int i = 0; i < ignoredErrorCodes.Length; i++)
                        {
                            if (responseCode == ignoredErrorCodes[i])
                            {
                                return;
                            }
                        }
                    }

                    short responseCodeNumber = 0;
                    // Any code that parses as a short between 0 and 1000 is accepted, for example
                    // 0500. A code of 1500 goes on to the switch, and so does text that does not
                    // fit a short, such as 40000, or a negative number such as -5; both end in the
                    // default case.
                    if (short.TryParse(responseCode, out responseCodeNumber) && responseCodeNumber >= 0 && responseCodeNumber <= 1000)
                    {
                        return;
                    }

                    // The 1000s are communication faults, the 1500s are parameter, card and amount
                    // faults, and the 2000s are terminal states such as busy, timed out or
                    // cancelled on the terminal; each known code throws a fixed Slovak message.
                    switch (responseCode)
                    {
                        case "1001":
                            throw new Exception("Nesprávny identifikátor volajúcej pokladne.");
                        case "1002":
                            throw new Exception("Nesprávny identifikátor volaného terminálu.");
                        case "1003":
                        case "1004":
                        case "1005":
                        case "1006":
                        case "1007":
                        case "1008":
                        case "1009":
                            throw new Exception("Chyba v komunikácii zdroja a cieľa.");
                        case "1100":
                            throw new Exception("Všeobecná komunikačná chyba.");
                        case "1101":
                            throw new Exception("Chyba v komunikácii s bankou.");
                        case "1102":
                        case "1103":
                        case "1104":
                        case "1105":
                        case "1106":
                            throw new Exception("Chyba v komunikácii s prevádzkovateľom služby transakcie.");
                        case "1501":
                            throw new Exception("Nesprávne vstupné parametre pre volanú funkciu.");
                        case "1502":
                            throw new Exception("Nepodporovaná karta.");
                        case "1503":
                            throw new Exception("Nesprávna hodnota parametra sumy.");
                        case "2000":
                            throw new Exception("Terminál je zaneprázdnený.");
                        case "2001":
                            throw new Exception("Časový limit operácie vypršal.");
                        case "2002":
                            throw new Exception("Operácia bola zrušená na terminále.");
                        case "2999":
                            throw new Exception("Nešpecifikovaná chyba.");
                        default:
                            // Unknown codes keep the raw code in the message, for example POS
                            // error code: 1500.
                            throw new Exception("POS error code: " + comMessage.Data.GetFieldValue(FieldCode_RespCode));
                    }
                }
            }
        }

        /// <summary>
        /// Checks a reply with only the built-in accepted codes and no caller-supplied exceptions.
        /// </summary>
        private void HandleException(ECR3ComMessage comMessage)
        {
            HandleException(comMessage, null);
        }

        /// <summary>
        /// Maps the overall result r to Slovak text in TransactionResult according to the request's
        /// subcommand, and sets Success only for a good result. It never sets Success to false, so
        /// other results leave the flag as it was, and subcommands not listed leave the response
        /// untouched.
        /// </summary>
        private void HandleTransactionResult(ECR3ComMessage request, ECR3Response response, string transactionResult)
        {
            string command = request.Header.SubCommand;
            switch (command)
            {
                case SubCommand_C_Payment:
                    // For a payment, 0 is approved, 1 and 2 are declined, 9 is declined for a
                    // technical fault, and anything else is unknown.
                    switch (transactionResult)
                    {
                        case "0":
                            response.Success = true;
                            response.TransactionResult = "schválená";
                            break;
                        case "1":
                        case "2":
                            response.TransactionResult = "zamietnutá";
                            break;
                        case "9":
                            response.TransactionResult = "zamietnutá pre technickú chybu";
                            break;
                        default:
                            response.TransactionResult = "neznámy";
                            break;
                    }
                    break;
                case SubCommand_C_Cancel:
                    // A cancel treats only 1 as declined; 2 here falls into unknown.
                    switch (transactionResult)
                    {
                        case "0":
                            response.Success = true;
                            response.TransactionResult = "schválená";
                            break;
                        case "1":
                            response.TransactionResult = "zamietnutá";
                            break;
                        case "9":
                            response.TransactionResult = "zamietnutá pre technickú chybu";
                            break;
                        default:
                            response.TransactionResult = "neznámy";
                            break;
                    }
                    break;
                // Reports succeed only on 0; any other result is recorded as unknown and Success
                // is left untouched.
                case SubCommand_SubtotalsAll:
                    {
                        if (transactionResult == "0")
                        {
                            response.Success = true;
                            response.TransactionResult = "úspešná";
                        }
                        else
                        {
                            response.TransactionResult = "neznámy";
                        }
                    }
                    break;
                case SubCommand_TotalsAll:
                    {
                        if (transactionResult == "0")
                        {
                            response.Success = true;
                            response.TransactionResult = "úspešná";
                        }
                        else
                        {
                            response.TransactionResult = "neznámy";
                        }
                    }
                    break;
                // Reached only when the reply's own subcommand is also RR, since the calling
                // overload replaces RR with the reply's subcommand first; Success is then set
                // without looking at the result.
                case SubCommand_ResendResult:
                    {
                        response.Success = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// Copies the final details of a terminal reply into the caller's response. It sets
        /// Completed when the reply is a service response, then stores the mapped result, the
        /// transaction identifier when present, and the message field even if it is empty.
        /// </summary>
        private void HandleTransactionResult(ECR3ComMessage request, ECR3ComMessage response, ECR3Response transResponse)
        {
            if (response.Header.Command == Command_ServiceRequestResponse)
            {
                transResponse.Completed = true;
            }
            // For RR the request is rewritten in place to the replayed service's subcommand, so a
            // resent payment result is mapped as a payment; the request object keeps that change
            // afterwards.
            if (request.Header.SubCommand == SubCommand_ResendResult)
            {
                request.Header.SubCommand = response.Header.SubCommand;
            }
            var transactionResult = response.Data.GetFieldValue(FieldCode_OveralResult);
            if (!String.IsNullOrWhiteSpace(transactionResult))
            {
                HandleTransactionResult(request, transResponse, transactionResult);
            }
            // A blank identifier leaves any earlier one on the response unchanged.
            var transactionID = response.Data.GetFieldValue(FieldCode_TransactionID);
            if (!String.IsNullOrWhiteSpace(transactionID))
            {
                transResponse.TransactionID = transactionID;
            }
            // HasField is used rather than a blank test, so an empty message field still
            // overwrites TransactionMessage.
            if (response.Data.HasField(FieldCode_ResponseMessage))
            {
                transResponse.TransactionMessage = response.Data.GetFieldValue(FieldCode_ResponseMessage);
            }
        }

        /// <summary>
        /// The check byte is the XOR of all bytes. For 0x41, 0x42, 0x03 the steps are 0x41^0x42 =
        /// 0x03, then 0x03^0x03 = 0x00; an empty array gives 0.
        /// </summary>
        private byte ComputeLRC(byte[] data)
        {
            byte lrc = 0;
            foreach (byte b in data)
            {
                lrc = (byte)(lrc ^ b);
            }
            return lrc;
        }

        /// <summary>
        /// Recomputes the XOR over the data and compares it with the received byte.
        /// </summary>
        private bool CheckLRC(byte[] data, byte lrc)
        {
            return ComputeLRC(data) == lrc;
        }

        /// <summary>
        /// Produces sixteen digits from the local clock: year, month, day, the hour on the 12-hour
        /// clock (hh), minute, second and hundredths. So 13:05:07.42 contributes 01050742, the same
        /// as 01:05:07.42, and two calls within one hundredth of a second return the same value.
        /// </summary>
        private string GenerateTaskID()
        {
            return DateTime.Now.ToString("yyyyMMddhhmmssff");
        }

        /// <summary>
        /// Writes the current address, identifiers and SessionID back with the current time, which
        /// InitECR later uses to decide whether the session counter restarts; the service methods
        /// call it only after a conversation ends without error.
        /// </summary>
        private void UpdateConfiguration()
        {
            var cfg = new ECR3Configuration()
            {
                POSAddress = string.Format("{0}:{1}", Address, Port),
                SourceID = SourceID,
                DestinationID = DestinationID,
                SessionID = SessionID,
                LastUpdated = DateTime.Now
            };

            var xml = XMLSerializer.Serialize(cfg);
            File.WriteAllText(ConfigurationFilePath, xml, Encoding.UTF8);
        }

        /// <summary>
        /// Returns the stream of the existing client, or first connects a new client to Address and
        /// Port. The client is stored before Connect runs, and the callers in this class clear it
        /// through CloseConnection when a call throws.
        /// </summary>
        private NetworkStream InitConnection()
        {
            if (TcpClient == null)
            {
                TcpClient = new TcpClient();
                TcpClient.Connect(Address, Port);
            }

            return TcpClient.GetStream();
        }

        /// <summary>
        /// Disposes the given stream and the client and clears the field, so the next
        /// InitConnection opens a fresh connection; a null stream and a missing client are both
        /// allowed.
        /// </summary>
        private void CloseConnection(NetworkStream networkStream)
        {
            networkStream?.Dispose();
            TcpClient?.Dispose();
            TcpClient = null;
        }

        /// <summary>
        /// Reads with ReadUntilTimeout for up to timeoutSeconds, or 5 when it is null, then sends
        /// ACK if asked; the ACK goes out whatever arrived, even nothing.
        /// </summary>
        private byte[] Read(NetworkStream networkStream, bool ackResponse, int? timeoutSeconds)
        {
            if (timeoutSeconds == null)
            {
                timeoutSeconds = 5;
            }

            // TimeSpan(0, 0, s) takes whole seconds, so 120 becomes two minutes.
            byte[] responseData = networkStream.ReadUntilTimeout(readTimeout: new TimeSpan(0, 0, timeoutSeconds.Value));
            if (ackResponse)
            {
                byte[] ack = new byte[] { ACK };
                networkStream.Write(ack, 0, ack.Length);
            }

            return responseData;
        }

        /// <summary>
        /// Writes a raw frame and reads the terminal's answer. A first byte of ACK or STX counts as
        /// accepted: with continueRead the real reply is read next, replaces the first answer and
        /// is acknowledged; without it the first answer is returned. NAK throws a network error,
        /// and an empty or any other answer throws an unexpected-response error.
        /// </summary>
        private byte[] Send(NetworkStream networkStream, byte[] data, bool continueRead, int? timeoutSeconds)
        {
            if (timeoutSeconds == null)
            {
                timeoutSeconds = 5;
            }

            networkStream.Write(data, 0, data.Length);

            byte[] response = networkStream.ReadUntilTimeout(readTimeout: new TimeSpan(0, 0, timeoutSeconds.Value));
            if (response.Length > 0 && (response[0] == ACK || response[0] == STX))
            {
                if (continueRead)
                {
                    // The second read uses the same timeout, and the ACK sent after it confirms
                    // the reply to the terminal.
                    response = networkStream.ReadUntilTimeout(readTimeout: new TimeSpan(0, 0, timeoutSeconds.Value));
                    byte[] ack = new byte[] { ACK };
                    networkStream.Write(ack, 0, ack.Length);
                }

                return response;
            }
            else if (response.Length > 0 && response[0] == NAK)
                throw new Exception("Network call error.");
            else
                throw new Exception("Unexpected response: ?");
        }

        /// <summary>
        /// Frames text for the wire as STX, the ASCII bytes, ETX and the XOR check byte;
        /// Encoding.ASCII replaces characters outside 0 to 127 with '?'.
        /// </summary>
        private byte[] Send(NetworkStream networkStream, string comMessage, bool continueRead, int? timeoutSeconds)
        {
            byte[] messageData = Encoding.ASCII.GetBytes(comMessage);

            using (var ms = new MemoryStream())
            {
                // The check byte covers the message and ETX but not STX: for the text AB the frame
                // is 02 41 42 03 00, since 0x41^0x42^0x03 is 0x00.
                byte[] dataLRC = new byte[messageData.Length + 1];
                messageData.CopyTo(dataLRC, 0);
                dataLRC[dataLRC.Length - 1] = ETX;
                byte lrc = ComputeLRC(dataLRC);

                ms.WriteByte(STX);
                ms.Write(messageData, 0, messageData.Length);
                ms.WriteByte(ETX);
                ms.WriteByte(lrc);

                byte[] data = ms.ToArray();

                return Send(networkStream, data, continueRead, timeoutSeconds);
            }
        }

        /// <summary>
        /// Sends a protocol message as one numbered packet. PacketID is incremented and stamped
        /// into the header just before serializing, and the request and reply are logged under the
        /// caller's trace ID. A nonzero packet number in the reply then becomes the current
        /// PacketID, so the next message continues from the terminal's count.
        /// </summary>
        private ECR3ComMessage Send(NetworkStream networkStream, ECR3ComMessage comMessage, bool continueRead, int? timeoutSeconds)
        {
            var methodID = MethodCallTracing.GetMethodNameWithID(this);

            // Whatever PacketID the caller put in the header is overwritten here, so a header
            // built with the current value goes out one higher; after Start resets to 0, the Start
            // packet itself is numbered 1.
            PacketID++;
            comMessage.Header.PacketID = PacketID;
            MethodCallLogging.LogEntry(methodID, comMessage.Serialize2());
            var responseCom = ECR3ComMessage.Deserialize(Send(networkStream, comMessage.Serialize2(), continueRead, timeoutSeconds));
            MethodCallLogging.LogEntry(methodID, responseCom.Serialize2());
            if (responseCom.Header.PacketID != 0)
            {
                PacketID = responseCom.Header.PacketID;
            }
            return responseCom;
        }

        /// <summary>
        /// Reads the terminal's messages after a service request until one ends the exchange,
        /// acknowledging, logging and taking the PacketID of each. A service response (command 1)
        /// is checked, mapped into response and returned. An input request (command 3) ends the
        /// loop with InputRequest set, and any other message only updates the display and collects
        /// print lines. Reads use request.Timeout seconds, or 5 when it is null.
        /// </summary>
        private ECR3ComMessage HandleCommunicationStream(NetworkStream networkStream, ECR3ComMessage request, ECR3Response response)
        {
            var methodID = MethodCallTracing.GetMethodNameWithID(this);

            ECR3ComMessage responseCom = null;

            do
            {
                responseCom = ECR3ComMessage.Deserialize2(Read(networkStream, true, request.Timeout));
                // The terminal's packet number is taken even when it is 0, unlike in Send.
                PacketID = responseCom.Header.PacketID;
                MethodCallLogging.LogEntry(methodID, responseCom.Serialize2());

                // Handle exceptions.
                if (request.Header.SubCommand != SubCommand_ResendResult) // Do not check exceptions if resend result response is received.
                {
                    // For any request other than RR, a reply carrying an error code stops the
                    // whole stream with an exception before its content is used.
                    HandleException(responseCom);
                }

                if (responseCom.Header.Command == Command_ServiceRequestResponse)
                {
                    HandleTransactionResult(request, responseCom, response);
                    return responseCom;
                }
                else
                {
                    // Display and print handling also run for the input-request message itself,
                    // before the loop condition ends the read.
                    var display = responseCom.Data.GetFieldValue(FieldCode_Display);
                    if (!String.IsNullOrWhiteSpace(display))
                    {
                        // Line breaks become spaces so the progress host shows the terminal's text
                        // on one line.
                        TaskProgressHostHandler.Instance.Show(methodID, "ECR", display.LineBreakCharactersToSpaces(), false);
                    }
                    // Print text without a type, or with a type other than M or C, is not kept.
                    var message = responseCom.Data.GetFieldValue(FieldCode_Print);
                    if (!String.IsNullOrWhiteSpace(message))
                    {
                        var printType = responseCom.Data.GetFieldValue(FieldCode_PrintType);
                        if (!String.IsNullOrWhiteSpace(printType))
                        {
                            switch (printType)
                            {
                                case "M":
                                    // AddLine appends to what earlier messages produced, so a
                                    // receipt spread over several messages accumulates in order.
                                    response.MessageForMerchant = response.MessageForMerchant.AddLine(message);
                                    break;
                                case "C":
                                    response.MessageForCustomer = response.MessageForCustomer.AddLine(message);
                                    break;
                            }
                        }
                    }
                }

            } while (responseCom.Header.Command != Command_InputRequest);

            // The caller sees InputRequest as true and passes the returned message on to
            // HandleInputRequest.
            response.InputRequest = true;

            return responseCom;
        }

        /// <summary>
        /// Answers an input request by asking the cashier, and acts only when the message has both
        /// Values and Display; otherwise it returns without sending anything. The labels become
        /// dialog buttons and the choice is sent as command 4. The terminal's reply then either
        /// finishes the service or starts another read of the stream.
        /// </summary>
        private void HandleInputRequest(NetworkStream networkStream, ECR3ComMessage request, ECR3ComMessage comResponse, ECR3Response response)
        {
            if (comResponse.Data.HasField(FieldCode_Values) && comResponse.Data.HasField(FieldCode_Display))
            {
                // Labels are split on commas without trimming, so Yes,No gives the buttons Yes and
                // No.
                string[] buttons = comResponse.Data.GetFieldValue(FieldCode_Values).Split(',');
                var buttonsDialogue = new DynamicDialogueWindow();
                buttonsDialogue.SetText(comResponse.Data.GetFieldValue(FieldCode_Display));
                for (int i = 0; i < buttons.Length; i++)
                {
                    buttonsDialogue.AddButton(buttons[i]);
                }
                if (comResponse.Data.HasField(FieldCode_Timeout))
                {
                    // The seconds from ConvertToInt32Value are multiplied by 1000 to give
                    // milliseconds, so 30 becomes 30000.
                    buttonsDialogue.SetTimeout(comResponse.Data.GetFieldValue(FieldCode_Timeout).ConvertToInt32Value() * 1000);
                }
                // ShowDialog blocks the calling thread until a button is pressed or the dialog
                // closes.
                buttonsDialogue.ShowDialog();
                var dataIR = new ECR3Data();
                // The header takes the current PacketID, which Send raises by one before sending.
                var commandIR = new ECR3Header()
                {
                    ProtocolName = ProtocolECR3,
                    ProtocolVersion = ProtocolVersion,
                    Command = Command_InputRequestResponse,
                    SubCommand = SubCommand_None,
                    SourceID = SourceID,
                    DestinationID = DestinationID,
                    SessionID = SessionID,
                    PacketID = PacketID,
                    DataLength = 0
                };
                var requestIR = new ECR3ComMessage()
                {
                    Header = commandIR,
                    Data = dataIR,
                    Timeout = 5
                };
                if (!String.IsNullOrWhiteSpace(buttonsDialogue.ButtonResult))
                {
                    requestIR.Data.SetFieldValue(FieldCode_Values, buttonsDialogue.ButtonResult);
                }
                else
                {
                    // When the dialog closes without a choice, for example on timeout, the second
                    // listed value is sent as the abort choice. A list with one entry sends that
                    // entry.
                    requestIR.Data.SetFieldValue(FieldCode_Values, buttons[Math.Min(1, buttons.Length - 1)]); // Simulate abort operation button click.
                }
                // The answer is read with acknowledgement and a 5-second timeout, and it must pass
                // HandleException before its content is used.
                var responseCom = Send(networkStream, requestIR, true, 5);
                HandleException(responseCom);

                if (responseCom.Header.Command == Command_ServiceRequestResponse)
                {
                    HandleTransactionResult(request, responseCom, response);
                }
                else
                {
                    // The follow-up stream is read with the original request. Its results still
                    // fill the same response, and any further input request is answered here in
                    // turn.
                    response.InputRequest = false;
                    // InputRequest is reset before this read, so its value afterwards shows
                    // whether this stream ended on another input request rather than on the
                    // earlier one.
                    var nextCom = HandleCommunicationStream(networkStream, request, response);
                    if (response.InputRequest)
                    {
                        HandleInputRequest(networkStream, request, nextCom, response);
                    }
                }
            }
        }

        /// <summary>
        /// Opens a session: it connects if needed, advances SessionID, restarts packet numbering
        /// and sends command S with continueRead and the default 5-second timeout. The message goes
        /// over the stream the caller passes, which the service methods obtain from InitConnection
        /// just before.
        /// </summary>
        private ECR3ComMessage Start(NetworkStream networkStream)
        {
            InitConnection();
            SessionID++;
            PacketID = 0;
            var data = new ECR3Data();
            var command = new ECR3Header()
            {
                ProtocolName = ProtocolECR3,
                ProtocolVersion = ProtocolVersion,
                Command = Command_Start,
                SubCommand = SubCommand_None,
                SourceID = SourceID,
                DestinationID = DestinationID,
                SessionID = SessionID,
                PacketID = PacketID,
                DataLength = 0
            };
            var request = new ECR3ComMessage()
            {
                Header = command,
                Data = data
            };
            return Send(networkStream, request, true, null);
        }

        /// <summary>
        /// Closes the session with command E, reading only the first answer, and then closes the
        /// connection. With ignoreExceptions any failure is swallowed and a message with a fresh
        /// empty header and data is returned instead; otherwise the exception propagates to the
        /// caller.
        /// </summary>
        private ECR3ComMessage End(NetworkStream networkStream, bool ignoreExceptions)
        {
            try
            {
                var data = new ECR3Data();
                var command = new ECR3Header()
                {
                    ProtocolName = ProtocolECR3,
                    ProtocolVersion = ProtocolVersion,
                    Command = Command_End,
                    SubCommand = SubCommand_None,
                    SourceID = SourceID,
                    DestinationID = DestinationID,
                    SessionID = SessionID,
                    PacketID = PacketID,
                    DataLength = 0
                };
                var request = new ECR3ComMessage()
                {
                    Header = command,
                    Data = data
                };
                // Because continueRead is false, the ACK or STX the terminal sends first is what
                // comes back as the reply.
                var responseCom = Send(networkStream, request, false, null);
                CloseConnection(networkStream);
                return responseCom;
            }
            catch
            {
                if (!ignoreExceptions)
                {
                    throw;
                }
            }
            return new ECR3ComMessage() { Header = new ECR3Header(), Data = new ECR3Data() };
        }

        #endregion

        #region ECR protocol testing methods

        /// <summary>
        /// Probes the terminal on its own connection by sending ENQ, and reports true only when the
        /// reply's lead byte is ACK. Any exception, such as a refused connection, a NAK or no
        /// answer, gives false. The connection is closed in both cases, so the service methods open
        /// a new one afterwards with InitConnection.
        /// </summary>
        public bool TestConnection()
        {
            NetworkStream networkStream = null;
            try
            {
                networkStream = InitConnection();
                bool connected = false;
                // Send throws unless the first byte is ACK or STX; the LeadByte test then narrows
                // success to ACK.
                var responseCom = ECR3ComMessage.Deserialize(Send(networkStream, new byte[] { ENQ }, false, null));
                if (responseCom.LeadByte != null && responseCom.LeadByte == ACK)
                {
                    connected = true;
                }
                CloseConnection(networkStream);
                return connected;
            }
            catch
            {
                CloseConnection(networkStream);
                return false;
            }
        }

        #endregion

        #region ECR card payment methods

        /// <summary>
        /// Make card payment.
        /// </summary>
        /// <param name="amount">Amount of cents.</param>
        /// <param name="variableSymbol">Variable symbol (nullable).</param>
        /// <returns>ECR response.</returns>
        public ECR3Response ServiceCardPayment(int amount, string variableSymbol)
        {
            // Runs a full payment conversation: probe, Start, payment request CP, stream reading
            // with input dialogs until Completed, then Finish and End, and finally saves the
            // configuration. Any failure closes the connection, hides the progress display and
            // rethrows; by then SessionID has already been raised in memory but is not saved.
            var methodID = MethodCallTracing.GetMethodNameWithID(this);

            NetworkStream networkStream = null;
            try
            {
                TaskProgressHostHandler.Instance.Show(methodID, "ECR", "Kontrola spojenia na POS...", false);
                // The probe uses and closes its own connection; the payment continues on the new
                // connection opened next.
                if (!TestConnection())
                {
                    throw new Exception("Chyba pri vytvorení spojenia na terminál.");
                }
                networkStream = InitConnection();
                TaskProgressHostHandler.Instance.Show(methodID, "ECR", "Aktivácia POS...", false);
                // The task ID is created before Start so it goes both into the request and into
                // the returned response.
                var response = new ECR3Response() { TaskID = GenerateTaskID() };
                // Start.
                var responseCom = Start(networkStream);
                HandleException(responseCom);
                // Service request.
                var dataST = new ECR3Data();
                dataST.Fields.Add(new ECR3DataField() { Code = FieldCode_TaskID, Value = response.TaskID });
                dataST.Fields.Add(new ECR3DataField() { Code = FieldCode_Amount, Value = amount.ToString() });
                if (!String.IsNullOrWhiteSpace(variableSymbol))
                {
                    dataST.Fields.Add(new ECR3DataField() { Code = FieldCode_VariableSymbol, Value = variableSymbol });
                }
                if (PrintReceipts)
                {
                    dataST.Fields.Add(new ECR3DataField() { Code = FieldCode_Control, Value = "2" });
                }
                else
                {
                    dataST.Fields.Add(new ECR3DataField() { Code = FieldCode_Control, Value = "0" });
                }
                var commandST = new ECR3Header()
                {
                    ProtocolName = ProtocolECR3,
                    ProtocolVersion = ProtocolVersion,
                    Command = Command_ServiceRequest,
                    SubCommand = SubCommand_C_Payment,
                    SourceID = SourceID,
                    DestinationID = DestinationID,
                    SessionID = SessionID,
                    PacketID = PacketID,
                    DataLength = 0
                };
                // CardPaymentTimeout, 120 seconds by default, bounds each read of the stream,
                // while the request and its first answer use 5 seconds.
                var requestST = new ECR3ComMessage()
                {
                    Header = commandST,
                    Data = dataST,
                    Timeout = CardPaymentTimeout
                };
                // continueRead makes Send return the terminal's first real reply after its ACK;
                // HandleException then stops on an error code.
                responseCom = Send(networkStream, requestST, true, 5);
                HandleException(responseCom);
                // Reads until a service response ends the stream; each input request is answered,
                // and the loop reads again until Completed. HandleInputRequest may itself complete
                // the response, which ends the loop.
                do
                {
                    responseCom = HandleCommunicationStream(networkStream, requestST, response);
                    // Handle input request.
                    if (!response.InputRequest)
                    {
                        // If there was no input request, HandleCommunicationStream returned on a
                        // service response, which already set Completed.
                        break;
                    }
                    HandleInputRequest(networkStream, requestST, responseCom, response);
                    // Cleared so the next pass starts fresh; an input request that
                    // HandleInputRequest skipped for missing fields leads to another read of the
                    // stream.
                    response.InputRequest = false;
                } while (!response.Completed);
                // Finish.
                var dataFN = new ECR3Data();
                var commandFN = new ECR3Header()
                {
                    ProtocolName = ProtocolECR3,
                    ProtocolVersion = ProtocolVersion,
                    Command = Command_Finish,
                    SubCommand = SubCommand_None,
                    SourceID = SourceID,
                    DestinationID = DestinationID,
                    SessionID = SessionID,
                    PacketID = PacketID,
                    DataLength = 0
                };
                var requestFN = new ECR3ComMessage()
                {
                    Header = commandFN,
                    Data = dataFN
                };
                // Finish and End run only after the service response, closing the session on the
                // terminal before the configuration is saved.
                responseCom = Send(networkStream, requestFN, true, 5);
                HandleException(responseCom);
                // End.
                responseCom = End(networkStream, false);
                HandleException(responseCom);

                // Saving only on success keeps the stored SessionID at the last completed session.
                UpdateConfiguration();
                TaskProgressHostHandler.Instance.Hide(methodID);
                return response;
            }
            catch
            {
                // The stream and client are released so the next call reconnects, and the original
                // exception is rethrown unchanged.
                CloseConnection(networkStream);
                TaskProgressHostHandler.Instance.Hide(methodID);
                throw;
            }
        }

        public ECR3Response ServiceCardPayment(decimal amount, string variableSymbol)
        {
            // The amount is rounded with RoundMoneyDown and multiplied by 100, so if
            // RoundMoneyDown yields 12.34 the terminal receives 1234. The cast to int truncates
            // any remaining fraction and throws OverflowException beyond the int range.
            var amountCents = amount.RoundMoneyDown() * 100;
            return ServiceCardPayment((int)amountCents, variableSymbol);
        }
        #endregion

        #region ECR card payment cancel methods

        /// <summary>
        /// Cancel last card payment.
        /// </summary>
        /// <param name="amount">Amount of cents of last performed transaction.</param>
        /// <returns>ECR response.</returns>
        public ECR3Response ServiceCancelLastPayment(int amount, string transactionID)
        {
            // Runs the same conversation as the payment with subcommand CC, sending the amount and
            // the transaction ID of the payment to cancel. The stream is read once with a 5-second
            // timeout and no input dialog is shown. If the stream ends on an input request,
            // InputRequest stays true in the returned response and Finish is sent regardless.
            var methodID = MethodCallTracing.GetMethodNameWithID(this);

            NetworkStream networkStream = null;
            try
            {
                TaskProgressHostHandler.Instance.Show(methodID, "ECR", "Kontrola spojenia na POS...", false);
                if (!TestConnection())
                {
                    throw new Exception("Chyba pri vytvorení spojenia na terminál.");
                }
                networkStream = InitConnection();
                TaskProgressHostHandler.Instance.Show(methodID, "ECR", "Aktivácia POS...", false);
                // Start.
                var responseCom = Start(networkStream);
                HandleException(responseCom);
                // Service request.
                var taskID = GenerateTaskID();
                var dataST = new ECR3Data();
                dataST.Fields.Add(new ECR3DataField() { Code = FieldCode_TaskID, Value = taskID });
                dataST.Fields.Add(new ECR3DataField() { Code = FieldCode_Amount, Value = amount.ToString() });
                // The transaction ID is added without a blank check, unlike the variable symbol in
                // a payment.
                dataST.Fields.Add(new ECR3DataField() { Code = FieldCode_TransactionID, Value = transactionID });
                if (PrintReceipts)
                {
                    dataST.Fields.Add(new ECR3DataField() { Code = FieldCode_Control, Value = "2" });
                }
                else
                {
                    dataST.Fields.Add(new ECR3DataField() { Code = FieldCode_Control, Value = "0" });
                }
                var commandST = new ECR3Header()
                {
                    ProtocolName = ProtocolECR3,
                    ProtocolVersion = ProtocolVersion,
                    Command = Command_ServiceRequest,
                    SubCommand = SubCommand_C_Cancel,
                    SourceID = SourceID,
                    DestinationID = DestinationID,
                    SessionID = SessionID,
                    PacketID = PacketID,
                    DataLength = 0
                };
                var requestST = new ECR3ComMessage()
                {
                    Header = commandST,
                    Data = dataST,
                    Timeout = 5
                };
                responseCom = Send(networkStream, requestST, true, 5);
                HandleException(responseCom);
                // The response is created only after the request is accepted, and it carries the
                // same task ID as the request.
                var response = new ECR3Response() { TaskID = taskID };
                HandleCommunicationStream(networkStream, requestST, response);
                // Finish.
                var dataFN = new ECR3Data();
                var commandFN = new ECR3Header()
                {
                    ProtocolName = ProtocolECR3,
                    ProtocolVersion = ProtocolVersion,
                    Command = Command_Finish,
                    SubCommand = SubCommand_None,
                    SourceID = SourceID,
                    DestinationID = DestinationID,
                    SessionID = SessionID,
                    PacketID = PacketID,
                    DataLength = 0
                };
                var requestFN = new ECR3ComMessage()
                {
                    Header = commandFN,
                    Data = dataFN,
                };
                responseCom = Send(networkStream, requestFN, true, 5);
                HandleException(responseCom);
                // End.
                responseCom = End(networkStream, false);
                HandleException(responseCom);

                UpdateConfiguration();
                TaskProgressHostHandler.Instance.Hide(methodID);
                return response;
            }
            catch
            {
                CloseConnection(networkStream);
                TaskProgressHostHandler.Instance.Hide(methodID);
                throw;
            }
        }

        public ECR3Response ServiceCancelLastPayment(decimal amount, string transactionID)
        {
            // Uses the same cents conversion as the decimal payment overload, so 12.34 becomes
            // 1234 when RoundMoneyDown leaves it unchanged.
            var amountCents = amount.RoundMoneyDown() * 100;
            return ServiceCancelLastPayment((int)amountCents, transactionID);
        }

        #endregion

        #region ECR service request methods

        /// <summary>
        /// Get subtotals fiscal report.
        /// </summary>
        /// <returns>ECR response.</returns>
        public ECR3Response ServiceSubtotals()
        {
            // Requests the subtotals report, subcommand AS, with only a task ID. A stream result r
            // of 0 marks success, and printed lines collect into the merchant and customer
            // messages. No input dialog is handled, and the session is saved only after End
            // succeeds.
            var methodID = MethodCallTracing.GetMethodNameWithID(this);

            NetworkStream networkStream = null;
            try
            {
                TaskProgressHostHandler.Instance.Show(methodID, "ECR", "Kontrola spojenia na POS...", false);
                if (!TestConnection())
                {
                    throw new Exception("Chyba pri vytvorení spojenia na terminál.");
                }
                networkStream = InitConnection();
                TaskProgressHostHandler.Instance.Show(methodID, "ECR", "Aktivácia POS...", false);
                // Start.
                var responseCom = Start(networkStream);
                HandleException(responseCom);
                // Service request.
                var taskID = GenerateTaskID();
                var dataST = new ECR3Data();
                dataST.Fields.Add(new ECR3DataField() { Code = FieldCode_TaskID, Value = taskID });
                var commandST = new ECR3Header()
                {
                    ProtocolName = ProtocolECR3,
                    ProtocolVersion = ProtocolVersion,
                    Command = Command_ServiceRequest,
                    SubCommand = SubCommand_SubtotalsAll,
                    SourceID = SourceID,
                    DestinationID = DestinationID,
                    SessionID = SessionID,
                    PacketID = PacketID,
                    DataLength = 0
                };
                var requestST = new ECR3ComMessage()
                {
                    Header = commandST,
                    Data = dataST,
                    Timeout = 5
                };
                responseCom = Send(networkStream, requestST, true, 5);
                HandleException(responseCom);
                var response = new ECR3Response() { TaskID = taskID };
                // The message the stream returns is not used here; the outcome is carried in
                // response.
                HandleCommunicationStream(networkStream, requestST, response);
                // Finish.
                var dataFN = new ECR3Data();
                var commandFN = new ECR3Header()
                {
                    ProtocolName = ProtocolECR3,
                    ProtocolVersion = ProtocolVersion,
                    Command = Command_Finish,
                    SubCommand = SubCommand_None,
                    SourceID = SourceID,
                    DestinationID = DestinationID,
                    SessionID = SessionID,
                    PacketID = PacketID,
                    DataLength = 0
                };
                var requestFN = new ECR3ComMessage()
                {
                    Header = commandFN,
                    Data = dataFN,
                };
                responseCom = Send(networkStream, requestFN, true, 5);
                HandleException(responseCom);
                // End.
                responseCom = End(networkStream, false);
                HandleException(responseCom);

                UpdateConfiguration();
                TaskProgressHostHandler.Instance.Hide(methodID);
                return response;
            }
            catch
            {
                CloseConnection(networkStream);
                TaskProgressHostHandler.Instance.Hide(methodID);
                throw;
            }
        }

        /// <summary>
        /// Get closure fiscal report.
        /// </summary>
        /// <returns>ECR response.</returns>
        public ECR3Response ServiceClosure()
        {
            // Runs the same sequence as ServiceSubtotals, but with subcommand AT for the totals
            // report.
            var methodID = MethodCallTracing.GetMethodNameWithID(this);

            NetworkStream networkStream = null;
            try
            {
                TaskProgressHostHandler.Instance.Show(methodID, "ECR", "Kontrola spojenia na POS...", false);
                if (!TestConnection())
                {
                    throw new Exception("Chyba pri vytvorení spojenia na terminál.");
                }
                networkStream = InitConnection();
                TaskProgressHostHandler.Instance.Show(methodID, "ECR", "Aktivácia POS...", false);
                // Start.
                var responseCom = Start(networkStream);
                HandleException(responseCom);
                // Service request.
                var taskID = GenerateTaskID();
                var dataST = new ECR3Data();
                dataST.Fields.Add(new ECR3DataField() { Code = FieldCode_TaskID, Value = taskID });
                var commandST = new ECR3Header()
                {
                    ProtocolName = ProtocolECR3,
                    ProtocolVersion = ProtocolVersion,
                    Command = Command_ServiceRequest,
                    SubCommand = SubCommand_TotalsAll,
                    SourceID = SourceID,
                    DestinationID = DestinationID,
                    SessionID = SessionID,
                    PacketID = PacketID,
                    DataLength = 0
                };
                var requestST = new ECR3ComMessage()
                {
                    Header = commandST,
                    Data = dataST,
                    Timeout = 5
                };
                responseCom = Send(networkStream, requestST, true, 5);
                HandleException(responseCom);
                var response = new ECR3Response() { TaskID = taskID };
                // There is a single stream read; an input request ends it with InputRequest set,
                // and the sequence continues with Finish.
                HandleCommunicationStream(networkStream, requestST, response);
                // Finish.
                var dataFN = new ECR3Data();
                var commandFN = new ECR3Header()
                {
                    ProtocolName = ProtocolECR3,
                    ProtocolVersion = ProtocolVersion,
                    Command = Command_Finish,
                    SubCommand = SubCommand_None,
                    SourceID = SourceID,
                    DestinationID = DestinationID,
                    SessionID = SessionID,
                    PacketID = PacketID,
                    DataLength = 0
                };
                var requestFN = new ECR3ComMessage()
                {
                    Header = commandFN,
                    Data = dataFN
                };
                responseCom = Send(networkStream, requestFN, true, 5);
                HandleException(responseCom);
                // End.
                responseCom = End(networkStream, false);
                HandleException(responseCom);

                UpdateConfiguration();
                TaskProgressHostHandler.Instance.Hide(methodID);
                return response;
            }
            catch
            {
                CloseConnection(networkStream);
                TaskProgressHostHandler.Instance.Hide(methodID);
                throw;
            }
        }

        /// <summary>
        /// Get last transaction result.
        /// </summary>
        /// <returns>ECR response.</returns>
        public ECR3Response ServiceResend()
        {
            // Asks the terminal to repeat its last result with subcommand RR. HandleException
            // still checks the first answer, but not the replies read from the stream, so a
            // repeated declined result comes back in response instead of as an exception. The
            // reply's own subcommand decides how its result is mapped.
            var methodID = MethodCallTracing.GetMethodNameWithID(this);

            NetworkStream networkStream = null;
            try
            {
                TaskProgressHostHandler.Instance.Show(methodID, "ECR", "Kontrola spojenia na POS...", false);
                if (!TestConnection())
                {
                    throw new Exception("Chyba pri vytvorení spojenia na terminál.");
                }
                networkStream = InitConnection();
                TaskProgressHostHandler.Instance.Show(methodID, "ECR", "Aktivácia POS...", false);
                // Start.
                var responseCom = Start(networkStream);
                HandleException(responseCom);
                // Service request.
                var taskID = GenerateTaskID();
                var dataST = new ECR3Data();
                dataST.Fields.Add(new ECR3DataField() { Code = FieldCode_TaskID, Value = taskID });
                var commandST = new ECR3Header()
                {
                    ProtocolName = ProtocolECR3,
                    ProtocolVersion = ProtocolVersion,
                    Command = Command_ServiceRequest,
                    SubCommand = SubCommand_ResendResult,
                    SourceID = SourceID,
                    DestinationID = DestinationID,
                    SessionID = SessionID,
                    PacketID = PacketID,
                    DataLength = 0
                };
                var requestST = new ECR3ComMessage()
                {
                    Header = commandST,
                    Data = dataST,
                    Timeout = 5
                };
                responseCom = Send(networkStream, requestST, true, 5);
                HandleException(responseCom);
                var response = new ECR3Response() { TaskID = taskID };
                // Inside HandleTransactionResult, the request's subcommand is rewritten from RR to
                // the replayed one.
                HandleCommunicationStream(networkStream, requestST, response);
                // Finish.
                var dataFN = new ECR3Data();
                var commandFN = new ECR3Header()
                {
                    ProtocolName = ProtocolECR3,
                    ProtocolVersion = ProtocolVersion,
                    Command = Command_Finish,
                    SubCommand = SubCommand_None,
                    SourceID = SourceID,
                    DestinationID = DestinationID,
                    SessionID = SessionID,
                    PacketID = PacketID,
                    DataLength = 0
                };
                var requestFN = new ECR3ComMessage()
                {
                    Header = commandFN,
                    Data = dataFN,
                };
                responseCom = Send(networkStream, requestFN, true, 5);
                HandleException(responseCom);
                // End.
                responseCom = End(networkStream, false);
                HandleException(responseCom);

                // A resend also opens and counts a session, so the saved SessionID advances as
                // with any other call.
                UpdateConfiguration();
                TaskProgressHostHandler.Instance.Hide(methodID);
                return response;
            }
            catch
            {
                CloseConnection(networkStream);
                TaskProgressHostHandler.Instance.Hide(methodID);
                throw;
            }
        }
        #endregion
    }
}
