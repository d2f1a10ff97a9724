using System;
using System.IO;
using System.Xml.Serialization;
using System.Text;

namespace PELROTIX.Integracie.Slovensko.Gov.MetaIS.Ciselniky
{
    /// <summary>
    /// Globálne číselníky ISVS dostupné zo služby MetaIS centrálneho repozitáru ISVS zapísané ako reťazec.
    /// Podklady pre číselníky sú v rámci balíčka MetaIS - Konzumácia služieb MetaIS.
    /// Jedná sa o čiastočný výpis číselníkov z maximálneho dostupného zoznamu v MetaIS.
    /// </summary>
    public static class Ciselniky
    {
        /// <summary>
        /// Entries start uninitialized and are swapped for their deserialized form when first
        /// requested.
        /// </summary>
        private static Codelist[] _Codelists = new Codelist[]
        {
            new CL000062(),
            new CL000063(),
            new CL000086(),
            new CL004001()
        };

        /// <summary>
        /// Metóda vráti požadovaný číselník na základe jeho kódu.
        /// </summary>
        /// <param name="codelistCode">Kód číselníka.</param>
        /// <returns>Požadovaný číselník.</returns>
        public static Codelist GetCodelist(string codelistCode)
        {
            // ak existuje kód číselníka
            for (int i = 0; i < _Codelists.Length; i++)
            {
                // Codes are matched exactly and are case-sensitive; an unknown code ends in the
                // exception below.
                if (_Codelists[i].CodelistCode == codelistCode)
                {
                    // ak nie je číselník desetrializovaný, tak to sa urobí
                    if (!_Codelists[i].IsInitialized)
                    {
                        // The slot is overwritten with the deserialized copy, so the XML is parsed
                        // only once per codelist. Without locking, concurrent first calls may each
                        // parse it.
                        _Codelists[i] = DeserializeCodelist(_Codelists[i]);
                    }

                    // vráti požadovaný číselník
                    return _Codelists[i];
                }
            }

            throw new Exception($"Číselník {codelistCode} nie je definovaný.");
        }

        /// <summary>
        /// Metóda realizuje deserializáciu číselníka.
        /// </summary>
        /// <param name="codelist">Číselník určený na derializáciu.</param>
        /// <returns>Číselník s naplneným modelom dáta - Data.</returns>
        private static Codelist DeserializeCodelist(Codelist codelist)
        {
            // Data holds the codelist XML as UTF-8 bytes.
            string content = Encoding.UTF8.GetString(codelist.Data);

            Codelist item = null;
            using (StringReader textReader = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Codelist));
                item = serializer.Deserialize(textReader) as Codelist;
            }
            // Marked here because the deserialized object does not carry the flag; without it the
            // codelist would be parsed again on every call.
            item.IsInitialized = true;

            return item;
        }
    }
}
