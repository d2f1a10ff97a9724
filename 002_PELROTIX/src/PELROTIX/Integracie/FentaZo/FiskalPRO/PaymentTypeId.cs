/*
 * Payment methods with fixed codes; the values jump from 3 to 99.
 */
using System.Xml.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO
{
    public enum PaymentTypeId
    {
        Hotovost = 1,

        Karta = 2,

        Poukazka = 3,

        OfflineKarta = 99,

        HotelovyUcet = 100,

        QRPlatba = 101,

        ZalohovaFaktura = 102,
    }
}
