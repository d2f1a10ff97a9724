/*
 * Builds one fixed codelist in memory. The constructor tags the instance with its code and fills
 * its payload with a complete XML document encoded as UTF-8 bytes. The XML has a header with
 * Slovak and English names, a manager reference, a source, a validity span, notes and a contact
 * block, followed by sixteen CodelistItem entries for titles written after a name. Nothing is read
 * from disk or network, so the content is fixed when the code is built and every instance carries
 * the same bytes. The System.Text import is needed only for Encoding.UTF8 in the constructor.
 */
using System.Text;

namespace PELROTIX.Integracie.Slovensko.Gov.MetaIS.Ciselniky
{
    /// <summary>
    /// Derives from Codelist and declares no members of its own, so CodelistCode and Data, assigned
    /// below, come from the base type. Only the code string and the XML text are specific to this
    /// type, so behaviour around storing or parsing the payload is not changed here.
    /// </summary>
    public class CL000063 : Codelist
    {
        /// <summary>
        /// This parameterless constructor does all the work, and callers get a filled object with
        /// no further setup call. Each call runs the UTF-8 encoding again and assigns the new array
        /// that GetBytes returns, so separately constructed instances start from separate arrays.
        /// </summary>
        public CL000063()
        {
            // Must match the text of the CodelistCode element inside the XML below. The two values
            // are set independently, so editing one without the other leaves the instance with a
            // code that disagrees with its own payload.
            CodelistCode = "CL000063";
            // Encoding.UTF8.GetBytes emits no byte-order mark, so the bytes start directly with
            // the XML declaration, and its encoding="UTF-8" matches them. UTF-8 is needed because
            // the text holds Slovak letters: č (U+010D) becomes the two bytes C4 8D, whereas an
            // ASCII encoding would turn it into '?'. Line breaks are written as explicit \n, so
            // the payload is identical on every platform. Items 41 to 48 carry LegislativeValidity
            // false and the rest true. Only 71 and 72 have an EffectiveTo, while the list-level
            // EffectiveTo is xsi:nil.
            Data = Encoding.UTF8.GetBytes(
                "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\n" +
                "<Codelist>\n" +
                "    <CodelistCode>CL000063</CodelistCode>\n" +
                "    <CodelistName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"sk\">Titul za menom</CodelistName>\n" +
                "    <CodelistName effectiveFrom=\"2008-10-01T00:00:00+02:00\" language=\"en\">Title after the name  </CodelistName>\n" +
                "    <CodelistManager managerType=\"major\" effectiveFrom=\"2008-10-01T00:00:00+02:00\">d2e6852f-2f1d-4e48-8f9d-e605e830a03b-a067167e-7851-4cf9-bdcb-09dcec21a723</CodelistManager>\n" +
                "    <SourceCodelist>Číselník Štatistického úradu Slovenskej republiky č. 0063.</SourceCodelist>\n" +
                "    <ValidFrom>2008-09-08T00:00:00+02:00</ValidFrom>\n" +
                "    <EffectiveFrom>2008-10-01T00:00:00+02:00</EffectiveFrom>\n" +
                "    <EffectiveTo xsi:nil=\"true\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"/>\n" +
                "    <IsBasic>true</IsBasic>\n" +
                "    <Note language=\"sk\">Platnosť a účinnosť základného číselníka nadobudnutá na základe výnosu Ministerstva financií SR č. MF/013261/2008-132 o štandardoch pre informačné systémy verejnej správy. \n" +
                "</Note>\n" +
                "    <Note language=\"sk\">Číselník obsahuje akademické tituly, vedecké hodnosti podľa zákona č. 131/2002 Z. z. o vysokých školách a tituly priznané podľa doterajších alebo predchádzajúcich predpisov, ktoré nie sú zákonom č. 131/2002 dotknuté.\n" +
                "Podľa školského zákona č. 245/2008 Z. z. bol rozšírený o tituly k absolventským diplomom vyššieho odborného vzdelávania.</Note>\n" +
                "    <ContactPerson>\n" +
                "        <firstName>Jana</firstName>\n" +
                "        <lastName>Mrazova</lastName>\n" +
                "        <phoneNumber>+421200000000</phoneNumber>\n" +
                "        <email>jana.mrazova@codelists.example</email>\n" +
                "    </ContactPerson>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>41</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2019-02-12T00:00:00+01:00\" language=\"sk\">FEBO</ItemName>\n" +
                "        <ValidFrom>2022-06-02T11:11:04.159+02:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"2019-02-12T00:00:00+01:00\">\n" +
                "            <EffectiveFrom>2019-02-12T00:00:00+01:00</EffectiveFrom>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"2019-02-12T00:00:00+01:00\">false</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>42</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2019-02-12T00:00:00+01:00\" language=\"sk\">MPH</ItemName>\n" +
                "        <ValidFrom>2022-06-02T11:11:04.165+02:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"2019-02-12T00:00:00+01:00\">\n" +
                "            <EffectiveFrom>2019-02-12T00:00:00+01:00</EffectiveFrom>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"2019-02-12T00:00:00+01:00\">false</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>43</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2019-02-12T00:00:00+01:00\" language=\"sk\">BSBA</ItemName>\n" +
                "        <ValidFrom>2022-06-02T11:11:04.168+02:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"2019-02-12T00:00:00+01:00\">\n" +
                "            <EffectiveFrom>2019-02-12T00:00:00+01:00</EffectiveFrom>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"2019-02-12T00:00:00+01:00\">false</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>44</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2019-02-12T00:00:00+01:00\" language=\"sk\">MBA</ItemName>\n" +
                "        <ValidFrom>2022-06-02T11:11:04.173+02:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"2019-02-12T00:00:00+01:00\">\n" +
                "            <EffectiveFrom>2019-02-12T00:00:00+01:00</EffectiveFrom>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"2019-02-12T00:00:00+01:00\">false</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>45</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2019-02-12T00:00:00+01:00\" language=\"sk\">MHA</ItemName>\n" +
                "        <ValidFrom>2022-06-02T11:11:04.177+02:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"2019-02-12T00:00:00+01:00\">\n" +
                "            <EffectiveFrom>2019-02-12T00:00:00+01:00</EffectiveFrom>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"2019-02-12T00:00:00+01:00\">false</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>46</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2019-02-12T00:00:00+01:00\" language=\"sk\">FCCA</ItemName>\n" +
                "        <ValidFrom>2022-06-02T11:11:04.181+02:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"2019-02-12T00:00:00+01:00\">\n" +
                "            <EffectiveFrom>2019-02-12T00:00:00+01:00</EffectiveFrom>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"2019-02-12T00:00:00+01:00\">false</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>47</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2019-02-12T00:00:00+01:00\" language=\"sk\">MSc.</ItemName>\n" +
                "        <ValidFrom>2022-06-02T11:11:04.185+02:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"2019-02-12T00:00:00+01:00\">\n" +
                "            <EffectiveFrom>2019-02-12T00:00:00+01:00</EffectiveFrom>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"2019-02-12T00:00:00+01:00\">false</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>48</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2019-02-12T00:00:00+01:00\" language=\"sk\">FEBU</ItemName>\n" +
                "        <ValidFrom>2022-06-02T11:11:04.189+02:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"2019-02-12T00:00:00+01:00\">\n" +
                "            <EffectiveFrom>2019-02-12T00:00:00+01:00</EffectiveFrom>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"2019-02-12T00:00:00+01:00\">false</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>51</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">CSc.</ItemName>\n" +
                "        <Note language=\"sk\">kandidát vied, vedecká hodnosť priznaná podľa predchádzajúcich predpisov</Note>\n" +
                "        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
                "            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>52</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" language=\"sk\">DrSc.</ItemName>\n" +
                "        <Note language=\"sk\">doktor vied (doctor scientarium), vedecká hodnosť udeľovaná podľa doterajších predpisov</Note>\n" +
                "        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
                "            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\">true</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>53</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"1999-05-10T00:00:00+02:00\" language=\"sk\">PhD.</ItemName>\n" +
                "        <Note language=\"sk\">doktor (philosophiae doctor), akademický titul za menom</Note>\n" +
                "        <ValidFrom>1999-05-10T00:00:00+02:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"1999-05-10T00:00:00+02:00\">\n" +
                "            <EffectiveFrom>1999-05-10T00:00:00+02:00</EffectiveFrom>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"1999-05-10T00:00:00+02:00\">true</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>54</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2000-11-09T00:00:00+01:00\" language=\"sk\">ArtD.</ItemName>\n" +
                "        <Note language=\"sk\">doktor umenia (artis doctor), akademický titul za menom</Note>\n" +
                "        <ValidFrom>2000-11-09T00:00:00+01:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"2000-11-09T00:00:00+01:00\">\n" +
                "            <EffectiveFrom>2000-11-09T00:00:00+01:00</EffectiveFrom>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"2000-11-09T00:00:00+01:00\">true</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>71</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" effectiveTo=\"2012-05-14T00:00:00+02:00\" language=\"sk\">doc.</ItemName>\n" +
                "        <Note language=\"sk\">docent, vedecko-pedagogický alebo umelecko-pedagogický titul</Note>\n" +
                "        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
                "            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
                "            <EffectiveTo>2012-05-14T00:00:00+02:00</EffectiveTo>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\" effectiveTo=\"2012-05-14T00:00:00+02:00\">true</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>72</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"1997-01-01T00:00:00+01:00\" effectiveTo=\"2012-05-14T00:00:00+02:00\" language=\"sk\">prof.</ItemName>\n" +
                "        <Note language=\"sk\">profesor, vedecko-pedagogický alebo umelecko-pedagogický titul</Note>\n" +
                "        <ValidFrom>1997-01-29T00:00:00+01:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"1997-01-29T00:00:00+01:00\">\n" +
                "            <EffectiveFrom>1997-01-01T00:00:00+01:00</EffectiveFrom>\n" +
                "            <EffectiveTo>2012-05-14T00:00:00+02:00</EffectiveTo>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"1997-01-01T00:00:00+01:00\" effectiveTo=\"2012-05-14T00:00:00+02:00\">true</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>81</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2008-09-01T00:00:00+02:00\" language=\"sk\">DiS</ItemName>\n" +
                "        <Note language=\"sk\">diplomovaný špecialista; absolventský diplom vyššieho odborného vzdelávania; titul sa uvádza za priezviskom, pre zdravotnícke odbory vzdelania podľa zák. č. 245/2008</Note>\n" +
                "        <ValidFrom>2008-07-15T00:00:00+02:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"2008-07-15T00:00:00+02:00\">\n" +
                "            <EffectiveFrom>2008-09-01T00:00:00+02:00</EffectiveFrom>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"2008-09-01T00:00:00+02:00\">true</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "    <CodelistItem>\n" +
                "        <ItemCode>82</ItemCode>\n" +
                "        <ItemName effectiveFrom=\"2008-09-01T00:00:00+02:00\" language=\"sk\">DiS.art</ItemName>\n" +
                "        <Note language=\"sk\">Pôvodný význam bol: diplomovaný umelec; absolventský diplom vyššieho odborného vzdelávania; titul sa uvádza za priezviskom podľa zák. č. 245/2008. Od 1.9.2015 bol novelou zákona č. 245/2008 zavedený nový význam: diplomovaný špecialista umenia; absolventský diplom vyššieho odborného vzdelávania; titul sa uvádza za priezviskom.</Note>\n" +
                "        <ValidFrom>2008-07-15T00:00:00+02:00</ValidFrom>\n" +
                "        <Effectiveness effectiveFrom=\"2008-07-15T00:00:00+02:00\">\n" +
                "            <EffectiveFrom>2008-09-01T00:00:00+02:00</EffectiveFrom>\n" +
                "        </Effectiveness>\n" +
                "        <LegislativeValidity effectiveFrom=\"2008-09-01T00:00:00+02:00\">true</LegislativeValidity>\n" +
                "    </CodelistItem>\n" +
                "</Codelist>\n");
        }
    }
}
