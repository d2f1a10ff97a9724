/*
 * Builds one fixed codelist of titles written before a person's name and hands it to the Codelist
 * base as a code string plus raw XML bytes. All of the content lives in a single string literal.
 * The parameterless constructor UTF-8 encodes that literal into a byte array and stores it
 * together with the code on inherited members. The class itself does not parse, validate or cache
 * anything. Each new instance therefore carries its own freshly encoded copy of the same document.
 * Reading the items or the effectiveness metadata back out is left to whatever consumes the
 * inherited Data member.
 */
using System.Text;

namespace PELROTIX.Integracie.Slovensko.Gov.MetaIS.Ciselniky
{
	/// <summary>
	/// Adds no fields, properties or methods of its own; its only member is the constructor below.
	/// CodelistCode and Data are not declared here and the class is not partial, so both come from
	/// Codelist. Every instance ends up with identical values for both, whatever order the
	/// instances are made in.
	/// </summary>
	public class CL000062 : Codelist
	{
		/// <summary>
		/// Needs no arguments and runs no conditional logic, so it cannot fail on input. The XML is
		/// not parsed here, so a malformed edit to the literal does not surface at construction. It
		/// surfaces only when something reads Data as XML.
		/// </summary>
		public CL000062() 
		{ 
			// This value equals both the class name and the CodelistCode element inside the XML
			// below. Editing one of the three without the others leaves the stored code and the
			// document's own code out of step.
			CodelistCode = "CL000062";
			// GetBytes returns a new array on every call and writes no byte-order mark, so the
			// bytes start directly with the XML declaration. That declaration names UTF-8, which
			// agrees with the encoder used here. Letters with diacritics take two bytes each, so
			// the byte count exceeds the character count. For example, the note text "inžinier"
			// has 8 characters but 9 bytes because of ž. The root holds header elements first,
			// then 51 CodelistItem elements whose two-digit string codes run 01 to 49 and then
			// jump to 71 and 72. Items 43 to 48 have no Note and carry LegislativeValidity false.
			// Only a few items carry ItemLogicalOrder. The xsi prefix is declared on the
			// EffectiveTo element itself, so it resolves only there. The English name keeps two
			// trailing spaces, and both header Note texts end in a newline, so exact-text
			// comparisons see them. Any new text containing & or < must be XML-escaped, and any
			// quote must also be escaped for C#.
			Data = Encoding.UTF8.GetBytes(
				"<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\n" +
				"<Codelist>\n" +
				"    <CodelistCode>CL000062</CodelistCode>\n" +
				"    <CodelistName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"sk\">Titul pred menom</CodelistName>\n" +
				"    <CodelistName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"en\">Title ahead of the name  </CodelistName>\n" +
				"    <CodelistManager managerType=\"major\" effectiveFrom=\"2008-10-01T00:00:00+02:00\">d2e6852f-2f1d-4e48-8f9d-e605e830a03b-a067167e-7851-4cf9-bdcb-09dcec21a723</CodelistManager>\n" +
				"    <SourceCodelist>Číselník Štatistického úradu Slovenskej republiky č. 0062.</SourceCodelist>\n" +
				"    <ValidFrom>2008-09-08T00:00:00+02:00</ValidFrom>\n" +
				"    <EffectiveFrom>2008-10-01T00:00:00+02:00</EffectiveFrom>\n" +
				"    <EffectiveTo xsi:nil=\"true\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"/>\n" +
				"    <IsBasic>true</IsBasic>\n" +
				"    <Note language=\"sk\">Platnosť a účinnosť základného číselníka nadobudnutá na základe výnosu Ministerstva financií SR č. MF/013261/2008-132 o štandardoch pre informačné systémy verejnej správy. \n</Note>\n" +
				"    <Note language=\"sk\">Číselník obsahuje akademické tituly a tituly priznané podľa zákona č. 131/2002 Z. z. o vysokých školách (účinnosť od 1. 4. 2002), tituly priznané podľa doterajších alebo predchádzajúcich predpisov, ktoré nie sú zákonom č. 131/2002 dotknuté, a vedecko-pedagogické alebo umelecko-pedagogické tituly.\n</Note>\n" +
				"    <ContactPerson>\n" +
				"        <firstName>Peter</firstName>\n" +
				"        <lastName>Novák</lastName>\n" +
				"        <phoneNumber>+421200000000</phoneNumber>\n" +
				"        <email>peter.novak@codelists.example</email>\n" +
				"    </ContactPerson>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>01</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">Ing.</ItemName>\n" +
				"        <Note language=\"sk\">inžinier, akademický titul</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>02</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">Ing. arch.</ItemName>\n" +
				"        <Note language=\"sk\">inžinier architekt, akademický titul</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>03</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">JUDr.</ItemName>\n" +
				"        <Note language=\"sk\">doktor práv, akademický titul</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>04</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">MUDr.</ItemName>\n" +
				"        <Note language=\"sk\">doktor všeobecného lekárstva, akademický titul</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>05</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">MVDr.</ItemName>\n" +
				"        <Note language=\"sk\">doktor veterinárskeho lekárstva, akademický titul</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>06</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">RNDr.</ItemName>\n" +
				"        <Note language=\"sk\">doktor prírodných vied, akademický titul</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>07</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">RSDr.</ItemName>\n" +
				"        <Note language=\"sk\">doktor sociálno-politických vied, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>08</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">PhDr.</ItemName>\n" +
				"        <Note language=\"sk\">doktor filozofie, akademický titul</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>09</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">PhMr.</ItemName>\n" +
				"        <Note language=\"sk\">magister farmácie, titul priznaný podľa iných predpisov ako zák. č. 131/2002 Z. z.</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>10</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">ThDr.</ItemName>\n" +
				"        <Note language=\"sk\">doktor teológie, akademický titul</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>11</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">akad. arch.</ItemName>\n" +
				"        <Note language=\"sk\">akademický architekt, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>12</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">akad. mal.</ItemName>\n" +
				"        <Note language=\"sk\">akademický maliar, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>13</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">akad. soch.</ItemName>\n" +
				"        <Note language=\"sk\">akademický sochár, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>14</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">arch.</ItemName>\n" +
				"        <Note language=\"sk\">architekt, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>15</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">Bc.</ItemName>\n" +
				"        <Note language=\"sk\">bakalár, akademický titul</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>16</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">Mgr.</ItemName>\n" +
				"        <Note language=\"sk\">magister, akademický titul</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>17</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">PaedDr.</ItemName>\n" +
				"        <Note language=\"sk\">doktor pedagogiky, akademický titul</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>18</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">PharmDr.</ItemName>\n" +
				"        <Note language=\"sk\">doktor farmácie, akademický titul</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>19</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-11-25T00:00:00+01:00\" language=\"sk\">ThLic.</ItemName>\n" +
				"        <Note language=\"sk\">licenciát teológie, titul po absolvovaní prvej ucelenej časti doktorandského štúdia</Note>\n" +
				"        <ValidFrom>1997-11-25T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-11-25T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-11-25T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-11-25T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>20</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. biol.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný biológ, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>2022-06-02T11:00:01.267+02:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-01T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <ItemLogicalOrder language=\"sk\">1</ItemLogicalOrder>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>21</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-11-25T00:00:00+01:00\" language=\"sk\">prom. logop.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný logopéd, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-11-25T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-11-25T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-11-25T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-11-25T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>22</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. ek.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný ekonóm, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>23</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. filol.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný filológ, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>24</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. fil.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný filozof, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>25</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. fyz.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný fyzik, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>26</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. geol.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný geológ, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>27</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. hist.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný historik, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>28</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. mat.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný matematik, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>29</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. nov.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný novinár, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>30</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. ped.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný pedagóg, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>31</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. psych.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný psychológ, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>32</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. práv.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný právnik, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>33</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. zub.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný zubár, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>34</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. pharm.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný farmaceut, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>35</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. chem.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný chemik, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>36</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. geog.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný geograf, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>37</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. vet.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný veterinársky lekár, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>38</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">prom. knih.</ItemName>\n" +
				"        <Note language=\"sk\">promovaný knihovník, titul priznaný podľa predchádzajúcich predpisov</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>39</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">abs. v. š.</ItemName>\n" +
				"        <Note language=\"sk\">absolvent vysokej školy</Note>\n" +
				"        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>40</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-11-25T00:00:00+01:00\" language=\"sk\">Dr.</ItemName>\n" +
				"        <Note language=\"sk\">doktor, akademicko-vedecký titul priznaný podľa doterajších predpisov</Note>\n" +
				"        <ValidFrom>1997-11-25T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1997-11-25T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>1997-11-25T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-11-25T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>41</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"1997-03-25T00:00:00+01:00\" language=\"sk\">Mgr. art.</ItemName>\n" +
				"        <Note language=\"sk\">magister umenia, akademický titul</Note>\n" +
				"        <ValidFrom>1998-04-03T00:00:00+02:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"1998-04-03T00:00:00+02:00\">\n" +
				"            <EffectiveFrom>1997-03-25T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"1997-03-25T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>42</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"2004-01-01T00:00:00+01:00\" language=\"sk\">MDDr.</ItemName>\n" +
				"        <Note language=\"sk\">doktor zubného lekárstva, akademický titul</Note>\n" +
				"        <ValidFrom>2004-01-28T00:00:00+01:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"2004-01-28T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>2004-01-01T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"2004-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>43</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"2019-02-12T00:00:00+01:00\" language=\"sk\">dr. pharm.</ItemName>\n" +
				"        <ValidFrom>2022-06-02T10:30:52.883+02:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"2019-02-12T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>2019-02-12T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <ItemLogicalOrder language=\"sk\">4</ItemLogicalOrder>\n" +
				"        <LegislativeValidity effectiveFrom=\"2019-02-12T00:00:00+01:00\">false</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>44</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"2019-02-12T00:00:00+01:00\" language=\"sk\">Dottoressa Magistrale</ItemName>\n" +
				"        <ValidFrom>2022-06-02T10:32:52.368+02:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"2019-02-12T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>2019-02-12T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <ItemLogicalOrder language=\"sk\">5</ItemLogicalOrder>\n" +
				"        <LegislativeValidity effectiveFrom=\"2019-02-12T00:00:00+01:00\">false</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>45</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"2019-02-12T00:00:00+01:00\" language=\"sk\">doctor medic</ItemName>\n" +
				"        <ValidFrom>2022-06-02T10:30:52.894+02:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"2019-02-12T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>2019-02-12T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"2019-02-12T00:00:00+01:00\">false</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>46</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"2019-02-12T00:00:00+01:00\" language=\"sk\">master</ItemName>\n" +
				"        <ValidFrom>2022-06-02T10:30:52.903+02:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"2019-02-12T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>2019-02-12T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"2019-02-12T00:00:00+01:00\">false</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>47</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"2019-02-12T00:00:00+01:00\" language=\"sk\">Dr. med. dent.</ItemName>\n" +
				"        <ValidFrom>2022-06-02T10:30:52.913+02:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"2019-02-12T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>2019-02-12T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"2019-02-12T00:00:00+01:00\">false</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>48</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"2019-02-12T00:00:00+01:00\" language=\"sk\">MgA.</ItemName>\n" +
				"        <ValidFrom>2022-06-02T10:30:52.924+02:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"2019-02-12T00:00:00+01:00\">\n" +
				"            <EffectiveFrom>2019-02-12T00:00:00+01:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"2019-02-12T00:00:00+01:00\">false</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>49</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"2022-04-25T00:00:00+02:00\" language=\"sk\">Mgr. arch.</ItemName>\n" +
				"        <Note language=\"sk\">magister architektúry, akademický titul udeľovaný absolventom umeleckých magisterských študijných programov v oblasti architektúry a urbanizmu</Note>\n" +
				"        <ValidFrom>2022-06-02T13:34:43.068+02:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"2022-04-25T00:00:00+02:00\">\n" +
				"            <EffectiveFrom>2022-04-25T00:00:00+02:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <ItemLogicalOrder language=\"sk\">10</ItemLogicalOrder>\n" +
				"        <LegislativeValidity effectiveFrom=\"2022-04-25T00:00:00+02:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>71</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"2012-05-15T00:00:00+02:00\" language=\"sk\">doc.</ItemName>\n" +
				"        <Note language=\"sk\">docent, vedecko-pedagogický alebo umelecko-pedagogický titul, píše sa pred akademický titul</Note>\n" +
				"        <ValidFrom>2012-05-14T00:00:00+02:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"2012-05-14T00:00:00+02:00\">\n" +
				"            <EffectiveFrom>2012-05-15T00:00:00+02:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"2012-05-15T00:00:00+02:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"    <CodelistItem>\n" +
				"        <ItemCode>72</ItemCode>\n" +
				"        <ItemName effectiveFrom=\"2012-05-15T00:00:00+02:00\" language=\"sk\">prof.</ItemName>\n" +
				"        <Note language=\"sk\">profesor, vedecko-pedagogický alebo umelecko-pedagogický titul, píše sa pred akademický titul</Note>\n" +
				"        <ValidFrom>2012-05-14T00:00:00+02:00</ValidFrom>\n" +
				"        <Effectiveness effectiveFrom=\"2012-05-14T00:00:00+02:00\">\n" +
				"            <EffectiveFrom>2012-05-15T00:00:00+02:00</EffectiveFrom>\n" +
				"        </Effectiveness>\n" +
				"        <LegislativeValidity effectiveFrom=\"2012-05-15T00:00:00+02:00\">true</LegislativeValidity>\n" +
				"    </CodelistItem>\n" +
				"</Codelist>\n");
		}
	}
}
