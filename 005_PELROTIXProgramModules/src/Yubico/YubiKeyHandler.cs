/*
 * Exposes a YubiKey to another process through a console COM channel. Startup starts a listener
 * that passes each message to ConsoleCOMMessageProcess, and command messages are dispatched by
 * action name to Init, GetCertificateID or Verify. Each handler answers with a RESPONSE message
 * carrying its result as text, while any exception goes back as an EXCEPTION message instead of
 * propagating. Init creates the YubiKey instance that the other two commands use, so it has to
 * arrive first.
 */
using System;
using System.Data.SqlClient;
using System.Security.Cryptography.X509Certificates;
using PELROTIX.Core;
using PELROTIX.Core.IPC.Console;
using PELROTIX.GUI.Windows;
using PELROTIX.Integracie.Yubico;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.PELROTIX2.Tables;
using PELROTIX.ProgramModules.Attributes;
using PELROTIX.ProgramModules.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.ProgramModules.Yubico
{
    [ModuleDescription(SystemName = "YubiKeyHandler")]
    public class YubiKeyHandler : BaseModule, IEventSystem, IISApplication, IConsoleCOMListener
    {
        #region Properties

        /// <summary>
        /// Created in Startup with this module as its message handler and null before that, which
        /// is why Shutdown uses the null-conditional call.
        /// </summary>
        private ConsoleCOMListener ConsoleCOMListener { get; set; }
        public string ConsoleCOMListenerName { get; set; }
        /// <summary>
        /// Set only by Init. GetCertificateID and Verify throw before it runs, and the catch in
        /// ConsoleHandleCommand reports that to the sender.
        /// </summary>
        private YubiKey YubiKey { get; set; }

        #endregion

        #region Interfaces

        public event EventInvoked EventInvoked;

        #endregion
        
        #region Program events
        
        #region Startup / Shutdown

        public override void Startup( object sender, System.Windows.StartupEventArgs e )
        {
            base.Startup(sender, e);
            
            ConsoleCOMListener = new ConsoleCOMListener( this );
            ConsoleCOMListener.Start();
        }
        public override void Shutdown()
        {
            base.Shutdown();
            
            // Does nothing if Startup never ran. The listener is stopped before SHUTDOWN is
            // raised.
            ConsoleCOMListener?.Stop();

            var eventStack = new EventStack();
            eventStack.AddItem(this, EventType.SHUTDOWN);
            InvokeEvent( eventStack );
        }

        #endregion

        #region Events

        /// <summary>
        /// Invoke the event system
        /// </summary>
        /// <param name="eventStack">Event Stack</param>
        private void InvokeEvent( EventStack eventStack )
        {
            // Nothing is raised while the event system is disabled.
            if( IsEventSystemDisabled )
                return;
            
            EventInvoked?.Invoke( eventStack );
        }
        
        #endregion
        
        #region User-Controls Events
        
        public void ConsoleCOMMessageProcess(ConsoleCOMMessage message)
        {
            // Send notification to event system
            var eventStack = new EventStack();
            // Every incoming message is announced to the event system, whatever its type.
            eventStack.AddItem(this, EventType.MESSAGE_PROCESSING);
            
            // Only COMMAND messages get a reply. Other types produce just the notification above.
            InvokeEvent( eventStack );
            
            // Handle messages from shell console
            if( message.Type == ConsoleCOMMessage.MessageType.COMMAND )
                ConsoleHandleCommand( message );
        }
        
        #endregion

        #endregion
        
        #region Console events

        private void ConsoleHandleCommand( ConsoleCOMMessage message )
        {
            try
            {
                // Action names must match exactly, including case.
                switch ( message.Action )
                {
                    case "Init":
                        Init();
                        break;
                    case "GetCertificateID":
                        GetCertificateID();
                        break;
                    case "Verify":
                        Verify( message );
                        break;
                    default:
                        // If this call throws, the catch below turns it into an EXCEPTION message
                        // like any other failure.
                        ConsoleCOMListener.ThrowCommandNotImplementedException( message );
                        break;
                }
            }
            catch ( Exception ex )
            {
                // Every failure is reported with the action field set to Startup and the exception
                // text as data, whichever command failed.
                var exceptionMessage = new ConsoleCOMMessage( 
                    ConsoleCOMMessage.MessageType.EXCEPTION,
                    "YubiKeyHandler",
                    "Startup",
                    ex.Message );
                
                ConsoleCOMListener.SendMessage( exceptionMessage );
            }
        }

        private void Init()
        {
            // Replaces any earlier instance, so a repeated Init starts over with a new YubiKey
            // object.
            YubiKey = new YubiKey();
            YubiKey.Init();

            // The data is the text True. If Init fails, no RESPONSE is sent, and the catch in
            // ConsoleHandleCommand reports the failure instead.
            var response = new ConsoleCOMMessage( ConsoleCOMMessage.MessageType.RESPONSE, 
                "YubiKeyHandler", 
                "Init", 
                true.ToString() );
                
            ConsoleCOMListener.SendMessage( response );
        }

        private void GetCertificateID()
        {
            var certificateID = YubiKey.GetCertificateID();
            var response = new ConsoleCOMMessage( ConsoleCOMMessage.MessageType.RESPONSE, 
                "YubiKeyHandler", 
                "GetCertificateID",
                certificateID);
        
            ConsoleCOMListener.SendMessage( response );
        }
        
        private void Verify(  ConsoleCOMMessage message )
        {
            // The request data is Base64 text. It is decoded to bytes before VerifyParameters
            // deserializes it, and the result goes back serialized as the response data.
            var verifyParameters = VerifyParameters.Deserialize( message.Data.FromBase64String() );
            var verificationResult = YubiKey.Verify( verifyParameters );
            var response = new ConsoleCOMMessage( ConsoleCOMMessage.MessageType.RESPONSE, 
                "YubiKeyHandler", 
                "Verify",
                verificationResult.Serialize());
        
            ConsoleCOMListener.SendMessage( response );
        }
        
        #endregion
    }
}
