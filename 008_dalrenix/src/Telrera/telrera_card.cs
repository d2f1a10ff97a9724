/*
 * Data contracts for a card-terminal listing: CardReaders holds an array of CardTerminal entries,
 * and each entry has a name, a card-present flag and a Card. A Card carries an atr string, a
 * CardName with en and sk strings, and a library path string. DN holds commonName and countryName
 * strings.
 */
using System.Runtime.Serialization;

namespace dalrenix.Telrera
{
    [DataContract]
    public class CardReaders
    {

        [DataMember(Name = "cardTerminals")]
        public CardTerminal[] cardTerminals;

        /// <summary>
        /// These static request settings are not marked DataMember, so they are not part of the
        /// serialized body: service name "cardterminal", HTTP GET, and JSON UTF-8 types for both
        /// request and response.
        /// </summary>
        public static string serviceNS = "cardterminal";
        public static string serviceMethod = "GET";
        public static string requestType = "application/json; charset=utf-8";
        public static string responseType = "application/json; charset=utf-8";
    }

    [DataContract]
    public class CardTerminal
    {

        [DataMember(Name = "name")]
        public string name;

        [DataMember(Name = "isCardPresent")]
        public bool isCardPresent;

        [DataMember(Name = "card")]
        public Card card;
    }



    [DataContract]
    public class Card
    {
        [DataMember(Name = "atr")]
        public string atr;

        [DataMember(Name = "name")]
        public CardName name;

        [DataMember(Name = "pkcs11LibraryPath")]
        public string pkcs11LibraryPath;
    }

    [DataContract]
    public class CardName
    {
        [DataMember(Name = "en")]
        public string en;

        [DataMember(Name = "sk")]
        public string sk;
    }

    [DataContract]
    public class DN
    {
        [DataMember(Name = "commonName")]
        public string commonName;
        [DataMember(Name = "countryName")]
        public string countryName;
    }
}
