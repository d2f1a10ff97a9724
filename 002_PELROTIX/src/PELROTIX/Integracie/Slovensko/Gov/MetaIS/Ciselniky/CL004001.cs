using System.Text;

namespace PELROTIX.Integracie.Slovensko.Gov.MetaIS.Ciselniky
{
    /// <summary>
    /// Identifier types; 7 is the organisation ID (IČO), used for the sender.
    /// A partial extract like its sibling CL000063: only the items the program asks for, as an embedded XML document.
    /// </summary>
    public class CL004001 : Codelist
    {
        public CL004001()
        {
            CodelistCode = "CL004001";
            Data = Encoding.UTF8.GetBytes(
                "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\n" +
                "<Codelist>\n" +
                "    <CodelistCode>CL004001</CodelistCode>\n" +
                "    <CodelistName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"sk\">Typ identifikátora</CodelistName>\n" +
                "    <CodelistName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"en\">Identifier type</CodelistName>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>7</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"sk\">IČO (Identifikačné číslo organizácie)</ItemName>\n" +
                "    </CodelistItem>\n" +
                "</Codelist>\n");
        }
    }
}
