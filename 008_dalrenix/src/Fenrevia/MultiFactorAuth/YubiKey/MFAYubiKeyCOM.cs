/*
 * Runs YubiKey operations in a separate ModuleHost process and talks to it through console request
 * and response messages. Each public operation first calls Init, which picks the x86 or x64 host,
 * starts it with the YubiKeyHandler module and sends an Init request. It then sends its own
 * request, rethrows an Exception-type reply, stops the host and returns the reply data. The
 * JALBERIO_ methods return any thrown exception inside a Response instead of throwing.
 */
using PELROTIX.Core;
using PELROTIX.Core.IPC.Console;
using PELROTIX.Core.OS;
using PELROTIX.Integracie.Yubico;
using System;
using System.IO;
using PELROTIX.TypeExtensions;
using dalrenix.ResponseHandling;

namespace dalrenix.Fenrevia.MultiFactorAuth.YubiKey
{
    /// <summary>
    /// COM wrapper pre YubiKeyHandler z PELROTIX.ModuleHost
    /// </summary>
    public class MFAYubiKeyCOM : ConsoleCOMCaller
    {
        private void Init()
        {
            var processorArchitecture = new SystemInfo().GetProcessorArchitecture();
            // On x86 the host is started by file name alone, with no working directory set; on
            // other architectures it runs from the x64 subfolder of the assembly directory.
            if (processorArchitecture == SystemInfo.ProcessorArchitecture.x86)
            {
                this.ExecutablePath = "PELROTIX.ModuleHost.exe";
            }
            else
            {
                this.ExecutablePath = Path.Combine(PELROTIX.Core.Configuration.Instance.AssemblyDirectory, "x64\\PELROTIX.ModuleHost.exe");
                this.WorkingDirectory = Path.Combine(PELROTIX.Core.Configuration.Instance.AssemblyDirectory, "x64");
            }

            this.StartupParameters = "-startmodule YubiKeyHandler -shutdowntimeout 30";
            this.Start();

            ConsoleCOMMessage requestMessage = new ConsoleCOMMessage(ConsoleCOMMessage.MessageType.Request, nameof(MFAYubiKeyCOM), nameof(this.Init), String.Empty);
            ConsoleCOMMessage responseMessage = this.SendMessage(requestMessage);
            // Checking the Init reply makes a failed handler start throw here, before the real
            // request is sent.
            this.HandleMessageException(responseMessage);
        }

        /// <summary>
        /// Zisti ulozeny certifikat (thumbprint) do citacky
        /// </summary>
        public string GetCertificateID()
        {
            this.Init();

            ConsoleCOMMessage requestMessage = new ConsoleCOMMessage(ConsoleCOMMessage.MessageType.Request, nameof(MFAYubiKeyCOM), nameof(this.GetCertificateID), String.Empty);
            ConsoleCOMMessage responseMessage = this.SendMessage(requestMessage);
            this.HandleMessageException(responseMessage);

            // Because Stop runs after each call, the next operation starts a new host through
            // Init.
            this.Stop();
            return responseMessage.Data;
        }

        public Response JALBERIO_GetCertificateID()
        {
            try
            {
                return new Response(this.GetCertificateID());
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Overi PIN k ulozenemu certifikatu. Parametre sa medzi procesmi prenasaju ako base64 retazec.
        /// </summary>
        public bool Verify(String authCertThumbprint, String pin)
        {
            this.Init();

            // The PIN travels as ASCII bytes inside the serialized parameters.
            VerifyParameters parameters = new VerifyParameters() { AuthCertThumbprint = authCertThumbprint, PIN = pin.ToASCIIByteArray() };

            // Base64 turns the serialized parameters into text for the string Data field.
            ConsoleCOMMessage requestMessage = new ConsoleCOMMessage(ConsoleCOMMessage.MessageType.Request, nameof(MFAYubiKeyCOM), nameof(this.Verify), parameters.Serialize().ToBase64String());
            ConsoleCOMMessage responseMessage = this.SendMessage(requestMessage);
            this.HandleMessageException(responseMessage);
            VerificationResult result = VerificationResult.Deserialize(responseMessage.Data);

            this.Stop();
            return result.Result;
        }

        public Response JALBERIO_Verify(String authCertThumbprint, String pin)
        {
            try
            {
                return new Response(this.Verify(authCertThumbprint, pin));
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }
        
        /// <summary>
        /// If received message is exception message then it throws this exception
        /// </summary>
        private void HandleMessageException(ConsoleCOMMessage message)
        {
            // A null message and any non-Exception type pass without error.
            if (message != null && message.Type == ConsoleCOMMessage.MessageType.Exception)
            {
                throw new Exception(message.Data);
            }
        }
    }
}
