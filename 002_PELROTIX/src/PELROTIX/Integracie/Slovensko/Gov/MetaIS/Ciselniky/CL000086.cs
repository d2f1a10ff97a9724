/*
 * Builds a fixed country code list in memory. The constructor sets the list code and encodes an
 * XML document as UTF-8 bytes held in Data. Each item pairs a three-digit code with a Slovak name,
 * and the list itself carries a Slovak and an English name.
 */
using System.Text;

namespace PELROTIX.Integracie.Slovensko.Gov.MetaIS.Ciselniky
{
    /// <summary>
    /// Countries (ISO 3166 numeric codes); 703 is the Slovak Republic, used for the recipient address.
    /// A partial extract like its sibling CL000063: only the items the program asks for, as an embedded XML document.
    /// </summary>
    public class CL000086 : Codelist
    {
        /// <summary>
        /// Each new instance rebuilds and re-encodes the whole document, so every construction
        /// allocates a fresh byte array.
        /// </summary>
        public CL000086()
        {
            // Must match the CodelistCode element inside the XML. Changing one without the other
            // leaves the two disagreeing.
            CodelistCode = "CL000086";
            // Item codes are text with leading zeros, such as 040; read as numbers they would lose
            // the zero and stop matching. Letters such as č or ľ take two bytes each in UTF-8,
            // which matches the encoding the XML declaration names. A new country needs a
            // CodelistItem block in the same shape.
            Data = Encoding.UTF8.GetBytes(
                "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\n" +
                "<Codelist>\n" +
                "    <CodelistCode>CL000086</CodelistCode>\n" +
                "    <CodelistName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"sk\">Krajina</CodelistName>\n" +
                "    <CodelistName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"en\">Country</CodelistName>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>040</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"sk\">Rakúska republika</ItemName>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>203</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"sk\">Česká republika</ItemName>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>276</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"sk\">Spolková republika Nemecko</ItemName>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>348</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"sk\">Maďarsko</ItemName>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>616</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"sk\">Poľská republika</ItemName>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>703</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"sk\">Slovenská republika</ItemName>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>804</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"sk\">Ukrajina</ItemName>\n" +
                "    </CodelistItem>\n" +
                "</Codelist>\n");
        }
    }
}
