using System;
using System.Collections.Generic;

namespace PELROTIX.ProgramModules.PELROTIX1.Classes.Common
{
    /// <summary>
    /// Vyhodnocuje úhrady daňovej povinnosti.
    /// </summary>
    public class TaxPaymentEvaluator
    {
        /// <summary>
        /// Idendifikátor záznamu rozhodnutia (daňová povinnosť).
        /// </summary>
        public string Identifier;

        /// <summary>
        /// Celá suma povinnosti.
        /// </summary>
        public decimal TotalAmount = 0.0m;

        /// <summary>
        /// Celá zostávajúca suma povinnosti (splatné).
        /// </summary>
        public decimal TotalDue = 0.0m;

        /// <summary>
        /// Výsledok vyhodnotenia.
        /// </summary>
        public TaxPaymentEvaluatorResult EvaluationResult;

        /// <summary>
        /// Splátoky.
        /// </summary>
        public List<TaxInstallment> Installments = new List<TaxInstallment>();

        /// <summary>
        /// Definuje dni posynutia (graceperiod).
        /// </summary>
        public int PaymentGracePeriodDays;

        /// <summary>
        /// Platby (úhrady).
        /// </summary>
        public List<TaxPayment> Payments = new List<TaxPayment>();

        /// <summary>
        /// Dátum k porovnávaniu platieb.
        /// </summary>
        public DateTime ToDate;

        /// <summary>
        /// Dátum poslednej úhrady.
        /// </summary>
        public DateTime? LastPaymentDate
        {
            get
            {
                if (Payments.Count > 0)
                {
                    return Payments[Payments.Count - 1].Date;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Vyhodnotí splatné dátimy platieb.
        /// </summary>
        public void EvaluateDueDates()
        {
            // Installments and Payments must be in date order. Payments are used up in that order,
            // and the method changes the amounts in both lists, so it should run only once per
            // instance. TotalAmount and TotalDue also keep adding up on a second run.
            for (int installmentIndex = 0; installmentIndex < Installments.Count; installmentIndex++)
            {
                this.TotalAmount = this.TotalAmount + Installments[installmentIndex].Amount;
                // Zero or negative installments count toward TotalAmount but take no payments.
                if (Installments[installmentIndex].Amount <= 0)
                {
                    continue;
                }

                for (int paymentIndex = 0; paymentIndex < Payments.Count; paymentIndex++)
                {
                    // A payment later than this installment's date plus the grace period makes the
                    // whole result Late at once, even if earlier payments already covered the
                    // installment.
                    if (Installments[installmentIndex].Amount > 0 && Payments[paymentIndex].Date > Installments[installmentIndex].Date.AddDays(PaymentGracePeriodDays))
                    {
                        EvaluationResult = TaxPaymentEvaluatorResult.Late;
                        return;
                    }

                    if (Payments[paymentIndex].Amount == 0)
                    {
                        continue;
                    }

                    // A negative payment, such as a refund, adds its size back to the installment
                    // it hits, and the payment is marked as used.
                    if (Payments[paymentIndex].Amount < 0)
                    {
                        Installments[installmentIndex].Amount = Installments[installmentIndex].Amount + Math.Abs(Payments[paymentIndex].Amount);
                        Payments[paymentIndex].Amount = 0.00m;
                    }
                    else
                    {
                        // For example, an installment of 100 and a payment of 30 leave 70, and the
                        // next payment is tried. A payment of 120 leaves -20, meaning an
                        // overpayment, and the extra 20 stays on the payment for the next
                        // installment.
                        decimal amountRest = Installments[installmentIndex].Amount - Payments[paymentIndex].Amount;
                        if (amountRest <= 0)
                        {
                            Installments[installmentIndex].Amount = 0;
                            Payments[paymentIndex].Amount = -amountRest;
                            break;
                        }
                        else
                        {
                            Installments[installmentIndex].Amount = amountRest;
                            Payments[paymentIndex].Amount = 0;
                        }
                    }

                }

                // If an open balance remains after the grace period before ToDate, the result is
                // Late.
                if (Installments[installmentIndex].Amount > 0 && Installments[installmentIndex].Date.AddDays(PaymentGracePeriodDays) < ToDate)
                {
                    EvaluationResult = TaxPaymentEvaluatorResult.Late;
                    return;
                }
            }

            for (int installmentIndex = 0; installmentIndex < Installments.Count; installmentIndex++)
            {
                TotalDue = TotalDue + Installments[installmentIndex].Amount;
            }


            // If something is still due but not late, EvaluationResult stays at its default value.
            if (TotalDue <= 0)
            {
                EvaluationResult = TaxPaymentEvaluatorResult.Paid;
            }
        }

    }

    /// <summary>
    /// Predstavuje jednu splatku.
    /// </summary>
    public class TaxInstallment
    {
        /// <summary>
        /// Dátum splátoky.
        /// </summary>
        public DateTime Date;
        
        /// <summary>
        /// Suma splátoky.
        /// </summary>
        public decimal Amount;
    }

    /// <summary>
    /// Informácia o platbe (úhrade)
    /// </summary>
    public class TaxPayment
    {
        /// <summary>
        /// Dátum platby.
        /// </summary>
        public DateTime Date;

        /// <summary>
        /// Suma platby.
        /// </summary>
        public decimal Amount;
    }
}
