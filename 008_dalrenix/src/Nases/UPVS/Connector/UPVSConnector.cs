/*
 * Serves front-end requests about identities and stored messages and puts every outcome into a
 * Response. Each public method wraps its work in try/catch and returns either the result or the
 * caught exception in a Response, so exceptions do not reach the caller. GetNewMessages lists
 * message ids that the given application has not yet confirmed. ConfirmMessage records a
 * confirmation by inserting a Mappings row, which drops that message from later GetNewMessages
 * results for the same application. GetMessage loads and deserializes a stored message, then
 * appends attachment parts from the message part table that its objects do not already list.
 */
using log4net;
using RBTeam.Common.Services.Impl;
using RBTeam.UpvsConnector.Providers.Impl;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Xml;
using dalrenix.General;
using dalrenix.Nases.UPVS.Forms;
using dalrenix.Nases.UPVS.Connector.Tabulky;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.Sql;


namespace dalrenix.Nases.UPVS.Connector
{   
    public class UPVSConnector
    {
        /// <summary>
        /// Created once in the constructor and reused by GetIdentity for every call on this
        /// instance.
        /// </summary>
        IamProvider iam;

        public UPVSConnector() {
            // The logger is named after UPVSConnector, taken through reflection from the running
            // constructor.
            ILog connectorLog = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
            iam = new IamProvider(connectorLog, new ServiceFactory<RBTeam.UpvsConnector.IAM.IdentityServicesChannel>());
        }

        #region Smernik pre volanie funkcii na zaklade psrametrov a FRONTu
        
        /// <summary>
        /// Ziskanie identity. Metoda pre FRONT.
        /// </summary>
        /// <param name="identityID"></param>
        /// <param name="rc"></param>
        /// <param name="meno"></param>
        /// <param name="priezvisko"></param>
        /// <param name="ico"></param>
        /// <returns></returns>
        public Response GetIdentity(string identityID, string rc, string meno, string priezvisko, string ico)
        {
            try
            {
                // All five lookup arguments go to the provider unchanged; any exception it throws
                // comes back inside the Response.
                return new Response(iam.GetIdentity(identityID, rc, meno, priezvisko, ico));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Ziskanie novych sprav. Metoda pre FRONT.
        /// </summary>
        /// <param name="appID"></param>
        /// <returns></returns>
        public Response GetNewMessages(string appID)
        {
            try
            {
                return new Response(SelectNewMessages(appID));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        /// <summary>
        /// Ziskanie spravy na zaklade messageID. Metoda pre FRONT.
        /// </summary>
        /// <param name="messageID"></param>
        /// <param name="appID"></param>
        /// <returns></returns>
        public Response GetMessage(string messageID, string appID)
        {
            try
            {
                // new Guid throws FormatException for a malformed id, and Select throws
                // RowNotInTableException for an unknown one; either ends up in the returned
                // Response.
                SkTalkMessage skTalkMessage = SkTalkMessage.Deserialize(Tabulky.Message.Select(new Guid(messageID)).SkTalk);
                XmlDocument xml = new XmlDocument();

                // Extra parts are fetched only when the container exists and already lists at
                // least one object.
                if (skTalkMessage.Body.MessageContainer != null && skTalkMessage.Body.MessageContainer.Objects != null && skTalkMessage.Body.MessageContainer.Objects.Count > 0)
                {
                    List<MessagePart> messageParts = GetMessageParts(skTalkMessage);

                    foreach (MessagePart messagePart in messageParts)
                    {
                        // Part data is stored as Base64 text and is decoded to a string before
                        // being placed in Content.
                        string content = TFile.Instance.Decode_String_From_Base64String(messagePart.Data).Result_String;
                        // Appended objects get IsSigned false and an empty Encoding; their id,
                        // name, class, MIME type and description are copied from the part row.
                        skTalkMessage.Body.MessageContainer.Objects.Add(new dalrenix.Nases.UPVS.Forms.Object() { Id = messagePart.PartID, Name = messagePart.Name, Class = messagePart.PClass, IsSigned = false, MimeType = messagePart.MimeType, Encoding = "", Description = messagePart.Description, Content = content });
                    }
                }

                return new Response(skTalkMessage);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Potvrdenie spravy. Metoda pre FRONT.
        /// </summary>
        /// <param name="appID"></param>
        /// <param name="messageID"></param>
        /// <param name="recordID"></param>
        /// <param name="messageType"></param>
        /// <returns></returns>
        public Response ConfirmMessage(string appID, string messageID, string recordID, string messageType)
        {
            try
            {
                // The message id, type, record id and application come from the caller; the
                // timestamp is set by the database during Insert.
                Mappings mapping = new Mappings() { MessageID = new Guid(messageID), MessageType = messageType, RecordID = recordID, ApplicationID = appID };
                mapping.Insert();

                // Returns the new row's identity value, which Insert read back into ID.
                return new Response(mapping.ID);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Zasielanie spravy. Metoda pre FRONT.
        /// </summary>
        /// <returns></returns>
        public Response SendMessage()
        {
            try
            {
                return new Response(1);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        #endregion

        #region Lokalne funkcie

        /// <summary>
        /// Ziskanie priloh k sprave z tabulky message_part na zaklade messageID a part_id v tabulke message.
        /// </summary>
        /// <param name="skTalkMessage"></param>
        /// <returns></returns>
        private List<MessagePart> GetMessageParts(SkTalkMessage skTalkMessage)
        {
            try
            {
                // Builds one placeholder per existing object and skips the comma after the last;
                // with three objects partIDs becomes "@PartId0,@PartId1,@PartId2".
                string partIDs = "";
                for (int i = 0; i < skTalkMessage.Body.MessageContainer.Objects.Count; i++)
                {
                    partIDs += string.Format("@PartId{0}", i);
                    if (i < skTalkMessage.Body.MessageContainer.Objects.Count - 1)
                    {
                        partIDs += ",";
                    }
                }

                // Selects the parts of the stored message whose PartId is not among the objects
                // the message already carries. The inner SELECT maps the header's GUID MessageId
                // to the message table's integer Id, which is the value the part table's MessageId
                // holds. That inner SELECT must return at most one row for the = comparison to
                // succeed.
                string query = string.Format("SELECT [Id], [MessageId], [Class], [Data], [Description], [MimeType], [Name], [PartId] FROM [{0}].[dbo].[{1}] WHERE [MessageId] = (SELECT [Id] FROM [{2}].[dbo].[{3}] WHERE [MessageId] = @MessageId) AND [PartId] NOT IN ({4})", PrihlasovacieUdaje.Databazy.Vrat(MessagePart.db_group), MessagePart.table_name, PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Message.db_group), Tabulky.Message.table_name, partIDs);
                List<MessagePart> messageParts = new List<MessagePart>();

                using (SqlConnection oCon = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand oCmd = new SqlCommand(query, oCon))
                    {
                        // The header's MessageID string is parsed as a Guid; a malformed value
                        // throws here, and GetMessage's catch turns that into a Response.
                        oCmd.Parameters.Add("MessageId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(skTalkMessage.Header.MessageInfo.MessageID);
                        for (int i = 0; i < skTalkMessage.Body.MessageContainer.Objects.Count; i++)
                        {
                            // Parameter names match the placeholders built above index for index;
                            // a null object Id is bound as an empty string.
                            oCmd.Parameters.AddWithValue(string.Format("PartId{0}", i), skTalkMessage.Body.MessageContainer.Objects[i].Id ?? "");
                        }
                        oCon.Open();

                        using (SqlDataReader oRead = oCmd.ExecuteReader())
                        {
                            while (oRead.Read())
                            {
                                // Column lookups by name fall back to a case-insensitive match, so
                                // lower-case names such as "messageid" still find [MessageId].
                                // Initializer assignments run in the order listed, so changed =
                                // false is applied after every property set.
                                messageParts.Add(new MessagePart()
                                {
                                    ID = (int)oRead["id"],
                                    MessageID = (int)oRead["messageid"],
                                    PClass = oRead["class"].ToString().Trim(),
                                    Data = oRead["data"].ToString().Trim(),
                                    Description = oRead["description"].ToString().Trim(),
                                    MimeType = oRead["mimeType"].ToString().Trim(),
                                    Name = oRead["name"].ToString().Trim(),
                                    PartID = oRead["partid"].ToString().Trim(),
                                    changed = false
                                });
                            }
                        }
                    }
                }

                return messageParts;
            }
            catch
            {
                // Rethrows with the stack trace preserved, so GetMessage's catch turns the
                // exception into a Response.
                throw;
            }
        }

        /// <summary>
        /// Select nezodpovedanych sprav.
        /// </summary>
        /// <param name="appID"></param>
        /// <returns></returns>
        private string[] SelectNewMessages(string appID)
        {
            try
            {
                string query = "";

                // The application named 'Reg' sees every message it has no mapping row for. Any
                // other application sees only messages routed to it through Reg's mappings and the
                // access table.
                if (appID == "Reg")
                {
                    query = string.Format("SELECT [MessageId] FROM [{0}].[dbo].[{1}] WHERE NOT EXISTS (SELECT [MessageId] FROM [{2}].[dbo].[{3}] WHERE [{0}].[dbo].[{1}].[MessageId] = [{2}].[dbo].[{3}].[MessageId] AND [{2}].[dbo].[{3}].[ApplicationId] = 'Reg')", PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Message.db_group), Tabulky.Message.table_name, PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Mappings.db_group), Tabulky.Mappings.table_name);
                }
                else
                {
                    // A message qualifies for @AppID when that application has no mapping for it
                    // yet and Reg has mapped either the message itself or the message its
                    // ReferenceId points to. That Reg mapping must have a MessageType that the
                    // access table grants to @AppID. Example: Reg confirmed message M with type T
                    // and access holds (T, X); M is listed for application X until ConfirmMessage
                    // inserts the mapping (M, X).
                    query = string.Format("SELECT [MessageId] FROM [{0}].[dbo].[{1}] WHERE NOT EXISTS (SELECT [MessageId] FROM [{2}].[dbo].[{3}] WHERE [{0}].[dbo].[{1}].[MessageId] = [{2}].[dbo].[{3}].[MessageId] AND [{2}].[dbo].[{3}].[ApplicationId] = @AppID) AND (EXISTS (SELECT [MessageId] FROM [{2}].[dbo].[{3}] WHERE [{0}].[dbo].[{1}].[MessageId] = [{2}].[dbo].[{3}].[MessageId] AND [{2}].[dbo].[{3}].[ApplicationId] = 'Reg' AND EXISTS ( SELECT [MessageType] FROM [{4}].[dbo].[{5}] WHERE [{2}].[dbo].[{3}].[MessageType] = [{4}].[dbo].[{5}].[MessageType] AND [{4}].[dbo].[{5}].[ApplicationId] = @AppID)) OR EXISTS (SELECT [MessageId] FROM [{2}].[dbo].[{3}] WHERE [{0}].[dbo].[{1}].[ReferenceId] = [{2}].[dbo].[{3}].[MessageId] AND [{2}].[dbo].[{3}].[ApplicationId] = 'Reg' AND EXISTS (SELECT [MessageType] FROM [{4}].[dbo].[{5}] WHERE [{2}].[dbo].[{3}].[MessageType] = [{4}].[dbo].[{5}].[MessageType] AND [{4}].[dbo].[{5}].[ApplicationId] = @AppID)))", PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Message.db_group), Tabulky.Message.table_name, PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Mappings.db_group), Tabulky.Mappings.table_name, PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Access.db_group), Tabulky.Access.table_name);
                }

                List<string> messages = new List<string>();

                using (SqlConnection oCon = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand oCmd = new SqlCommand(query, oCon))
                    {
                        oCmd.Parameters.Add("AppID", System.Data.SqlDbType.VarChar).Value = appID;
                        oCon.Open();

                        using (SqlDataReader oRead = oCmd.ExecuteReader())
                        {
                            while (oRead.Read())
                            {
                                // Each MessageId is returned in string form, which GetMessage
                                // later parses back with new Guid.
                                messages.Add(oRead["MessageID"].ToString().Trim());
                            }
                        }
                    }
                }

                return messages.ToArray();
            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
