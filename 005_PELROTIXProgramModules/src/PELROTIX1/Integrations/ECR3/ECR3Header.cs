/*
 * Reads and writes the fixed 53-character ECR3 header. Its fields are name 4, version 2, command
 * 1, subcommand 2, source and destination IDs 16 each, then session, packet and data length as
 * 4-digit fields (4+2+1+2+16+16+4+4+4 = 53). Serialize and Deserialize share these offsets, so a
 * change to one must be matched in the other and in HeaderLength.
 */
using System;
using PELROTIX.TypeExtensions;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ECR3
{
    public class ECR3Header
    {
        /// <summary>
        /// ECR3ComMessage uses this to find the header after STX and the data after the header.
        /// </summary>
        public const int HeaderLength = 53;

        public String ProtocolName;

        public int ProtocolVersion;

        public string Command;

        public String SubCommand;

        public string SourceID;

        public string DestinationID;

        public Int16 SessionID;

        public Int16 PacketID;

        public int DataLength;

        public String Serialize()
        {
            // Name, command and subcommand are truncated and padded, so every later field keeps
            // its place in the 53-character layout.
            return string.Format("{0}{1}{2}{3}{4}{5}{6}{7}{8}",
                this.ProtocolName.Truncate(4).PadRight(4),
                this.ProtocolVersion.ToStringZeroPadded(2),
                this.Command.Truncate(1).PadRight(1),
                this.SubCommand.Truncate(2).PadRight(2),
                this.SourceID.Truncate(16).PadRight(16),
                this.DestinationID.Truncate(16).PadRight(16),
                this.SessionID.ToStringZeroPadded(4),
                this.PacketID.ToStringZeroPadded(4),
                this.DataLength.ToStringZeroPadded(4));
        }

        /// <summary>
        /// The input must be at least 53 characters or Substring throws; text fields keep their
        /// padding spaces.
        /// </summary>
        public static ECR3Header Deserialize(String data)
        {
            return
                new ECR3Header()
                {
                    ProtocolName = data.Substring(0, 4),
                    ProtocolVersion = data.Substring(4, 2).ConvertToInt32Value(),
                    Command = data.Substring(6, 1),
                    SubCommand = data.Substring(7, 2),
                    SourceID = data.Substring(9, 16),
                    DestinationID = data.Substring(25, 16),
                    SessionID = data.Substring(41, 4).ConvertToInt16Value(),
                    PacketID = data.Substring(45, 4).ConvertToInt16Value(),
                    DataLength = data.Substring(49, 4).ConvertToInt16Value()
                };
        }
    }
}
