/*
 * Serializes migration batch objects to XML, validates them against the export's schemas, and then
 * stores each one as a DCOM_Mapovanie_MigracneSubory row, writes it to OutputDirectory, or both.
 * SaveFilesFromDB later rebuilds the output from those stored rows. It writes every file again and
 * produces an index that groups the files by step and phase in DCOMFazy order. Small helpers pick
 * a code from flag columns, split parcel numbers, quote filter values and swap the tenant ID
 * inside stored XML. OpravRCEvidpopl separately rewrites stored RodneCislo values of persons.
 */
using PELROTIX.Core;
using PELROTIX.Integracie.LORRAVO.DCOM;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.Text;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Collections.ObjectModel;
using RBTeam.Common;
using System.Net.NetworkInformation;
using dalrenix.Cryptography;
using dalrenix.LORRAVO.DCOM.Triedy;
using dalrenix.Fenrevia.DaP;
using dalrenix.Fenrevia.DaP.Triedy;
using dalrenix.General;

namespace dalrenix.LORRAVO.DCOM
{
    public partial class Export
    {
        // TenantID, Connector, XSDDirectory, OutputDirectory, DCOMFazy, VytvorSubory, ZamenTenantID, DatumDavky,
        // Subor_MigracnaDavka_Index and SuboryDoDB are Export.cs's fields. XSDs/XSDNameSpaces (schema and namespace at the
        // same index, changed together) are Export.cs's too: its seven migration schemas (st, bt, adr, oso, evi, dap, pla)
        // are the namespaces the batches are written in; the tax-form schemas this piece listed (BT-XML-UDAJE, DAK_SR, EPO,
        // DPPO) are no namespace of the migration export.

        private byte VratPravnyVztah(ResultSet_Row row)
        {
            // Checks vlastnik, spravca, najomca and uzivatel in that order and returns 1 to 4 for
            // the first column that exists and holds the text .T., so a row with both spravca and
            // najomca set gives 2. A row with none of them set gets 1, the same as vlastnik.
            if ((row.HasColumn("vlastnik") && row.GetColumnValue("vlastnik").ToStringValue() == ".T."))
            {
                return 1;
            }
            else if ((row.HasColumn("spravca") && row.GetColumnValue("spravca").ToStringValue() == ".T."))
            {
                return 2;
            }
            else if ((row.HasColumn("najomca") && row.GetColumnValue("najomca").ToStringValue() == ".T."))
            {
                return 3;
            }
            else if ((row.HasColumn("uzivatel") && row.GetColumnValue("uzivatel").ToStringValue() == ".T."))
            {
                return 4;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Values below 10000 give Kmen, Poddelenie and Diel all 0 without calling DaP; 10000 and
        /// above are split by DaP.Instance.RozdelParcelu.
        /// </summary>
        private Parcela RozdelParcelu(ResultSet_Row row)
        {
            Int32 ParcelaID = row.GetColumnValue("PARCELA").ConvertToInt32Value();
            Parcela p;

            if (ParcelaID < 10000)
            {
                p = new Parcela() { Kmen = 0, Poddelenie = 0, Diel = 0 };
            }
            else
            {
                p = DaP.Instance.RozdelParcelu(ParcelaID);
            }

            return p;
        }

        private void ValidateXML(string content)
        {
            // The schemas are reread from XSDDirectory on every call, and content_xsds keeps the
            // order of XSDs so each schema stays at its namespace's index in XSDNameSpaces.
            string[] content_xsds = new string[XSDs.Length];
            for (int i = 0; i < XSDs.Length; i++)
            {
                content_xsds[i] = File.ReadAllText(Path.Combine(XSDDirectory, XSDs[i]));
            }

            TXml.Instance.ValidateXML_Batch(content, content_xsds, XSDNameSpaces).Check();
        }

        /// <summary>
        /// Doubles single quotes so a value fits inside the '...' literals of the Select filters,
        /// turning O'Hara into O''Hara; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void SaveToFile(string krok, string faza, string typSuboru, bool upozornenia, string fileName, Object content)
        {
            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            xmlSettings.OmitXmlDeclaration = true;
            xmlSettings.Encoding = Encoding.UTF8;

            // The serializer uses the runtime type, so the generic overload, which passes its
            // value as Object, still serializes the concrete class.
            Type contentType = content.GetType();
            String content_string = null;
            using (StringWriter stringWriter = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(stringWriter, xmlSettings))
                {
                    XmlSerializer xLinesSerializer = new XmlSerializer(contentType);
                    xLinesSerializer.Serialize(writer, content);
                    if (!System.IO.Directory.Exists(OutputDirectory))
                    {
                        System.IO.Directory.CreateDirectory(OutputDirectory);
                    }
                    content_string = stringWriter.ToString();
                }
            }
            ValidateXML(content_string);

            // SuboryDoDB and VytvorSubory are independent, so a batch can go to the database, to
            // disk, to both or to neither. DataSize counts UTF-8 bytes, so for text with non-ASCII
            // characters it can exceed the character count.
            if (SuboryDoDB)
            {
                DCOM_Mapovanie_MigracneSubory ms = new DCOM_Mapovanie_MigracneSubory()
                {
                    DatumDavky = DatumDavky,
                    Krok = krok,
                    Faza = faza,
                    TypSuboru = typSuboru,
                    Upozornenia = upozornenia,
                    NazovSuboru = fileName,
                    Data = Encoding.UTF8.GetBytes(content_string)
                };
                ms.DataSize = ms.Data.Length;
                ms.Insert(Connector);
                ObjectDisposal.Dispose(ms);
            }
            if (VytvorSubory)
            {
                File.WriteAllText(Path.Combine(OutputDirectory, fileName), content_string);
            }
        }

        // The typed form Export.Faza11 calls.
        private void SaveToFile<T>(string krok, string faza, string typSuboru, bool upozornenia, string fileName, T content) => SaveToFile(krok, faza, typSuboru, upozornenia, fileName, (Object)content);

        private void SaveFilesFromDB()
        {
            MethodCallTracing.GetMethodNameWithID(this);

            List<MigracnyKrok> Kroky = new List<MigracnyKrok>();
            MigracnyKrok Krok = null;
            List<MigracnaFaza> Fazy = null;

            string p_Filter;
            string p_Sort;

            string DavkaString = null;

            // Consecutive DCOMFazy entries with the same Krok form one MigracnyKrok. For [A/1,
            // A/2, B/1], entry 0 opens A and entry 1 adds phase 2. Entry 2 closes A with phases 1
            // and 2, opens B, and, being last, closes B. A step code that reappears after another
            // step starts a second MigracnyKrok with the same kod.
            for (int i = 0; i < DCOMFazy.Length; i++)
            {
                if (Krok == null)
                {
                    Krok = new MigracnyKrok();
                }
                if (Krok.kod != DCOMFazy[i].Krok)
                {
                    // An empty kod marks a freshly created step with nothing to close yet.
                    if (!String.IsNullOrWhiteSpace(Krok.kod))
                    {
                        Krok.faza = Fazy.ToArray();
                        Kroky.Add(Krok);
                        Krok = new MigracnyKrok();
                    }
                    Krok.kod = DCOMFazy[i].Krok;
                    // The step's 'BV' row is taken by SelectSingle sorted by Id. It is written
                    // back unchanged and referenced as biznisValidacia.
                    p_Filter = String.Format("[{0}] = 'BV' AND [{1}] = '{2}'",
                        "TypSuboru",
                        "Krok",
                        EscapeSql(DCOMFazy[i].Krok));
                    p_Sort = String.Format("[{0}]",
                        "Id");
                    DCOM_Mapovanie_MigracneSubory ms =
                        ModelDataTable.SelectSingle<DCOM_Mapovanie_MigracneSubory>(
                            Connector, p_Filter, p_Sort);

                    File.WriteAllText(
                        Path.Combine(OutputDirectory, ms.NazovSuboru),
                        Encoding.UTF8.GetString(ms.Data)
                    );

                    Krok.biznisValidacia = new Subor() {
                        cesta = ms.NazovSuboru
                    };
                    ObjectDisposal.Dispose(ms);
                    // Phases added after this point belong to the step just opened.
                    Fazy = new List<MigracnaFaza>();
                }


                // The 'MS' rows for this step and phase are written in Id order, which is also
                // their order in the index.
                p_Filter = String.Format("[{0}] = 'MS' AND [{1}] = '{2}' AND [{3}] = '{4}'",
                    "TypSuboru",
                    "Krok", EscapeSql(DCOMFazy[i].Krok),
                    "Faza", EscapeSql(DCOMFazy[i].Faza));
                p_Sort = String.Format("[{0}]",
                    "Id");
                ObservableCollection<DCOM_Mapovanie_MigracneSubory> mss =
                    ModelDataTable.Select<DCOM_Mapovanie_MigracneSubory>(
                        Connector, p_Filter, p_Sort);
                List<MigracnySubor> MigracnySubory = new List<MigracnySubor>();
                for (int n = 0; n < mss.Count; n++)
                {
                    MigracnySubory.Add(
                        new MigracnySubor() {
                            cesta = mss[n].NazovSuboru,
                            Item = mss[n].Upozornenia
                        }
                    );
                    DavkaString = Encoding.UTF8.GetString(mss[n].Data);
                    // Only 'MS' files get the tenant ID swapped; the 'BV' file stays as stored.
                    if (ZamenTenantID)
                    {
                        DavkaString = ReplaceTenantID(DavkaString, TenantID);
                    }
                    File.WriteAllText(
                        Path.Combine(OutputDirectory, mss[n].NazovSuboru),
                        DavkaString
                    );
                }
                ObjectDisposal.Dispose(mss);

                Fazy.Add(
                    new MigracnaFaza() {
                        kod = DCOMFazy[i].Faza,
                        migracnySubor = MigracnySubory.ToArray()
                    }
                );
                // The last entry has no next entry to trigger the close in the step-change branch,
                // so its step is added here.
                if (i == DCOMFazy.Length - 1)
                {
                    Krok.faza = Fazy.ToArray();
                    Kroky.Add(Krok);
                }
            }

            // The index is built only from DCOMFazy, so an empty DCOMFazy still yields an index
            // with no krok. It passes through the same validation and is written under
            // Subor_MigracnaDavka_Index.
            MigracnyBalik MigracnyBalik = new MigracnyBalik()
            {
                krok = Kroky.ToArray()
            };
            XmlWriterSettings xmlSettings = new XmlWriterSettings();
            xmlSettings.OmitXmlDeclaration = true;
            xmlSettings.Encoding = Encoding.UTF8;

            Type contentType = MigracnyBalik.GetType();
            string MigracnyBalik_string = null;
            using (StringWriter stringWriter = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(stringWriter, xmlSettings))
                {
                    XmlSerializer xLinesSerializer = new XmlSerializer(contentType);
                    xLinesSerializer.Serialize(writer, MigracnyBalik);
                    if (!System.IO.Directory.Exists(OutputDirectory))
                    {
                        System.IO.Directory.CreateDirectory(OutputDirectory);
                    }
                    MigracnyBalik_string = stringWriter.ToString();
                }
            }
            ValidateXML(MigracnyBalik_string);
            File.WriteAllText(
                Path.Combine(OutputDirectory, Subor_MigracnaDavka_Index),
                MigracnyBalik_string
            );
        }

        private string ReplaceTenantID(string xmlData, string tenantID) {
            // The 36 characters after the first opening tag, the length of a hyphenated Guid
            // string, are taken as the old value. Every element with exactly this tag and that old
            // value is then replaced, while tenantId elements with other values stay unchanged.
            string start = "<tenantId xmlns=\"http://schemas.dcom.sk/migration/bt\">";
            string end = "</tenantId>";
            int i = xmlData.IndexOf(start) + start.Length;
            string oldTenantID = xmlData.Substring(i, 36);
            return xmlData.Replace(start + oldTenantID + end,
                                            start + tenantID + end);
        }

        public void TestTenantID()
        {
            // Runs ReplaceTenantID on the first row by Id with a fresh upper-case Guid. The result
            // is discarded, so nothing is written back.
            DCOM_Mapovanie_MigracneSubory ms =
                ModelDataTable.SelectSingle<DCOM_Mapovanie_MigracneSubory>(
                    Connector, null, String.Format("[{0}]",
                    "Id")
                );
            ReplaceTenantID(Encoding.UTF8.GetString(ms.Data), Guid.NewGuid().ToString().ToUpper());
            ObjectDisposal.Dispose(ms);
        }

        public void OpravRCEvidpopl()
        {
            ObservableCollection<DCOM_Mapovanie_Osoby> Osoby = ModelDataTable.Select<DCOM_Mapovanie_Osoby>(Connector);
            // Only persons whose TypOsoby is not "P" and who have a RodneCislo are handled. The
            // space-stripped value is saved only when it is also cut, because Update runs only
            // there.
            for (int i = 0; i < Osoby.Count; i++)
            {
                if (Osoby[i].TypOsoby != "P" &&
                    Osoby[i].RodneCislo != null)
                {
                    Osoby[i].RodneCislo = Osoby[i].RodneCislo.Replace(" ", String.Empty);
                    if (Osoby[i].RodneCislo.Length == 10 &&
                        Osoby[i].RodneCislo.Substring(9, 1) == "0")
                    {
                        // Takes the two characters at positions 0 and 1. With the year 2024, teraz
                        // is 24, so a value from 24 to 53 triggers the cut. The outcome depends on
                        // the run date.
                        Int16 rok = Osoby[i].RodneCislo.Substring(0,2).ConvertToInt16Value();
                        Int16 teraz = DateTime.Now.Year.ToString().Substring(2,2).ConvertToInt16Value();
                        // Because || stops at the first true operand, JePlatneRodneCislo runs only
                        // when the year test fails. For 8551011230, rok 85 is outside the range,
                        // so it is cut only if the check returns false.
                        if ((rok >= teraz && rok < 54) ||
                            !Fenrevia.Fenrevia.Instance.JePlatneRodneCislo(Osoby[i].RodneCislo))
                        {
                            // Keeps the first nine characters, dropping the final 0, and
                            // recomputes DatumNarodenia from them before Update.
                            Osoby[i].RodneCislo = Osoby[i].RodneCislo.Substring(0, 9);
                            Osoby[i].DatumNarodenia = Fenrevia.Fenrevia.Instance.TryDatumNarodeniaZRC(Osoby[i].RodneCislo);
                            Osoby[i].Update();
                        }
                    }
                }
            }
        }
    }

}
