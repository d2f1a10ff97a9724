using System;
using System.Xml.Serialization;
using dalrenix.BravoTro.Agency.Classes;

namespace dalrenix.BravoTro.Agency.Classes
{
    /// <summary>
    /// Child elements must come in the order set by Order; XmlSerializer fills them by these
    /// element names.
    /// </summary>
    public class Account
    {
        /// <summary>
        /// Elektronická adresa účtu v systéme Rapida.
        /// Ak má klient viac účtov, každý jeden má nastavenú svoju elektronickú adresu splňujúcu technické a obchodné pravidlá
        /// </summary>
        [XmlElement(ElementName = "Number", Order = 1)]
        public string Number { get; set; }

        /// <summary>
        /// Number product
        /// </summary>
        [XmlElement(ElementName = "Prd", Order = 2)]
        public string Prd { get; set; }

        /// <summary>
        /// Value-type fields such as long, decimal and DateTime keep their default (0 or
        /// DateTime.MinValue) when the element is missing, and empty text fails to deserialize.
        /// </summary>
        [XmlElement(ElementName = "Sprd", Order = 3)]
        public long Sprd { get; set; }

        [XmlElement(ElementName = "Prod_type_desc", Order = 4)]
        public string Prod_type_desc { get; set; }

        [XmlElement(ElementName = "Princ_amt", Order = 5)]
        public decimal Princ_amt { get; set; }

        /// <summary>
        /// Mena účtu v kódovom ISO vyjadrení
        /// </summary>
        [XmlElement(ElementName = "Cy_Cd", Order = 6)]
        public string Cy_Cd { get; set; }

        [XmlElement(ElementName = "Non_cash_mid", Order = 7)]
        public long Non_cash_mid { get; set; }

        [XmlElement(ElementName = "Grand_total_due_amt", Order = 8)]
        public decimal Grand_total_due_amt { get; set; }

        /// <summary>
        /// Similarly to Amount (801) but not exceeding Total Due Amount (2179P).
        /// </summary>
        [XmlElement(ElementName = "Total_due_amt", Order = 9)]
        public decimal Total_due_amt { get; set; }

        /// <summary>
        /// Principal that is to be repaid currently.
    //Please note that overdues are included.
        /// </summary>
        [XmlElement(ElementName = "Princ_due_amt", Order = 10)]
        public decimal Princ_due_amt { get; set; }

        [XmlElement(ElementName = "Intr_acr_amt", Order = 11)]
        public decimal Intr_acr_amt { get; set; }

        [XmlElement(ElementName = "Intr_due_amt", Order = 12)]
        public decimal Intr_due_amt { get; set; }

        [XmlElement(ElementName = "Fee_misc_due", Order = 13)]
        public decimal Fee_misc_due { get; set; }

        [XmlElement(ElementName = "Fee_late_due_amt", Order = 14)]
        public decimal Fee_late_due_amt { get; set; }

        /// <summary>
        /// A missing element leaves DateTime.MinValue, which cannot be told apart from a real
        /// value.
        /// </summary>
        [XmlElement(ElementName = "Del_start_dt", Order = 15)]
        public DateTime Del_start_dt { get; set; }

        /// <summary>
        /// Contract's / Account's days past due.
    //Everything that is not due will be 0
        /// </summary>
        [XmlElement(ElementName = "Numb_days_due", Order = 16)]
        public long Numb_days_due { get; set; }


        [XmlElement(ElementName = "Acc_cc_cd", Order = 17)]
        public long Acc_cc_cd { get; set; }

        /// <summary>
        /// Principal amount in original currency.
        /// </summary>
        [XmlElement(ElementName = "Princ_amt_ccy", Order = 18)]
        public decimal Princ_amt_ccy { get; set; }

        /// <summary>
        /// Original amount in original currency.
    //Contract's original value
        /// </summary>
        [XmlElement(ElementName = "Orig_amt_ccy", Order = 19)]
        public decimal Orig_amt_ccy { get; set; }

        /// <summary>
        /// Accrued amounts in original currency.
        /// </summary>
        [XmlElement(ElementName = "Intr_acr_amt_ccy", Order = 20)]
        public decimal Intr_acr_amt_ccy { get; set; }


        [XmlElement(ElementName = "Fee_ccy", Order = 21)]
        public decimal Fee_ccy { get; set; }

        [XmlElement(ElementName = "Receivable_tot_bs_amt", Order = 22)]
        public decimal Receivable_tot_bs_amt { get; set; }

        /// <summary>
        /// Total amount due (receivable) in original currency.
        ///         Amount in original currency equivalent to Total Due Amount (2179).
        /// </summary>
        [XmlElement(ElementName = "Receivable_tot_bs_amt_ccy", Order = 23)]
        public decimal Receivable_tot_bs_amt_ccy { get; set; }

        /// <summary>
        /// Due date of the next regular (scheduled)
    //payment according to the repayment schedule for a loan.
        /// </summary>
        [XmlElement(ElementName = "Paym_sched_next_dt", Order = 24)]
        public DateTime Paym_sched_next_dt { get; set; }

        [XmlElement(ElementName = "Paym_last_dt", Order = 25)]
        public DateTime Paym_last_dt { get; set; }

        [XmlElement(ElementName = "Cif", Order = 26)]
        public string Cif { get; set; }

        /// <summary>
        /// Element without a wrapper: each repeated Transaction element becomes one array item, and
        /// with none the array stays null.
        /// </summary>
        [XmlElement(ElementName = "Transaction", Order = 27)]
        public Transaction[] Transaction { get; set; }
    }
}
