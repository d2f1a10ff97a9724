/*
 * Builds an in-memory tree of Spis objects, their Zaznam records and Subor attachments from
 * registry and document-store tables, then writes it as SIPbalik XML. Load takes an id of a row in
 * R_PREBERACIE_KONANIE and chooses which documents belong to it. It reads each document's bytes
 * from DMS_SUBORY or from disk, hashes them with SHA-256 and logs each included document against
 * that id. xLoad does a similar pass keyed by an ID_VYRADOVACIE_KONANIE value and writes no log.
 * Both load methods only add to the shared spisy list, so serialization must come after loading,
 * and a second load merges into the same tree.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Registratura.ISEA
{
  /// <summary>
  /// Root of the serialized document; Serialize and SerializeString both use this element name and
  /// namespace.
  /// </summary>
  [XmlRoot(ElementName = "SIPbalik", Namespace = "http://www.minv.sk/isea/doc/zod/")]
  public class SIPBalik
  {
    /// <summary>
    /// Written as a spisy element with one spis child per entry. The setter rejects null, so Load
    /// can always append to the list.
    /// </summary>
    [XmlArray(ElementName = "spisy")]
    [XmlArrayItem(ElementName = "spis")]
    public List<Spis> Spisy
    {
      get { return this.spisy; }

      set
      {
        if (value == null)
        {
          throw new ArgumentNullException("value");
        }

        spisy = value;
      }
    }

    /// <summary>
    /// Starts empty, and Load and xLoad only ever append to it. Nothing here clears it, so repeated
    /// loads on one instance merge into the same list.
    /// </summary>
    private List<Spis> spisy = new List<Spis>();

    /// <summary>
    /// Throws ArgumentException when processId is null, empty or whitespace. Otherwise it selects
    /// documents, loads their content and fills spisy, recording each accepted DMS id in
    /// R_VYRADOVANE_DOKUMENTY under processId.
    /// </summary>
    public void Load(string processId)
    {
      if (!string.IsNullOrWhiteSpace(processId))
      {
        // MULTIPLEACTIVERESULTSETS lets smLoadFile and smDelete run on this connection while the
        // reader over sm is still open; without it, those calls inside the read loop would fail.
        using (SqlConnection sc = new SqlConnection(PrihlasovacieUdaje.ConnectionString + "MULTIPLEACTIVERESULTSETS=true;"))
        {
          using (SqlCommand sm = sc.CreateCommand(), smLoadFile = sc.CreateCommand(), smDelete = sc.CreateCommand())
          {
            // Finds the proceeding that precedes processId. Among R_PREBERACIE_KONANIE rows
            // sharing its ID_VYRADOVACIE_KONANIE, ids are compared as DATETIME values, and
            // ROW_NUMBER = 1 keeps the latest one strictly earlier than processId. For example,
            // with sibling ids at 08:00 and 09:00 and processId at 10:00, the 09:00 id is
            // returned.
            sm.CommandText = string.Format("SELECT [RPK].[ID] FROM (SELECT ROW_NUMBER() OVER (ORDER BY CONVERT([DATETIME], [RPK1].[ID]) DESC) AS [PORADIE], [RPK1].[ID] FROM [{0}].[DBO].[R_PREBERACIE_KONANIE] AS [RPK1] WHERE EXISTS (SELECT * FROM [{0}].[DBO].[R_PREBERACIE_KONANIE] AS [RPK2] WHERE [RPK2].[ID] = @ID_PREBERACIE_KONANIE AND [RPK1].[ID_VYRADOVACIE_KONANIE] = [RPK2].[ID_VYRADOVACIE_KONANIE]) AND CONVERT([DATETIME], [RPK1].[ID]) < CONVERT([DATETIME], @ID_PREBERACIE_KONANIE)) AS [RPK] WHERE [RPK].[PORADIE] = 1", PrihlasovacieUdaje.Databazy.Vrat("Posta"));
            sm.Parameters.Add("ID_PREBERACIE_KONANIE", SqlDbType.VarChar, 24).Value = processId;

            sc.Open();
            // When no row matches, ExecuteScalar returns null, and the as string cast keeps it
            // null.
            string id_PreberacieKonanie = sm.ExecuteScalar() as string;

            // Joins document metadata in the Nordavan database to records, Spis rows and the
            // registry plan in Posta. It drops documents whose form type is one of the listed
            // values. The text ends with a space because an AND EXISTS clause is appended next.
            sm.CommandText = string.Format("SELECT [RS].[ID_SPIS], [RS].[VEC] AS [VEC_SPIS], [RS].[POVODCA_POPIS] AS [VLASTNIK_SPIS], [RS].[PRIDELENE_POPIS] AS [SPRACOVATEL_SPIS], [RRP].[ZNACKA] AS [REGISTRATURNA_ZNACKA_SPIS], [RRP].[ZNAK_HOD] AS [REZIM_VYRADOVANIA_SPIS], [RS].[ZALOZENY_KEDY] AS [DATUM_VYTVORENIA_SPIS], [RS].[UZAVRETY_KEDY] AS [DATUM_UZAVRETIA_SPIS], [RSE].[OBMEDZENY_PRISTUP] AS [OBMEDZENIE_PRISTUPU_SPIS], [RZ].[ID_ZAZNAM], [RZ].[PORADIE_SPIS] AS [PORADOVE_CISLO_ZAZNAM], [RZ].[DRUH_MEDIA] AS [ULOZENIE_ZAZNAM], [RZ].[VEC] AS [VEC_ZAZNAM], [DM].[ID] AS [ID_SUBOR], [DM].[CESTA_FS] AS [CESTA_SUBOR], [DM].[SUBOR_FS] AS [NAZOV_SUBOR], [DME].[JEPODPIS] AS [ELEKTRONICKY_PODPIS_SUBOR] FROM [{1}].[DBO].[DMS_METADATA] AS [DM] LEFT JOIN [{1}].[DBO].[DMS_METADATA_EXT] AS [DME] ON [DM].[ID] = [DME].[IDDMS] LEFT JOIN [{0}].[DBO].[R_ZAZNAM] AS [RZ] ON [DM].[ID_EXT_APP] = [RZ].[ID_ZAZNAM] LEFT JOIN [{0}].[DBO].[R_SPIS] AS [RS] ON [RZ].[ID_SPIS] = [RS].[ID_SPIS] LEFT JOIN [{0}].[DBO].[R_SPIS_EXT] AS [RSE] ON [RS].[ID_SPIS] = [RSE].[ID_SPIS] LEFT JOIN [{0}].[DBO].[R_REG_PLAN] AS [RRP] ON [RS].[REG_PLAN_ID] = [RRP].[ID] WHERE ([DME].[TYPFORMULARA] IS NULL OR [DME].[TYPFORMULARA] NOT IN ('42156424.G2G_egov_application_sending_confirmation.sk', 'ED.DeliveryNotDelivered', 'ED.DeliveryReport', 'EP.ReceiveReport', 'G2G.ErrorMessage', 'G2G.InformationMessage', 'PrijatieVysledkuOverenia', 'PrijatieVysledkuOverenia4')) ", PrihlasovacieUdaje.Databazy.Vrat("Posta"), PrihlasovacieUdaje.Databazy.Vrat("Nordavan"));

            // No earlier proceeding exists. Take every record whose Spis storage unit has value
            // mark 'A' in the discard proceeding linked to processId.
            if (string.IsNullOrWhiteSpace(id_PreberacieKonanie))
            {
              sm.CommandText += string.Format("AND EXISTS (SELECT * FROM [{0}].[DBO].[R_ZNAK_HODNOTY] AS [RZH] LEFT JOIN [{0}].[DBO].[R_PREBERACIE_KONANIE] AS [RPK] ON [RZH].[ID_VYRADOVACIE_KONANIE] = [RPK].[ID_VYRADOVACIE_KONANIE] WHERE [RPK].[ID] = @ID_PREBERACIE_KONANIE AND [RZH].[ZNAK_HODNOTY] = 'A' AND [RS].[ID_UJ] = [RZH].[ID_UKLADACIA_JEDNOTKA])", PrihlasovacieUdaje.Databazy.Vrat("Posta"));
            }
            else
            {
              // An earlier proceeding exists, so only documents logged under it with
              // OPATOVNE_ODOSLANIE = 1 are taken. The shared parameter is rebound to the earlier
              // id, while smDelete keeps its own parameter bound to processId.
              sm.CommandText += string.Format("AND EXISTS (SELECT * FROM [{0}].[DBO].[R_VYRADOVANE_DOKUMENTY] AS [RVD] WHERE [RVD].[ID_PREBERACIE_KONANIE] = @ID_PREBERACIE_KONANIE AND [RVD].[OPATOVNE_ODOSLANIE] = 1 AND [DM].[ID] = [RVD].[ID_DMS])", PrihlasovacieUdaje.Databazy.Vrat("Posta"));
              sm.Parameters["ID_PREBERACIE_KONANIE"].Value = id_PreberacieKonanie;
            }

            smLoadFile.CommandText = string.Format("SELECT [DS].[DATA] FROM [{0}].[DBO].[DMS_SUBORY] AS [DS] WHERE [DS].[ID] = @ID", PrihlasovacieUdaje.Databazy.Vrat("Dms"));
            smLoadFile.Parameters.Add("ID", SqlDbType.Int);

            // Runs before the reader opens and removes log rows already stored for processId, so
            // running Load again for the same id starts its log afresh.
            smDelete.CommandText = string.Format("DELETE FROM [{0}].[DBO].[R_VYRADOVANE_DOKUMENTY] WHERE [ID_PREBERACIE_KONANIE] = @ID_PREBERACIE_KONANIE", PrihlasovacieUdaje.Databazy.Vrat("Posta"));
            smDelete.Parameters.Add("ID_PREBERACIE_KONANIE", SqlDbType.VarChar, 24).Value = processId;
            smDelete.ExecuteNonQuery();

            // smDelete is reused as the insert command. Its ID_PREBERACIE_KONANIE parameter still
            // holds processId, and ID_DMS is set for each row. Each log row stores the current
            // time as a 24-character style 113 string and a final value of 0.
            smDelete.CommandText = string.Format("INSERT INTO [{0}].[DBO].[R_VYRADOVANE_DOKUMENTY] VALUES (CONVERT([VARCHAR](24), CURRENT_TIMESTAMP, 113), @ID_PREBERACIE_KONANIE, @ID_DMS, 0)", PrihlasovacieUdaje.Databazy.Vrat("Posta"));
            smDelete.Parameters.Add("ID_DMS", SqlDbType.Int);

            // Each row describes one document, so the same Spis or Zaznam can appear on several
            // rows.
            using (SqlDataReader sdr = sm.ExecuteReader())
            {
              if (sdr.HasRows)
              {
                using (System.Security.Cryptography.SHA256 sha = System.Security.Cryptography.SHA256.Create())
                {
                  while (sdr.Read())
                  {
                    // CESTA_SUBOR holds either a numeric DMS_SUBORY id or a file-system path. For
                    // example, ' 123 ' trims to 123 and is fetched from the database, while a path
                    // is read only if the file exists.
                    string cestaSubor = ((string)sdr["CESTA_SUBOR"]).Trim();
                    byte[] data = null;
                    int id;

                    if (int.TryParse(cestaSubor, out id))
                    {
                      smLoadFile.Parameters["ID"].Value = id;
                      data = smLoadFile.ExecuteScalar() as byte[];
                    }
                    else
                    {
                      if (System.IO.File.Exists(cestaSubor))
                      {
                        data = System.IO.File.ReadAllBytes(cestaSubor);
                      }
                    }

                    // Rows with missing or empty content are skipped entirely: no Spis, Zaznam or
                    // Subor is created and no log row is inserted.
                    if ((data != null) && (data.Length > 0))
                    {
                      // The string casts here and below require non-null column values; a DBNull
                      // in any of them throws InvalidCastException.
                      string idSpis = ((string)sdr["ID_SPIS"]).Trim();

                      // Spis objects are matched by trimmed id through a linear search, so only
                      // the first row for a Spis sets its fields.
                      Spis spis = spisy.FirstOrDefault(x => x.Id == idSpis);

                      if (spis == null)
                      {
                        spis = new Spis()
                        {
                          DatumVytvorenia = (DateTime)sdr["DATUM_VYTVORENIA_SPIS"],
                          Id = idSpis,
                          RegistraturnaZnacka = ((string)sdr["REGISTRATURNA_ZNACKA_SPIS"]).Trim(),
                          Spracovatel = ((string)sdr["SPRACOVATEL_SPIS"]).Trim(),
                          Vec = ((string)sdr["VEC_SPIS"]).Trim(),
                          Vlastnik = ((string)sdr["VLASTNIK_SPIS"]).Trim()
                        };

                        // DATUM_UZAVRETIA_SPIS is text in day.month.year form; for example,
                        // '05.03.2020' gives 5 March 2020. Any other form makes ParseExact throw
                        // FormatException.
                        string datumUzavretiaSpis = ((string)sdr["DATUM_UZAVRETIA_SPIS"]).Trim();
                        spis.DatumUzavretia = DateTime.ParseExact(datumUzavretiaSpis, "dd.MM.yyyy", CultureInfo.InvariantCulture);

                        // A DBNull or non-int value gives null and keeps the default unrestricted
                        // access; only the integer 1 marks restricted access.
                        if ((sdr["OBMEDZENIE_PRISTUPU_SPIS"] as int?) == 1)
                        {
                          spis.ObmedzeniePristupu = Spis.ObmedzeniePristupuTyp.ObmedzenyPristup;
                        }

                        // Any value other than 'A' switches from the default SoZnakomHodnotyA to
                        // BezZnakuHodnotyA.
                        if (((string)sdr["REZIM_VYRADOVANIA_SPIS"]).Trim() != "A")
                        {
                          spis.RezimVyradovania = Spis.RezimVyradovaniaTyp.BezZnakuHodnotyA;
                        }

                        spisy.Add(spis);
                      }

                      string idZaznam = ((string)sdr["ID_ZAZNAM"]).Trim();
                      // Zaznam objects are matched by trimmed id only within this Spis.
                      Zaznam zaznam = spis.Zaznamy.FirstOrDefault(x => x.Id == idZaznam);

                      if (zaznam == null)
                      {
                        // PoradoveCislo uses ToString, so a numeric column becomes its text and
                        // DBNull becomes an empty string.
                        zaznam = new Zaznam()
                        {
                          Id = idZaznam,
                          PoradoveCislo = sdr["PORADOVE_CISLO_ZAZNAM"].ToString(),
                          Vec = ((string)sdr["VEC_ZAZNAM"]).Trim()
                        };

                        // Only the exact value 'Elektronická pošta' keeps the default
                        // Elektronicky.
                        if (((string)sdr["ULOZENIE_ZAZNAM"]).Trim() != "Elektronická pošta")
                        {
                          zaznam.Ulozenie = Zaznam.UlozenieTyp.Neelektronicky;
                        }

                        spis.Zaznamy.Add(zaznam);
                      }

                      // One SHA256 instance serves every row. ComputeHash gives 32 bytes, which
                      // become 64 uppercase hex characters; for example, byte 10 becomes '0A'.
                      var hashBytes = sha.ComputeHash(data);

                      Subor subor = new Subor()
                      {
                        Hash = string.Join("", hashBytes.Select(x => x.ToString("X2"))),
                        NazovSuboru = ((string)sdr["NAZOV_SUBOR"]).Trim(),
                        Velkost = data.Length
                      };

                      // DBNull or a non-bool value counts as unsigned.
                      bool? jePodpisany = sdr["ELEKTRONICKY_PODPIS_SUBOR"] as bool?;

                      if (jePodpisany.GetValueOrDefault())
                      {
                        var podpis = new Podpis();

                        // A signed file whose name ends with .pdf, in any letter case, gets
                        // Embedding placement; other signed files keep the Podpis default.
                        if (subor.NazovSuboru.EndsWith(".pdf", StringComparison.InvariantCultureIgnoreCase))
                        {
                          podpis.Umiestnenie = Podpis.UmiestnenieTyp.Embedding;
                        }

                        subor.ElektronickyPodpis.Add(podpis);
                      }

                      zaznam.Prilohy.Add(subor);

                      // The log row is written only after the Subor has been attached.
                      smDelete.Parameters["ID_DMS"].Value = (int)sdr["ID_SUBOR"];
                      smDelete.ExecuteNonQuery();
                    }
                  }
                }
              }
            }
          }
        }
      }
      else
      {
        throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "processId");
      }
    }

    /// <summary>
    /// Keyed directly by an ID_VYRADOVACIE_KONANIE value. It takes records whose Spis storage unit
    /// has value mark 'A' in that proceeding, applies no form-type filter, writes no log rows and
    /// sets no PDF signature placement. A blank processId throws ArgumentException.
    /// </summary>
    public void xLoad(string processId)
    {
      if (!string.IsNullOrWhiteSpace(processId))
      {
        using (SqlConnection sc = new SqlConnection(PrihlasovacieUdaje.ConnectionString + "MULTIPLEACTIVERESULTSETS=true;"))
        {
          using (SqlCommand sm = sc.CreateCommand(), smLoadFile = sc.CreateCommand())
          {
            // Here {0} is Nordavan and {1} is Posta. The CESTA_FS column is aliased as ID_SUBOR,
            // so the loop below reads the path or numeric id from ID_SUBOR.
            sm.CommandText = string.Format("SELECT [RS].[ID_SPIS], [RS].[VEC] AS [VEC_SPIS], [RS].[POVODCA_POPIS] AS [VLASTNIK_SPIS], [RS].[PRIDELENE_POPIS] AS [SPRACOVATEL_SPIS], [RRP].[ZNACKA] AS [REGISTRATURNA_ZNACKA_SPIS], [RRP].[ZNAK_HOD] AS [REZIM_VYRADOVANIA_SPIS], [RS].[ZALOZENY_KEDY] AS [DATUM_VYTVORENIA_SPIS], [RS].[UZAVRETY_KEDY] AS [DATUM_UZAVRETIA_SPIS], [RSE].[OBMEDZENY_PRISTUP] AS [OBMEDZENIE_PRISTUPU_SPIS], [RZ].[ID_ZAZNAM], [RZ].[PORADIE_SPIS] AS [PORADOVE_CISLO_ZAZNAM], [RZ].[DRUH_MEDIA] AS [ULOZENIE_ZAZNAM], [RZ].[VEC] AS [VEC_ZAZNAM], [DM].[CESTA_FS] AS [ID_SUBOR], [DM].[SUBOR_FS] AS [NAZOV_SUBOR], [DME].[JEPODPIS] AS [ELEKTRONICKY_PODPIS_SUBOR] FROM [{0}].[DBO].[DMS_METADATA] AS [DM] LEFT JOIN [{0}].[DBO].[DMS_METADATA_EXT] AS [DME] ON [DM].[ID] = [DME].[IDDMS] LEFT JOIN [{1}].[DBO].[R_ZAZNAM] AS [RZ] ON [DM].[ID_EXT_APP] = [RZ].[ID_ZAZNAM] LEFT JOIN [{1}].[DBO].[R_SPIS] AS [RS] ON [RZ].[ID_SPIS] = [RS].[ID_SPIS] LEFT JOIN [{1}].[DBO].[R_SPIS_EXT] AS [RSE] ON [RS].[ID_SPIS] = [RSE].[ID_SPIS] LEFT JOIN [{1}].[DBO].[R_REG_PLAN] AS [RRP] ON [RS].[REG_PLAN_ID] = [RRP].[ID] WHERE EXISTS (SELECT * FROM [{1}].[DBO].[R_ZNAK_HODNOTY] AS [RZH] WHERE [RZH].[ID_VYRADOVACIE_KONANIE] = @ID_VYRADOVACIE_KONANIE AND [RZH].[ZNAK_HODNOTY] = 'A' AND [RS].[ID_UJ] = [RZH].[ID_UKLADACIA_JEDNOTKA])", PrihlasovacieUdaje.Databazy.Vrat("Nordavan"), PrihlasovacieUdaje.Databazy.Vrat("Posta"));
            sm.Parameters.Add("ID_VYRADOVACIE_KONANIE", SqlDbType.VarChar, 24).Value = processId;

            smLoadFile.CommandText = string.Format("SELECT [DS].[DATA] FROM [{0}].[DBO].[DMS_SUBORY] AS [DS] WHERE [DS].[ID] = @ID", PrihlasovacieUdaje.Databazy.Vrat("Dms"));
            smLoadFile.Parameters.Add("ID", SqlDbType.Int);

            // Opens only after both commands are prepared; MARS again lets smLoadFile run inside
            // the read loop.
            sc.Open();

            using (SqlDataReader sdr = sm.ExecuteReader())
            {
              if (sdr.HasRows)
              {
                using (System.Security.Cryptography.SHA256 sha = System.Security.Cryptography.SHA256.Create())
                {
                  while (sdr.Read())
                  {
                    string cestaSubor = ((string)sdr["ID_SUBOR"]).Trim();
                    byte[] data = null;
                    int id;

                    if (int.TryParse(cestaSubor, out id))
                    {
                      smLoadFile.Parameters["ID"].Value = cestaSubor;
                      data = smLoadFile.ExecuteScalar() as byte[];
                    }
                    else
                    {
                      if (System.IO.File.Exists(cestaSubor))
                      {
                        data = System.IO.File.ReadAllBytes(cestaSubor);
                      }
                    }

                    // From here, each row becomes Spis, Zaznam and Subor objects by the same rules
                    // as in Load.
                    if ((data != null) && (data.Length > 0))
                    {
                      string idSpis = ((string)sdr["ID_SPIS"]).Trim();

                      Spis spis = spisy.FirstOrDefault(x => x.Id == idSpis);

                      if (spis == null)
                      {
                        spis = new Spis()
                        {
                          DatumVytvorenia = (DateTime)sdr["DATUM_VYTVORENIA_SPIS"],
                          Id = idSpis,
                          RegistraturnaZnacka = ((string)sdr["REGISTRATURNA_ZNACKA_SPIS"]).Trim(),
                          Spracovatel = ((string)sdr["SPRACOVATEL_SPIS"]).Trim(),
                          Vec = ((string)sdr["VEC_SPIS"]).Trim(),
                          Vlastnik = ((string)sdr["VLASTNIK_SPIS"]).Trim()
                        };

                        string datumUzavretiaSpis = ((string)sdr["DATUM_UZAVRETIA_SPIS"]).Trim();
                        spis.DatumUzavretia = DateTime.ParseExact(datumUzavretiaSpis, "dd.MM.yyyy", CultureInfo.InvariantCulture);

                        if ((sdr["OBMEDZENIE_PRISTUPU_SPIS"] as int?) == 1)
                        {
                          spis.ObmedzeniePristupu = Spis.ObmedzeniePristupuTyp.ObmedzenyPristup;
                        }

                        if (((string)sdr["REZIM_VYRADOVANIA_SPIS"]).Trim() != "A")
                        {
                          spis.RezimVyradovania = Spis.RezimVyradovaniaTyp.BezZnakuHodnotyA;
                        }

                        spisy.Add(spis);
                      }

                      string idZaznam = ((string)sdr["ID_ZAZNAM"]).Trim();
                      Zaznam zaznam = spis.Zaznamy.FirstOrDefault(x => x.Id == idZaznam);

                      if (zaznam == null)
                      {
                        zaznam = new Zaznam()
                        {
                          Id = idZaznam,
                          PoradoveCislo = sdr["PORADOVE_CISLO_ZAZNAM"].ToString(),
                          Vec = ((string)sdr["VEC_ZAZNAM"]).Trim()
                        };

                        if (((string)sdr["ULOZENIE_ZAZNAM"]).Trim() != "Elektronická pošta")
                        {
                          zaznam.Ulozenie = Zaznam.UlozenieTyp.Neelektronicky;
                        }

                        spis.Zaznamy.Add(zaznam);
                      }

                      var hashBytes = sha.ComputeHash(data);

                      Subor subor = new Subor()
                      {
                        Hash = string.Join("", hashBytes.Select(x => x.ToString("X2"))),
                        NazovSuboru = ((string)sdr["NAZOV_SUBOR"]).Trim(),
                        Velkost = data.Length
                      };

                      bool? jePodpisany = sdr["ELEKTRONICKY_PODPIS_SUBOR"] as bool?;

                      if (jePodpisany.GetValueOrDefault())
                      {
                        var podpis = new Podpis();

                        subor.ElektronickyPodpis.Add(podpis);
                      }

                      zaznam.Prilohy.Add(subor);
                    }
                  }
                }
              }
            }
          }
        }
      }
      else
      {
        throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "processId");
      }
    }

    /// <summary>
    /// Writes the whole tree to fileName through an XmlWriter with default settings, so the output
    /// begins with an XML declaration.
    /// </summary>
    public void Serialize(string fileName)
    {
      using (var f = XmlWriter.Create(fileName))
      {
        var serializer = new XmlSerializer(typeof(SIPBalik));
        serializer.Serialize(f, this);
      }
    }

    /// <summary>
    /// Returns the same XML as a string, with the XML declaration left out.
    /// </summary>
    public string SerializeString()
    {
      var settings = new XmlWriterSettings() { OmitXmlDeclaration = true };

      using (System.IO.StringWriter f = new System.IO.StringWriter())
      {
        using (var xmlWriter = XmlWriter.Create(f, settings))
        {
          var serializer = new XmlSerializer(this.GetType());

          serializer.Serialize(xmlWriter, this);

          return f.ToString();
        }
      }
    }
  }
}
