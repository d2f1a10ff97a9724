/*
 * Eight content types with implicit values 0 through 7.
 */
using System.Xml.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    public enum PublicFileContentType
    {
        _0Enum,

        _1Enum,

        _2Enum,

        _3Enum,

        _4Enum,

        _5Enum,

        _6Enum,

        _7Enum,
    }
}
