using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;

namespace PELROTIX.TypeExtensions
{
    public static class NetworkStreamExtensions
    {

        /// <summary>
        /// A zero-byte Read with a temporary ReadTimeout blocks until data arrives or the timeout
        /// passes. A timeout throws IOException here, because this read has no catch. The earlier
        /// ReadTimeout is restored whether or not the read returns.
        /// </summary>
        public static void WaitForData(this NetworkStream stream, TimeSpan? timeout)
        {
            if (!timeout.HasValue)
                return;

            int defaultReadTimeout = stream.ReadTimeout;
            stream.ReadTimeout = (int)timeout.Value.TotalMilliseconds;
            try
            {
                stream.Read(new Byte[] { }, 0, 0);
            }
            finally
            {
                stream.ReadTimeout = defaultReadTimeout;
            }
        }


        /// <summary>
        /// [SK] Čítanie všetko, čo príde, pokým nevyprší timeout
        /// </summary>
        /// <param name="networkStream"></param>
        /// <param name="startTimeout"></param>
        /// <param name="readTimeout"></param>
        /// <param name="bufferSize"></param>
        /// <returns></returns>
        public static byte[] ReadUntilTimeout(this NetworkStream networkStream, TimeSpan? startTimeout = null, TimeSpan? readTimeout = null, int bufferSize = 8192)
        {
            // Sets ReadTimeout only when readTimeout is given, and it stays set after the call
            // returns.
            networkStream.ReadTimeout = (int?)readTimeout?.TotalMilliseconds ?? networkStream.ReadTimeout;

            //Počkaj na niečo, ak je zadaný čas
            try
            {
                networkStream.WaitForData(startTimeout);
            }
            catch (IOException ex) when (ex.InnerException is SocketException sockEx && sockEx.SocketErrorCode == SocketError.TimedOut)
            {
                return new byte[0];
            }

            List<byte> bytesReaded = new List<byte>();


            int reads = -1;

            // Stops on end of stream (0), on a read shorter than the buffer, or on a socket
            // timeout. A message exactly one buffer long therefore waits for the next read or for
            // the timeout.
            while (reads != 0)
            {
                //read and save each byte
                byte[] readBuffer = new byte[bufferSize];
                try
                {
                    reads = networkStream.Read(readBuffer, 0, readBuffer.Length);
                }
                catch (IOException ex) when (ex.InnerException is SocketException sockEx)
                {
                    //SocketErroCode 10060 = Timeout
                    if (sockEx.SocketErrorCode != SocketError.TimedOut)
                        throw sockEx;

                    // A timeout ends the read normally and returns the bytes collected so far.
                    // Other socket errors are rethrown.
                    break;
                }

                for (int i = 0; i < reads; i++)
                {
                    bytesReaded.Add(readBuffer[i]);
                }

                if (reads < readBuffer.Length)
                    break;
            }

            return bytesReaded.ToArray();
        }
    }
}
