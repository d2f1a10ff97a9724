/*
 * Drives the ECR3 card-terminal client against a scripted terminal on a loopback TcpListener that
 * speaks the framed protocol byte by byte. Each test starts the terminal on a background thread
 * and then runs the client, built from a freshly written pos.xml, on the test thread. The client
 * first opens a probe connection, then a second one for the session. The terminal thread records
 * every message the client sends into received under a lock, and the tests read that list after
 * joining the thread. The last three tests work on single frames or on the probe alone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using PELROTIX.ProgramModules.Common.TaskProgressHost;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.ECR3;
using Xunit;

namespace PELROTIX.Tests.ProgramModules
{
    /// <summary>
    /// The ECR3 card terminal client against a small terminal on 127.0.0.1 (pos.xml points there): the ENQ probe,
    /// then Start, the payment request, the terminal's messages, Finish and End.
    /// </summary>
    public class ECR3Tests : IDisposable
    {
        /// <summary>
        /// Single protocol control bytes. A frame is STX, the ASCII body, ETX and then one checksum
        /// byte; ACK and NAK are written alone as one-byte replies.
        /// </summary>
        private const byte STX = 0x02, ETX = 0x03, ENQ = 0x05, ACK = 0x06, NAK = 0x15;

        /// <summary>
        /// A unique temporary folder per test instance, so parallel runs never share a pos.xml.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ecr3-" + Guid.NewGuid().ToString("N"));
        private readonly TcpListener listener;
        private readonly int port;
        /// <summary>
        /// Client messages in arrival order, added by the terminal thread; each access locks the
        /// list.
        /// </summary>
        private readonly List<ECR3ComMessage> received = new List<ECR3ComMessage>();

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own listener, port and
        /// folder.
        /// </summary>
        public ECR3Tests()
        {
            TaskProgressHostHandler.Instance.Disabled = true;   // no progress-window process here
            Directory.CreateDirectory(folder);
            // ECR3 keeps the port as a short, so one below 32768 is taken.
            for (port = 21000 + new Random().Next(8000); ; port++)
            {
                // The start port lies in 21000..28999. A port that is already taken throws
                // SocketException and the loop tries the next one, so the listener always ends up
                // started and stays below 32768.
                try { listener = new TcpListener(IPAddress.Loopback, port); listener.Start(); break; }
                catch (SocketException) { }
            }
        }

        /// <summary>
        /// Stopping the listener makes a terminal thread still blocked in AcceptTcpClient throw;
        /// its catch ends the thread.
        /// </summary>
        public void Dispose()
        {
            listener.Stop();
            try { Directory.Delete(folder, true); } catch (IOException) { }
        }

        /// <summary>
        /// Writes the configuration InitECR reads: address and port of the terminal, source and
        /// destination IDs and SessionID 7. The session-number assertions later read this same file
        /// back.
        /// </summary>
        private ECR3 Terminal()
        {
            string pos = Path.Combine(folder, "pos.xml");
            // The configuration names ECR as source and POS as destination, the reverse of the
            // headers that Frame builds for the terminal's replies.
            File.WriteAllText(pos, "<?xml version=\"1.0\" encoding=\"utf-8\"?><Configuration><POSAddress>127.0.0.1:" + port
                + "</POSAddress><SourceID>ECR</SourceID><DestinationID>POS</DestinationID><SessionID>7</SessionID><LastUpdated>"
                + DateTime.Now.ToString("s") + "</LastUpdated></Configuration>");
            var ecr = new ECR3();
            ecr.InitECR(pos);
            return ecr;
        }

        // ---- the terminal ----

        private static byte[] Frame(string command, string subCommand, short session, params string[] fields)
        {
            var data = new ECR3Data();
            // Fields come as code/value pairs. A trailing code without a value is dropped, because
            // i + 1 must stay below the length.
            for (int i = 0; i + 1 < fields.Length; i += 2)
                data.Fields.Add(new ECR3DataField() { Code = fields[i], Value = fields[i + 1] });
            // Source and destination are swapped relative to pos.xml, since these frames come from
            // the terminal. PacketID is fixed at 1.
            var message = new ECR3ComMessage()
            {
                Header = new ECR3Header() { ProtocolName = "ECR3", ProtocolVersion = 3, Command = command, SubCommand = subCommand, SourceID = "POS", DestinationID = "ECR", SessionID = session, PacketID = 1 },
                Data = data
            };
            byte[] body = Encoding.ASCII.GetBytes(message.Serialize());
            // The checksum starts from ETX and XORs every body byte, so it equals XOR(body) ^
            // 0x03. For the body "AB": 0x41 ^ 0x42 = 0x03, and 0x03 ^ 0x03 gives 0x00.
            byte lrc = ETX;
            foreach (byte b in body) lrc ^= b;
            // STX and ETX enclose the body, and the checksum byte follows ETX outside it.
            var frame = new List<byte> { STX };
            frame.AddRange(body);
            frame.Add(ETX);
            frame.Add(lrc);
            return frame.ToArray();
        }

        /// <summary>Next message of the till, the ACKs it sends in between skipped.</summary>
        private static byte[] Receive(NetworkStream stream)
        {
            // Assumes one Read returns a whole client message; 8192 bytes is the upper bound.
            var buffer = new byte[8192];
            while (true)
            {
                int n = stream.Read(buffer, 0, buffer.Length);
                // A closed connection returns an empty array. The caller's [0] or Deserialize then
                // throws, and the thread's catch swallows it.
                if (n == 0) return new byte[0];
                int start = 0;
                while (start < n && buffer[start] == ACK) start++;
                // A chunk made only of ACKs is dropped and the loop reads again. Otherwise the
                // bytes after the leading ACKs form the message.
                if (start < n)
                {
                    var result = new byte[n - start];
                    Array.Copy(buffer, start, result, 0, result.Length);
                    return result;
                }
            }
        }

        private static void Send(NetworkStream stream, byte[] data)
        {
            Thread.Sleep(100);   // the till reads its ACK and the following message with separate reads
            stream.Write(data, 0, data.Length);
        }

        /// <summary>Answers the ENQ probe, then one payment session; the final message carries the given fields.</summary>
        private Thread RunTerminal(params string[] resultFields)
        {
            // The thread follows the client's sequence strictly: S then R00, request 0, two 2/CP
            // status frames then the 1/CP result, then F then F00, then E. A client that deviates
            // makes a read fail or time out, and the thread stops.
            var thread = new Thread(() =>
            {
                try
                {
                    // First connection: the client's ENQ probe. It is answered with ACK and then
                    // closed.
                    using (var probe = listener.AcceptTcpClient())
                    {
                        var s = probe.GetStream();
                        if (Receive(s)[0] == ENQ) s.Write(new[] { ACK }, 0, 1);
                    }
                    using (var client = listener.AcceptTcpClient())
                    {
                        var s = client.GetStream();
                        // The 10-second read timeout makes a client that stops talking raise an
                        // IOException instead of hanging the thread.
                        s.ReadTimeout = 10000;
                        ECR3ComMessage start = ECR3ComMessage.Deserialize(Receive(s));
                        lock (received) received.Add(start);
                        // Replies reuse the session number from the client's Start header, so they
                        // match whatever number the client chose.
                        short session = start.Header.SessionID;
                        s.Write(new[] { ACK }, 0, 1);
                        Send(s, Frame("R", "00", session));
                        ECR3ComMessage request = ECR3ComMessage.Deserialize(Receive(s));
                        lock (received) received.Add(request);
                        s.Write(new[] { ACK }, 0, 1);
                        // Each status frame carries one display field. The second one's P text is
                        // what the client reports as MessageForCustomer.
                        Send(s, Frame("2", "CP", session, "D", "Vložte kartu"));
                        Send(s, Frame("2", "CP", session, "P", "PLATBA 12,34 EUR", "x", "C"));
                        // The result fields from the test decide the outcome the client reports.
                        Send(s, Frame("1", "CP", session, resultFields));
                        ECR3ComMessage finish = ECR3ComMessage.Deserialize(Receive(s));
                        lock (received) received.Add(finish);
                        s.Write(new[] { ACK }, 0, 1);
                        Send(s, Frame("F", "00", session));
                        ECR3ComMessage end = ECR3ComMessage.Deserialize(Receive(s));
                        lock (received) received.Add(end);
                        s.Write(new[] { ACK }, 0, 1);
                    }
                }
                catch (Exception) { }   // the till hung up (error paths)
            }) { IsBackground = true };
            thread.Start();
            return thread;
        }

        [Fact]
        public void CardPayment_RunsTheSession_AndKeepsTheSessionNumber()
        {
            // Result code r "0" with reply code R "000" is an approved payment, and F carries the
            // transaction ID.
            var terminal = RunTerminal("r", "0", "F", "T-4711", "R", "000", "m", "Schválené");
            ECR3Response response;
            using (var ecr = Terminal())
                response = ecr.ServiceCardPayment(12.34m, "2024001");
            // Waits up to five seconds for the terminal to record the Finish and End messages
            // before the list is read.
            terminal.Join(5000);

            Assert.True(response.Completed);
            Assert.True(response.Success);
            Assert.Equal("schválená", response.TransactionResult);
            Assert.Equal("T-4711", response.TransactionID);
            Assert.Equal("PLATBA 12,34 EUR", response.MessageForCustomer.Trim());

            // Start, payment request, Finish and End, in that order.
            Assert.Equal(new[] { "S", "0", "F", "E" }, received.ConvertAll(m => m.Header.Command).ToArray());
            ECR3ComMessage request = received[1];
            Assert.Equal("CP", request.Header.SubCommand);
            // The request carries session 8, one above the 7 in pos.xml: the client advances the
            // number before the payment.
            Assert.Equal(8, request.Header.SessionID);
            // The amount travels in hundredths without a separator: 12.34 becomes "1234".
            Assert.Equal("1234", request.Data.GetFieldValue("C"));
            Assert.Equal("2024001", request.Data.GetFieldValue("S"));
            Assert.Equal("0", request.Data.GetFieldValue("G"));
            // After a completed session the advanced number is written back to pos.xml.
            Assert.Contains("<SessionID>8</SessionID>", File.ReadAllText(Path.Combine(folder, "pos.xml")));
        }

        [Fact]
        public void CardPayment_CanceledOnTheTerminal_Throws_AndLeavesTheSessionNumber()
        {
            // Result r "1" with reply code R "2002" is the terminal's cancellation.
            var terminal = RunTerminal("r", "1", "R", "2002");
            using (var ecr = Terminal())
            {
                // The client throws a plain Exception carrying the cancellation text.
                var error = Assert.Throws<Exception>(() => ecr.ServiceCardPayment(500, null));
                Assert.Equal("Operácia bola zrušená na terminále.", error.Message);
            }
            // A canceled payment leaves SessionID at 7 in the file.
            Assert.Contains("<SessionID>7</SessionID>", File.ReadAllText(Path.Combine(folder, "pos.xml")));
        }

        [Fact]
        public void TerminalMessage_WithAChecksumByteAbove127_IsRead()
        {
            // An XOR checksum over UTF-8 text often has its high bit set.
            byte[] frame = Frame("2", "CP", 7, "D", "Vložte kartu");
            // Replaces the computed checksum with a byte that has its high bit set.
            frame[frame.Length - 1] = 0xC5;

            // Deserialize2 keeps that byte as it stands in LRC, and the header still parses.
            ECR3ComMessage message = ECR3ComMessage.Deserialize2(frame);

            Assert.Equal((byte)0xC5, message.LRC);
            Assert.Equal("2", message.Header.Command);
        }

        [Fact]
        public void TerminalReply_WithUtf8TextInTheMessageField_IsRead()
        {
            // The header counts the data section in bytes; "á" and "é" are two bytes each in UTF-8.
            byte[] data = Encoding.UTF8.GetBytes("\u001cmSchválené");
            // DataLength counts bytes: 0x1C, "m" and the 11 UTF-8 bytes of "Schválené" make 13. A
            // count in characters would give 11 and cut the text short.
            var header = new ECR3Header() { ProtocolName = "ECR3", ProtocolVersion = 3, Command = "1", SubCommand = "CP", SourceID = "POS", DestinationID = "ECR", SessionID = 7, PacketID = 1, DataLength = data.Length };
            var frame = new List<byte> { STX };
            frame.AddRange(Encoding.ASCII.GetBytes(header.Serialize()));
            frame.AddRange(data);
            frame.Add(ETX);
            // The checksum byte is 0 here, and Deserialize reads the field regardless.
            frame.Add(0);

            Assert.Equal("Schválené", ECR3ComMessage.Deserialize(frame.ToArray()).Data.GetFieldValue("m"));
        }

        [Fact]
        public void TestConnection_IsFalseWhenTheTerminalAnswersNak()
        {
            // Plays only the probe side: it reads whatever the client sends first and refuses it
            // with NAK.
            var thread = new Thread(() =>
            {
                try
                {
                    using (var client = listener.AcceptTcpClient())
                    {
                        var s = client.GetStream();
                        Receive(s);
                        s.Write(new[] { NAK }, 0, 1);
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true };
            thread.Start();
            // TestConnection reports false on the NAK instead of throwing.
            using (var ecr = Terminal())
                Assert.False(ecr.TestConnection());
        }
    }
}
