/*
 * Keeps two fixed tables of UrokovaSadzba entries ordered by date, one per Skupina value, built in
 * the constructor and shared through the lazily created Instance. VratSadzbu is the single lookup:
 * given a date and a Skupina, it walks the matching table in order and returns the first entry
 * whose range contains the date. Overloads without a Skupina use ECB. Overloads taking a string
 * first turn it into a DateTime using the "dd.MM.yyyy" pattern and Configuration.Localisation_CI,
 * then do the same lookup. A date that no entry covers ends in an exception, never a null result.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using System;

namespace dalrenix.Slovensko
{
    public class UrokoveSadzby
    {
        /// <summary>
        /// Selects which table VratSadzbu searches; each member maps to the array property of the
        /// same name, and the overloads without this parameter pass ECB.
        /// </summary>
        public enum Skupina
        {
            ECB,
            AntiMon
        }

        #region Singleton
        /// <summary>
        /// Backing field for Instance; it stays null until Instance is first read, so the tables
        /// are not built before then.
        /// </summary>
        static private UrokoveSadzby _instance;
        /// <summary>
        /// Creates the object on the first read and returns that same object on every later read,
        /// so all callers going through Instance share one pair of tables. The constructor is
        /// public too, so code that calls it directly gets its own separate tables.
        /// </summary>
        static public UrokoveSadzby Instance
        {
            get
            {
                if (_instance == null) { _instance = new UrokoveSadzby(); }
                return _instance;
            }
        }
        #endregion

        #region props

        UrokovaSadzba[] _ECB;
        public UrokovaSadzba[] ECB
        {
            get { return _ECB; }
            // This is reference inequality on arrays, so the field changes only when a different
            // array object is passed; contents are not compared. Only the constructor assigns it
            // here.
            private set { if (_ECB != value) { _ECB = value; } }
        }

        /// <summary>
        /// Second table, searched by VratSadzbu for Skupina.AntiMon; the constructor sets it once
        /// through the private setter.
        /// </summary>
        UrokovaSadzba[] _AntiMon;
        public UrokovaSadzba[] AntiMon
        {
            get { return _AntiMon; }
            private set { if (_AntiMon != value) { _AntiMon = value; } }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Fills both tables with literal entries; each entry sets only Od, Do and Sadzba, so
        /// SadzbaPovodna, SadzbaMinimalna and SadzbaVypoctu stay 0 for every entry here.
        /// </summary>
        public UrokoveSadzby()
        {
            // Entries must stay in ascending Od order with no gaps or overlaps, because VratSadzbu
            // returns the first entry whose range contains the date and throws when none does.
            // Each Do is the day before the next entry's Od, and only the last entry leaves Do
            // null. A new rate therefore goes in by giving the current last entry a Do and
            // appending a new entry after it.
            ECB = new UrokovaSadzba[]
            {
                     new UrokovaSadzba{Od= new DateTime(2007,3,28), Do = new DateTime(2007,4,24), Sadzba = 4.50m}
                    ,new UrokovaSadzba{Od= new DateTime(2007,4,25), Do = new DateTime(2008,10,28), Sadzba = 4.25m}
                    ,new UrokovaSadzba{Od= new DateTime(2008,10,29), Do = new DateTime(2008,11,11), Sadzba = 3.75m}
                    ,new UrokovaSadzba{Od= new DateTime(2008,11,12), Do = new DateTime(2008,12,9), Sadzba = 3.25m}
                    ,new UrokovaSadzba{Od= new DateTime(2008,12,10), Do = new DateTime(2009,1,20), Sadzba = 2.50m}
                    ,new UrokovaSadzba{Od= new DateTime(2009,1,21), Do = new DateTime(2009,3,10), Sadzba = 2.00m}
                    ,new UrokovaSadzba{Od= new DateTime(2009,3,11), Do = new DateTime(2009,4,7), Sadzba = 1.50m}
                    ,new UrokovaSadzba{Od= new DateTime(2009,4,8), Do = new DateTime(2009,5,12), Sadzba = 1.25m}
                    ,new UrokovaSadzba{Od= new DateTime(2009,5,13), Do = new DateTime(2011,4,12), Sadzba = 1.00m}
                    ,new UrokovaSadzba{Od= new DateTime(2011,4,13), Do = new DateTime(2011,7,12), Sadzba = 1.25m}
                    ,new UrokovaSadzba{Od= new DateTime(2011,7,13), Do = new DateTime(2011,11,8), Sadzba = 1.50m}
                    ,new UrokovaSadzba{Od= new DateTime(2011,11,9), Do = new DateTime(2011,12,13), Sadzba = 1.25m}
                    ,new UrokovaSadzba{Od= new DateTime(2011,12,14), Do = new DateTime(2012,7,10), Sadzba = 1.00m}
                    ,new UrokovaSadzba{Od= new DateTime(2012,7,11), Do = new DateTime(2013,5,7), Sadzba = 0.75m}
                    ,new UrokovaSadzba{Od= new DateTime(2013,5,8), Do = new DateTime(2013,11,12), Sadzba = 0.50m}
                    ,new UrokovaSadzba{Od= new DateTime(2013,11,13), Do = new DateTime(2014,6,10), Sadzba = 0.25m}
                    ,new UrokovaSadzba{Od= new DateTime(2014,6,11), Do = new DateTime(2014,9,9), Sadzba = 0.15m}
                    ,new UrokovaSadzba{Od= new DateTime(2014,9,10), Do = new DateTime(2015,12,8), Sadzba = 0.05m}
                    ,new UrokovaSadzba{Od= new DateTime(2015,12,9), Do = new DateTime(2016,3,15), Sadzba = 0.05m}
                    ,new UrokovaSadzba{Od= new DateTime(2016,3,16), Do = new DateTime(2019,9,17), Sadzba = 0.00m}
                    ,new UrokovaSadzba{Od= new DateTime(2019,9,18), Do = new DateTime(2022,7,26), Sadzba = 0.00m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,7,27), Do = new DateTime(2022,9,13), Sadzba = 0.50m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,9,14), Do = new DateTime(2022,11,1), Sadzba = 1.25m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,11,2), Do = new DateTime(2022,12,20), Sadzba = 2.00m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,12,21), Do = new DateTime(2023,2,7), Sadzba = 2.50m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,2,8), Do = new DateTime(2023,3,21), Sadzba = 3.00m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,3,22), Do = new DateTime(2023,5,9), Sadzba = 3.50m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,5,10), Do = new DateTime(2023,6,20), Sadzba = 3.75m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,6,21), Do = new DateTime(2023,8,1), Sadzba = 4.00m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,8,2), Do = new DateTime(2023,9,19), Sadzba = 4.25m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,9,20), Do = new DateTime(2024,6,11), Sadzba = 4.50m}
                    ,new UrokovaSadzba{Od= new DateTime(2024,6,12), Do = new DateTime(2024,9,17), Sadzba = 4.25m}
                    ,new UrokovaSadzba{Od= new DateTime(2024,9,18), Do = new DateTime(2024,10,22), Sadzba = 3.65m}
                    ,new UrokovaSadzba{Od= new DateTime(2024,10,23), Do = new DateTime(2024,12,17), Sadzba = 3.40m}
                    ,new UrokovaSadzba{Od= new DateTime(2024,12,18), Do = new DateTime(2025,2,4), Sadzba = 3.15m}
                    ,new UrokovaSadzba{Od= new DateTime(2025,2,5), Do = new DateTime(2025,3,11), Sadzba = 2.90m}
                    ,new UrokovaSadzba{Od= new DateTime(2025,3,12), Do = new DateTime(2025,4,22), Sadzba = 2.65m}
                    ,new UrokovaSadzba{Od= new DateTime(2025,4,23), Do = new DateTime(2025,6,10), Sadzba = 2.40m}
                    ,new UrokovaSadzba{Od= new DateTime(2025,6,11), Do = null, Sadzba = 2.15m}
            };
            // Most entries here span one calendar month and a few span several; the same ordering
            // and no-gap rule as the ECB table applies. Several Sadzba values are negative, so
            // callers must not assume a rate is zero or above. Only the last entry leaves Do null.
            AntiMon = new UrokovaSadzba[]
            {
                     new UrokovaSadzba{Od= new DateTime(2019,1,1), Do = new DateTime(2019,1,31), Sadzba = -0.16m}
                    ,new UrokovaSadzba{Od= new DateTime(2019,2,1), Do = new DateTime(2019,2,28), Sadzba = -0.16m}
                    ,new UrokovaSadzba{Od= new DateTime(2019,3,1), Do = new DateTime(2019,3,31), Sadzba = -0.13m}
                    ,new UrokovaSadzba{Od= new DateTime(2019,4,1), Do = new DateTime(2019,4,30), Sadzba = -0.13m}
                    ,new UrokovaSadzba{Od= new DateTime(2019,5,1), Do = new DateTime(2019,5,31), Sadzba = -0.11m}
                    ,new UrokovaSadzba{Od= new DateTime(2019,6,1), Do = new DateTime(2019,6,30), Sadzba = -0.11m}
                    ,new UrokovaSadzba{Od= new DateTime(2019,7,1), Do = new DateTime(2019,7,31), Sadzba = -0.11m}
                    ,new UrokovaSadzba{Od= new DateTime(2019,8,1), Do = new DateTime(2019,8,31), Sadzba = -0.15m}
                    ,new UrokovaSadzba{Od= new DateTime(2019,9,1), Do = new DateTime(2019,9,30), Sadzba = -0.20m}
                    ,new UrokovaSadzba{Od= new DateTime(2019,10,1), Do = new DateTime(2019,10,31), Sadzba = -0.28m}
                    ,new UrokovaSadzba{Od= new DateTime(2019,11,1), Do = new DateTime(2019,11,30), Sadzba = -0.33m}
                    ,new UrokovaSadzba{Od= new DateTime(2019,12,1), Do = new DateTime(2019,12,31), Sadzba = -0.33m}
                    ,new UrokovaSadzba{Od= new DateTime(2020,1,1), Do = new DateTime(2020,1,31), Sadzba = -0.31m}
                    ,new UrokovaSadzba{Od= new DateTime(2020,2,1), Do = new DateTime(2020,2,29), Sadzba = -0.31m}
                    ,new UrokovaSadzba{Od= new DateTime(2020,3,1), Do = new DateTime(2020,3,31), Sadzba = -0.31m}
                    ,new UrokovaSadzba{Od= new DateTime(2020,4,1), Do = new DateTime(2020,4,30), Sadzba = -0.31m}
                    ,new UrokovaSadzba{Od= new DateTime(2020,5,1), Do = new DateTime(2020,5,31), Sadzba = -0.31m}
                    ,new UrokovaSadzba{Od= new DateTime(2020,6,1), Do = new DateTime(2020,6,30), Sadzba = -0.22m}
                    ,new UrokovaSadzba{Od= new DateTime(2020,7,1), Do = new DateTime(2020,7,31), Sadzba = -0.15m}
                    ,new UrokovaSadzba{Od= new DateTime(2020,8,1), Do = new DateTime(2020,8,31), Sadzba = -0.11m}
                    ,new UrokovaSadzba{Od= new DateTime(2020,9,1), Do = new DateTime(2020,9,30), Sadzba = -0.17m}
                    ,new UrokovaSadzba{Od= new DateTime(2020,10,1), Do = new DateTime(2020,10,31), Sadzba = -0.26m}
                    ,new UrokovaSadzba{Od= new DateTime(2020,11,1), Do = new DateTime(2020,11,30), Sadzba = -0.35m}
                    ,new UrokovaSadzba{Od= new DateTime(2020,12,1), Do = new DateTime(2020,12,31), Sadzba = -0.41m}
                    ,new UrokovaSadzba{Od= new DateTime(2021,1,1), Do = new DateTime(2021,1,31), Sadzba = -0.45m}
                    ,new UrokovaSadzba{Od= new DateTime(2021,2,1), Do = new DateTime(2021,2,28), Sadzba = -0.45m}
                    ,new UrokovaSadzba{Od= new DateTime(2021,3,1), Do = new DateTime(2021,3,31), Sadzba = -0.45m}
                    ,new UrokovaSadzba{Od= new DateTime(2021,4,1), Do = new DateTime(2021,4,30), Sadzba = -0.45m}
                    ,new UrokovaSadzba{Od= new DateTime(2021,5,1), Do = new DateTime(2021,5,31), Sadzba = -0.45m}
                    ,new UrokovaSadzba{Od= new DateTime(2021,6,1), Do = new DateTime(2021,6,30), Sadzba = -0.45m}
                    ,new UrokovaSadzba{Od= new DateTime(2021,7,1), Do = new DateTime(2021,8,31), Sadzba = -0.45m}
                    ,new UrokovaSadzba{Od= new DateTime(2021,9,1), Do = new DateTime(2021,9,30), Sadzba = -0.45m}
                    ,new UrokovaSadzba{Od= new DateTime(2021,10,1), Do = new DateTime(2021,10,31), Sadzba = -0.45m}
                    ,new UrokovaSadzba{Od= new DateTime(2021,11,1), Do = new DateTime(2021,11,30), Sadzba = -0.45m}
                    ,new UrokovaSadzba{Od= new DateTime(2021,12,1), Do = new DateTime(2021,12,31), Sadzba = -0.45m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,1,1), Do = new DateTime(2022,1,31), Sadzba = -0.49m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,2,1), Do = new DateTime(2022,2,28), Sadzba = -0.49m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,3,1), Do = new DateTime(2022,3,31), Sadzba = -0.49m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,4,1), Do = new DateTime(2022,4,30), Sadzba = -0.49m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,5,1), Do = new DateTime(2022,5,31), Sadzba = -0.35m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,6,1), Do = new DateTime(2022,6,30), Sadzba = -0.19m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,7,1), Do = new DateTime(2022,7,31), Sadzba = 0.02m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,8,1), Do = new DateTime(2022,8,31), Sadzba = 0.38m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,9,1), Do = new DateTime(2022,9,30), Sadzba = 0.71m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,10,1), Do = new DateTime(2022,10,31), Sadzba = 1.03m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,11,1), Do = new DateTime(2022,11,30), Sadzba = 1.49m}
                    ,new UrokovaSadzba{Od= new DateTime(2022,12,1), Do = new DateTime(2022,12,31), Sadzba = 2.04m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,1,1), Do = new DateTime(2023,1,31), Sadzba = 2.56m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,2,1), Do = new DateTime(2023,2,28), Sadzba = 2.56m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,3,1), Do = new DateTime(2023,3,31), Sadzba = 3.06m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,4,1), Do = new DateTime(2023,4,30), Sadzba = 3.06m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,5,1), Do = new DateTime(2023,5,31), Sadzba = 3.06m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,6,1), Do = new DateTime(2023,6,30), Sadzba = 3.64m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,7,1), Do = new DateTime(2023,7,31), Sadzba = 3.64m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,8,1), Do = new DateTime(2023,8,31), Sadzba = 3.64m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,9,1), Do = new DateTime(2023,10,31), Sadzba = 3.64m}
                    ,new UrokovaSadzba{Od= new DateTime(2023,11,1), Do = new DateTime(2023,12,31), Sadzba = 3.64m}
                    ,new UrokovaSadzba{Od= new DateTime(2024,1,1), Do = new DateTime(2024,3,31), Sadzba = 4.11m}
                    ,new UrokovaSadzba{Od= new DateTime(2024,4,1), Do = new DateTime(2024,6,30), Sadzba = 4.11m}
                    ,new UrokovaSadzba{Od= new DateTime(2024,7,1), Do = new DateTime(2024,8,31), Sadzba = 4.11m}
                    ,new UrokovaSadzba{Od= new DateTime(2024,9,1), Do = new DateTime(2024,9,30), Sadzba = 4.11m}
                    ,new UrokovaSadzba{Od= new DateTime(2024,10,1), Do = new DateTime(2024,10,31), Sadzba = 3.45m}
                    ,new UrokovaSadzba{Od= new DateTime(2024,11,1), Do = new DateTime(2024,11,30), Sadzba = 3.45m}
                    ,new UrokovaSadzba{Od= new DateTime(2024,12,1), Do = new DateTime(2024,12,31), Sadzba = 3.45m}
                    ,new UrokovaSadzba{Od= new DateTime(2025,1,1), Do = new DateTime(2025,6,30), Sadzba = 2.71m}
                    ,new UrokovaSadzba{Od= new DateTime(2025,7,1), Do = null, Sadzba = 2.21m}
            };
        }

        #endregion

        #region methods
        
        /// <summary>
        /// Linear search in table order, so the first entry containing the date wins; with ordered,
        /// non-overlapping tables, that is the only such entry. Od is compared with the full od
        /// including its time. Because every Od in the tables is at midnight, a time of day on an
        /// Od day still satisfies Od &lt;= od. A date earlier than the first entry's Od matches
        /// nothing and reaches the throw. The returned object is the table's own entry, so changes
        /// made to it show in later lookups through the same instance.
        /// </summary>
        public UrokovaSadzba VratSadzbu(DateTime od, Skupina skupina)
        {
            switch (skupina)
            {
                case Skupina.ECB:
                    // Examples: the first matching entry is returned, or the loop ends and control
                    // leaves the switch at the break below.
                    for (int i = 0; i < ECB.Length; i++)
                    {
                        // Do == null marks the open-ended current rate, so any date on or after
                        // its Od matches. Do is compared with the date part only, so a DateTime of
                        // 2007-04-24 10:00 still matches the range with Do = 2007-04-24.
                        if (ECB[i].Od <= od && (ECB[i].Do == null || ECB[i].Do >= od.Date)) {return ECB[i]; }
                    }
                    // Leaving the switch here rather than returning means a search that found
                    // nothing falls through to the exception below.
                    break;
                case Skupina.AntiMon:
                    for (int i = 0; i < AntiMon.Length; i++)
                    {
                        // Same test as the ECB loop, applied to the AntiMon table; keep the two in
                        // step when changing the matching rule.
                        if (AntiMon[i].Od <= od && (AntiMon[i].Do == null || AntiMon[i].Do >= od.Date)) { return AntiMon[i]; }
                    }
                    break;
                // Reached only by a Skupina value outside the two named members, such as an
                // integer cast to the enum, which then ends in the exception as well.
                default:
                    break;
            }
            // Thrown for every date that no entry covers. The message shows only the date,
            // formatted as dd.MM.yyyy, and not the Skupina that was searched. The type is the base
            // Exception class.
            throw new Exception(string.Format("Sadzba pre dátum '{0}' sa nenašla.", od.ToString("dd.MM.yyyy")));
        }
        /// <summary>
        /// Shorthand that searches the ECB table; it throws in the same way when no entry covers
        /// the date.
        /// </summary>
        public UrokovaSadzba VratSadzbu(DateTime od)
        {
            return VratSadzbu(od, Skupina.ECB);
        }

        public UrokovaSadzba VratSadzbu(string od, Skupina skupina)
        {
            // The string must follow the "dd.MM.yyyy" pattern, two-digit day and month and a
            // four-digit year separated by dots. It is turned into a DateTime by
            // ToDateTimeFormatted with Configuration.Localisation_CI before the DateTime overload
            // runs the lookup.
            return VratSadzbu(od.ToDateTimeFormatted("dd.MM.yyyy", Configuration.Localisation_CI), skupina);
        }

        public UrokovaSadzba VratSadzbu(string od)
        {
            // Uses the same pattern and culture as the two-argument string overload, then searches
            // the ECB table through the one-argument DateTime overload.
            return VratSadzbu(od.ToDateTimeFormatted("dd.MM.yyyy", Configuration.Localisation_CI));
        }
        #endregion
    }
}
