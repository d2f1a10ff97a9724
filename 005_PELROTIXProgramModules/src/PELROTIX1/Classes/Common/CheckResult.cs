using System.Collections.Generic;

namespace PELROTIX.ProgramModules.PELROTIX1.Classes.Common
{
    /// <summary>
    /// Výsledok testu.
    /// </summary>
    public class CheckResult
    {
        /// <summary>
        /// Výsledok [true = prešiel test, false = naopak]
        /// </summary>
        public bool Result;

        /// <summary>
        /// Správa popisujúca výsledok testu (obzvlášť v prípade neúspechu).
        /// </summary>
        public string Message;
    }

    /// <summary>
    /// Zoznam výsledkov testov.
    /// </summary>
    public class CheckResultList
    {
        /// <summary>
        /// Finálny ostatný výsledok (keď je aspoň jedna položka false výsledkom je false).
        /// </summary>
        public bool Result
        {
            get
            {
                // An empty list counts as passed.
                for (int i = 0; i < this.Items.Count; i++)
                {
                    if (!Items[i].Result)
                    { 
                        return false;
                    }
                }

                return true;
            }
        }

        /// <summary>
        /// Pridá výsledok testu to zoznamu výsledkov.
        /// </summary>
        /// <param name="result">Výsledok [true = prešiel test, false = naopak]</param>
        /// <param name="message">Správa popisujúca výsledok testu (obzvlášť v prípade neúspechu).</param>
        public void AddResult(bool result, string message)
        { 
            Items.Add(new CheckResult() { Result = result, Message = message });
        }


        /// <summary>
        /// Zoznam testov.
        /// </summary>
        public List<CheckResult> Items = new List<CheckResult>();
    }

}
