namespace dalrenix.Fenrevia.DaP
{
    using System;
    using PELROTIX.Core;
    using PELROTIX.Model;
    using PELROTIX.Model.Definitions.DaP.Tables;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    using dalrenix.Fenrevia.DaP.Triedy;

    /// <summary>
    /// The DaP pieces its other files use that no file held: the kinds of interest and of decision, and the helpers
    /// that split addresses, parcels and codes.
    /// </summary>
    public partial class DaP : dalrenix.Fenrevia.Triedy.PELROTIXModule
    {
        /// <summary>
        /// Kind of interest: for late payment (Omeskanie) or on a deferred amount (OdlozenaSuma).
        /// </summary>
        public enum UrokDruh
        {
            Omeskanie,
            OdlozenaSuma
        }

        /// <summary>
        /// Which decision the objects are listed for: the current one, or the previous one (without the amended areas).
        /// </summary>
        public enum RozhodnutieDruh
        {
            Rozhodnutie,
            PredchadzajuceRozhodnutie
        }
    
        /// <summary>
        /// Splits "street number" the way 005's Common.GetParsedStreetForm does ("Hlavná 12/3A": street "Hlavná",
        /// building number 12, orientation number "3", its suffix "A").
        /// </summary>
        public Ulica RozdelUlicu(string ulica)
        {
            var parsed = Fenrevia.Instance.ProgramModules.Common.GetParsedStreetForm(ulica);
            return new Ulica()
            {
                ulicacislo = ulica ?? String.Empty,
                nazov = parsed.StreetName ?? String.Empty,
                or_cislo = parsed.StreetNumber ?? String.Empty,
                or_cislo1 = parsed.StreetNumber1 ?? String.Empty,
                or_cislo_int = parsed.StreetNumberInt,
                sup_cislo = parsed.BuildingNumber
            };
        }

        /// <summary>
        /// Splits "postal code town" ("811 01 Bratislava"): the leading digits and spaces are the postal code (written
        /// "ddd dd"), the rest is the town.
        /// </summary>
        public Ulica RozdelPscMesto(string pscMesto)
        {
            string value = (pscMesto ?? String.Empty).Trim();
            int i = 0;
            while (i < value.Length && (Char.IsDigit(value[i]) || value[i] == ' '))
            {
                i++;
            }
            return new Ulica()
            {
                pscmesto = value,
                psc = PELROTIX.Core.Data.Addresses.Functions.FormatPSC(value.Substring(0, i)),
                mesto = value.Substring(i).Trim()
            };
        }

        /// <summary>
        /// Splits a parcel code KKKKKPPPD (as Parcela.ToString writes it, "KKKKK/PPP/D"): stem, subdivision, part.
        /// </summary>
        public Parcela RozdelParcelu(int parcelaID)
        {
            return new Parcela()
            {
                Kmen = parcelaID / 10000,
                Poddelenie = (short)((parcelaID / 10) % 1000),
                Diel = (byte)(parcelaID % 10)
            };
        }

        /// <summary>
        /// The share of the year an object is taxed for: months / 12, the whole year when no months are given
        /// (as 005's adjudgement export computes it).
        /// </summary>
        public decimal DzNObjektPomernaCast(int pocetMesiacov)
        {
            return pocetMesiacov.DivideByWithDefaultIfZero(1.00m, 12.00m);
        }

        /// <summary>
        /// The date a delivered decision becomes final: delivery date plus DatumPravoplatnosti_Posun days (dd.MM.yyyy);
        /// an empty or unreadable date gives an empty string.
        /// </summary>
        public string VypocitajDatumPravoplatnosti(string datumDorucenia)
        {
            return PosunDatum(datumDorucenia, DatumPravoplatnosti_Posun);
        }

        /// <summary>
        /// The due date of a final decision: the date it became final plus DatumSplatnosti_Posun days (dd.MM.yyyy).
        /// </summary>
        public string VypocitajDatumSplatnosti(string datumPravoplatnosti)
        {
            return PosunDatum(datumPravoplatnosti, DatumSplatnosti_Posun);
        }

        private string PosunDatum(string datum, int dni)
        {
            DateTime d;
            if (String.IsNullOrWhiteSpace(datum) || !DateTime.TryParseExact(datum.Trim(), "dd.MM.yyyy", Configuration.Localisation_CI, System.Globalization.DateTimeStyles.None, out d))
            {
                return String.Empty;
            }
            return d.AddDays(dni).ToString("dd.MM.yyyy");
        }

        /// <summary>
        /// The registry the documents are filed in (PARAMSAM Posta_Typ, upper case; PELROTIX when unset): 005's
        /// Common.GetRegistryType.
        /// </summary>
        public string VratTypRegistratury()
        {
            return Fenrevia.Instance.ProgramModules.Common.GetRegistryType();
        }

        /// <summary>
        /// The PARAMSAMO row of the code and year, or null.
        /// </summary>
        public paramsamo VratParamsamo(string kod, string rok)
        {
            SQLParameters parameters = new SQLParameters();
            parameters.Add(paramsamo.DefinitionTable_Base_Static.GetColumn("kod"), kod);
            parameters.Add(paramsamo.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok);
            return ModelDataTable.SelectSingle<paramsamo>(Connector.DefaultConnector, $"[{"kod"}] = @{"kod"} AND [{NazovStlpcaA_ROKDefault}] = @{NazovStlpcaA_ROKDefault}", parameters);
        }

        /// <summary>
        /// The number of a decision (a DOKLADY row): its variable symbol, kind of record (1) + fee code (2) + order
        /// (2) + taxpayer (5), the layout DaPVariabilnySymbol reads and ZobrazPredpisyPoplatnika writes:
        /// "6" "02" 1 123 gives "6020100123".
        /// </summary>
        public string VytvorCisloRozhodnutia(DOKLADY doklad)
        {
            return String.Format("{0}{1}{2}{3}", (doklad.DruhPredpisu ?? String.Empty).Trim(), (doklad.KS ?? String.Empty).Trim(),
                doklad.rodcis1.ToStringZeroPadded(2), doklad.RODCIS.ToStringZeroPadded(5));
        }

        /// <summary>
        /// Loads OrgInfo: the SAMO row of the latest year (the office's name, address and databases), as 005 reads it.
        /// </summary>
        public void NastavOrgInfo()
        {
            this.NastavDatabazuDaP();
            OrgInfo = ModelDataTable.SelectSingle<SAMO>(Connector.DefaultConnector, null, String.Format("[{0}] DESC", "rok"));
        }

        /// <summary>
        /// "title name surname" of a taxpayer (005's TaxEvidence.GetFormattedName).
        /// </summary>
        public string VytvorFormatovaneMeno(EVIDPOPL evidpopl)
        {
            return Fenrevia.Instance.ProgramModules.TaxEvidence.GetFormattedName(evidpopl);
        }

        /// <summary>
        /// A legal person: "name legal form"; a natural person: "title name surname".
        /// </summary>
        public string VytvorFormatovaneMeno(bool pravnickaOsoba, string rc, string titul, string meno, string priezvisko)
        {
            if (pravnickaOsoba)
            {
                return String.Format("{0} {1}", (priezvisko ?? String.Empty).Trim(), (titul ?? String.Empty).Trim()).Trim();
            }
            return PELROTIX.Core.Data.Person.Functions.ConstructFormattedName((meno ?? String.Empty).Trim(), (priezvisko ?? String.Empty).Trim(), (titul ?? String.Empty).Trim(), null);
        }

        /// <summary>
        /// The taxpayer's name as VytvorFormatovaneMeno gives it.
        /// </summary>
        public string VratEvidpoplCeleMeno(EVIDPOPL evidpopl)
        {
            return VytvorFormatovaneMeno(evidpopl);
        }

        /// <summary>
        /// The taxpayer's address in one line (005's TaxEvidence.GetAddressInline).
        /// </summary>
        public string VratEvidpoplCelaAdresa(EVIDPOPL evidpopl)
        {
            return Fenrevia.Instance.ProgramModules.TaxEvidence.GetAddressInline(evidpopl);
        }
}
}
