/*
 * Turns ECR3 messages to and from text and bytes. Serialize writes the 53-character header
 * followed by the FS-separated data fields, and it sets Header.DataLength from the data text first
 * so the header carries that length. No STX, ETX or LRC is added there. The Deserialize overloads
 * read a frame laid out as STX, header, data, ETX and a final LRC byte, or a lone byte kept as
 * LeadByte. They hand the header text to ECR3Header.Deserialize and the data text to
 * ECR3Data.Deserialize or Deserialize2.
 */
using PELROTIX.TypeExtensions;
using System;
using System.Linq;
using System.Text;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ECR3
{
    public class ECR3ComMessage
    {
        /// <summary>
        /// Set only for a one-byte input or an exact ACK or NAK string; framed messages leave it
        /// null.
        /// </summary>
        public byte? LeadByte;

        public ECR3Header Header;

        public ECR3Data Data;

        /// <summary>
        /// Taken from the last byte of a byte frame; the string overload leaves it null.
        /// </summary>
        public Byte? LRC;

        public int Timeout;

        public string Serialize()
        {
            String data = Data.Serialize();
            // DataLength must be assigned before Header.Serialize runs, or the header would carry
            // a stale length; it counts characters, so a data text of 15 characters writes 0015.
            Header.DataLength = data.Length;
            String header = Header.Serialize();

            return string.Format("{0}{1}", header, data);
        }

        public string Serialize2()
        {
            String data = Data.Serialize2();
            Header.DataLength = data.Length;
            String header = Header.Serialize();

            return string.Format("{0}{1}", header, data);
        }

        public static ECR3ComMessage Deserialize(Byte[] data)
        {
            ECR3ComMessage result = new ECR3ComMessage();

            // A frame must be longer than the header alone, start with STX and have ETX second to
            // last, because the last byte is the LRC.
            if (data.Length > ECR3Header.HeaderLength && data[0] == ECR3.STX && data[data.Length - 2] == ECR3.ETX)
            {
                result.LRC = data[data.Length - 1];
                Byte[] headerBytes = data.GetSubArray(1, ECR3Header.HeaderLength);
                String headerString = Encoding.ASCII.GetString(headerBytes);
                result.Header = ECR3Header.Deserialize(headerString);
                // Only more than 56 bytes leaves room for data, since 1 STX + 53 header + ETX +
                // LRC = 56; a 56-byte frame gets an empty ECR3Data.
                if (data.Length > ECR3Header.HeaderLength + 3)
                {
                    // Data starts right after STX and header, at index 54, and runs for the
                    // header's DataLength; ISO-8859-1 maps each byte to one character, which
                    // ECR3Data.Deserialize relies on when it turns D, P and m values back into
                    // bytes.
                    Byte[] dataBytes = data.GetSubArray(ECR3Header.HeaderLength + 1, result.Header.DataLength);
                    String dataString = Encoding.GetEncoding("ISO-8859-1").GetString(dataBytes);
                    result.Data = ECR3Data.Deserialize(dataString);
                }
                else
                {
                    result.Data = new ECR3Data();
                }
            }
            else if (data.Length == 1)
            {
                // A single byte carries no header or data; empty objects are set so Header and
                // Data are not null.
                result.LeadByte = data[0];
                result.Header = new ECR3Header();
                result.Data = new ECR3Data();
            }

            // Input that is neither a frame nor a single byte comes back with Header, Data and
            // LeadByte all null.
            return result;
        }

        public static ECR3ComMessage Deserialize2(Byte[] data)
        {
            // The whole frame is decoded as UTF-8 first, so the checks and offsets below count
            // characters, and multi-byte characters make the string shorter than the byte array.
            String dataString = Encoding.UTF8.GetString(data);
            ECR3ComMessage result = new ECR3ComMessage();
            
            if (dataString.Length > ECR3Header.HeaderLength && dataString[0] == ECR3.STX && dataString[dataString.Length - 2] == ECR3.ETX)
            {
                result.LRC = data[data.Length - 1];
                String headerString = dataString.Substring(1, ECR3Header.HeaderLength);
                result.Header = ECR3Header.Deserialize(headerString);
                if (data.Length > ECR3Header.HeaderLength + 3)
                {
                    // The data text runs from after the header to the end minus the last two
                    // characters, ETX and LRC; Header.DataLength is not used for this.
                    String dataStringn = dataString.Substring(ECR3Header.HeaderLength + 1);
                    dataStringn = dataStringn.Substring(0, dataStringn.Length - 2);
                    result.Data = ECR3Data.Deserialize2(dataStringn);
                }
                else
                {
                    result.Data = new ECR3Data();
                }
            }
            else if (data.Length == 1)
            {
                result.LeadByte = data[0];
                result.Header = new ECR3Header();
                result.Data = new ECR3Data();
            }

            return result;
        }


        public static ECR3ComMessage Deserialize(String data)
        {
            if (data == null)
            {
                data = String.Empty;
            }

            String headerString = null;
            String dataString = null;

            String STX = Encoding.ASCII.GetString(new byte[] { ECR3.STX });
            String ETX = Encoding.ASCII.GetString(new byte[] { ECR3.ETX });

            String ACK = Encoding.ASCII.GetString(new byte[] { ECR3.ACK });
            String NAK = Encoding.ASCII.GetString(new byte[] { ECR3.NAK });



            ECR3ComMessage result = new ECR3ComMessage();

            // Only an input that is exactly one ACK or NAK character sets LeadByte, and Header and
            // Data stay null here, unlike in the byte overload.
            if (data == ACK || data == NAK)
            {
                result.LeadByte = Encoding.ASCII.GetBytes(data)[0];
            }
            else if (data.Contains(STX) && data.Contains(ETX))
            {
                // The header is read from index 1, right after a leading STX, and the data for
                // DataLength characters after it; ETX and anything beyond are not read.
                headerString = data.Substring(1, ECR3Header.HeaderLength);
                result.Header = ECR3Header.Deserialize(headerString);
                dataString = data.Substring(ECR3Header.HeaderLength + 1, result.Header.DataLength);
                result.Data = ECR3Data.Deserialize(dataString);
            }

            return result;
        }
    }
}
