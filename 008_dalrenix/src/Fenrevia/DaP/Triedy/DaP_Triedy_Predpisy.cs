using System;
using PELROTIX.Core.Data.Finance;

namespace dalrenix.Fenrevia.DaP.Triedy
{
    /// <summary>
    /// One tax or fee of the year as CISPRISTUP describes it (DaP.VratDaPInfoPreCispristup); for the real-estate tax
    /// Rozdel is the part and NedoplRozdel the arrears type of that part.
    /// </summary>
    public class DaPInfo
    {
        public string Format;
        public string KS;
        public string Popis;
        public int Rozdel;
        public string NedoplRozdel;
    }

    /// <summary>
    /// The open record a payment is paired to: its table, key and owner.
    /// </summary>
    public class DaPParovanyPredpis
    {
        public string Tabulka;
        public string ID;
        public int Rok;
        public string KS;
        public int Rodcis;
        public int Rodcis1;
        public decimal Suma;
    }

    /// <summary>
    /// An unpaid record a payment may be paired to (Druh: 6 assessment, 3 additional assessment, 7 interest,
    /// 8 penalty, 9 arrears), with the real-estate parts for the real-estate tax.
    /// </summary>
    public class DaPPredpis
    {
        public string ID;
        public int Poradie;
        public string Druh;
        public string KS;
        public int Rozdel;
        public int Rok;
        public decimal Suma;
        public decimal Splatka;
        public decimal Byty;
        public decimal Stavby;
        public decimal Pozemky;
        public decimal Pes;
        public decimal AutPredajne;
        public decimal AutNevyherne;
    }

    /// <summary>
    /// One taxpayer's figures of a tax in the year's summary (DaPPredpisDaneCelkovy).
    /// </summary>
    public class DaPPoplatnikPredpisDane
    {
        public int Rodcis;

        public decimal PociatocnyStav;
        public decimal Predpis;
        public decimal DovyrubenyPredpis;
        public decimal Pokuty;
        public decimal Urok;
        public decimal Uhrady;

        /// <summary>
        /// Everything assessed in the year: assessment, additional assessment, penalties and interest.
        /// </summary>
        public decimal PredpisSpolu
        {
            get { return Predpis + DovyrubenyPredpis + Pokuty + Urok; }
        }

        /// <summary>
        /// Opening balance plus everything assessed less the payments.
        /// </summary>
        public decimal Saldo
        {
            get { return PociatocnyStav + PredpisSpolu - Uhrady; }
        }
    }

    /// <summary>
    /// One instalment of an interest calculation: amount and due date.
    /// </summary>
    public class CSplatka
    {
        public decimal Suma;
        public DateTime Splatnost;
    }

    /// <summary>
    /// A payable record of a taxpayer shown for picking (DaP.ZobrazPredpisyPoplatnika): the payment data with the
    /// record's kind and the tax's name.
    /// </summary>
    public class DaPPaymentInfo : PaymentInfo
    {
        public string Type { get; set; }
        public string Description { get; set; }

        public DaPPaymentInfo(PaymentInfo paymentInfo)
        {
            this.Amount = paymentInfo.Amount;
            this.Currency = paymentInfo.Currency;
            this.DateDue_s = paymentInfo.DateDue_s;
            this.VariableSymbol = paymentInfo.VariableSymbol;
            this.ConstantSymbol = paymentInfo.ConstantSymbol;
            this.IBAN = paymentInfo.IBAN;
            this.BIC = paymentInfo.BIC;
        }
    }

    /// <summary>
    /// Export row for flats, in the shape of StavbyExport.
    /// </summary>
    public class BytyExport
    {
        public string priezvisko;//E.priezvisko,
        public string meno;//E.MENO,
        public string rc_ico;//E.RODCIS,
        public string typ_osoby;//E.TYPOS,
        public string id_ulica_platenia;//E.ULICA,
        public string id_ulica_bytu;//A.ULICA,
        public string druh;//A.DRUH,
        public string cislo_ku;//D.KATUZE,
        public string parcela;//A.PARCELA,
        public string list_vlastnictva;//A.LV,
        public decimal predpis;//A.PREDPIS
    }
}
