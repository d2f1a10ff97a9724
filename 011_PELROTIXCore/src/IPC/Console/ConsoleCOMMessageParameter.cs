/*
 * Pair of Type and Value strings, carried in a message's Parameters and serialized as XML.
 */
using System;
using System.Xml.Serialization;

namespace PELROTIX.Core.IPC.Console
{
    public class ConsoleCOMMessageParameter
    {
        public string Type { get; set; }

        public string Value { get; set; }
    }
}
