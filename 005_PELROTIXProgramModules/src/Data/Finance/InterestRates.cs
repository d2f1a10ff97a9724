/*
 * Holds two hard-coded tables of dated rate entries and answers which entry applies on a given
 * day. The constructor fills both arrays once, each sorted by From, with no gaps between
 * consecutive ranges and an open-ended last entry; the lookup methods only read them. Every
 * GetInterestRate overload ends in the DateTime-and-group overload, which scans the chosen array
 * from the front and returns the first matching entry, or throws when none matches. The string
 * overloads convert text to a date first, the overloads without a group use the ECB table, and
 * GetLast reads the final ECB element directly.
 */
using System;
using System.Linq;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;

namespace PELROTIX.ProgramModules.Data.Finance
{
    public class InterestRates
    {
        /// <summary>
        /// Chooses which of the two arrays a lookup scans; a value outside the two members matches
        /// no case and ends in the exception.
        /// </summary>
        public enum Group
        {
            /// <summary>
            /// Selects the ECB array, which starts on 28.03.2007. It is also the table used by
            /// every overload that takes no group, and the one GetLast reads.
            /// </summary>
            ECB,
            /// <summary>
            /// Selects the AntiMon array, which starts on 01.01.2019, so an AntiMon lookup for an
            /// earlier day throws even where the ECB table has an entry.
            /// </summary>
            AntiMon
        }

        /// <summary>
        /// Backing array for ECB; within this class it is assigned only once, in the constructor.
        /// </summary>
        private InterestRate[] _ECB;
        /// <summary>
        /// The getter returns the stored array itself, not a copy. A caller can therefore overwrite
        /// its elements and change what later lookups on this instance return; only reassigning the
        /// whole array is blocked from outside.
        /// </summary>
        public InterestRate[] ECB
        {
            get
            {
                return _ECB;
            }
            // Private, so only this class can assign; the != check compares array references, so
            // assigning the same array again does nothing.
            private set
            {
                if (_ECB != value)
                {
                    _ECB = value;
                }
            }
        }

        /// <summary>
        /// Backing array for AntiMon, likewise assigned only in the constructor.
        /// </summary>
        private InterestRate[] _AntiMon;
        /// <summary>
        /// Same exposure as ECB: the array itself is handed out, so its elements can be replaced by
        /// callers even though the property cannot be reassigned from outside.
        /// </summary>
        public InterestRate[] AntiMon
        {
            get
            {
                return _AntiMon;
            }
            private set
            {
                if (_AntiMon != value)
                {
                    _AntiMon = value;
                }
            }
        }

        /// <summary>
        /// Builds both tables. Entries set only From, To and Value, so ValueOriginal, ValueMinimal
        /// and ValueForCalculation stay 0 on every stored entry. Each instance creates its own
        /// entry objects, so editing one instance's entries does not affect another's.
        /// </summary>
        public InterestRates()
        {
            this.ECB = new[]
            {
                new InterestRate()
                {
                    // Entries must stay sorted by From, and each To must be the day before the
                    // next From. The lookup returns the first hit, so an overlap would hide the
                    // later entry and a gap would make days inside it throw. The last entry leaves
                    // To unset so that it covers every later day.
                    From = new DateTime(2007, 3, 28), To = new DateTime(2007, 4, 24), Value = 4.50m
                },
                new InterestRate()
                {
                    From = new DateTime(2007, 4, 25), To = new DateTime(2008, 10, 28), Value = 4.25m
                },
                new InterestRate()
                {
                    From = new DateTime(2008, 10, 29), To = new DateTime(2008, 11, 11), Value = 3.75m
                },
                new InterestRate()
                {
                    From = new DateTime(2008, 11, 12), To = new DateTime(2008, 12, 9), Value = 3.25m
                },
                new InterestRate()
                {
                    From = new DateTime(2008, 12, 10), To = new DateTime(2009, 1, 20), Value = 2.50m
                },
                new InterestRate()
                {
                    From = new DateTime(2009, 1, 21), To = new DateTime(2009, 3, 10), Value = 2.00m
                },
                new InterestRate()
                {
                    From = new DateTime(2009, 3, 11), To = new DateTime(2009, 4, 7), Value = 1.50m
                },
                new InterestRate()
                {
                    From = new DateTime(2009, 4, 8), To = new DateTime(2009, 5, 12), Value = 1.25m
                },
                new InterestRate()
                {
                    From = new DateTime(2009, 5, 13), To = new DateTime(2011, 4, 12), Value = 1.0m
                },
                new InterestRate()
                {
                    From = new DateTime(2011, 4, 13), To = new DateTime(2011, 7, 12), Value = 1.25m
                },
                new InterestRate()
                {
                    From = new DateTime(2011, 7, 13), To = new DateTime(2011, 11, 8), Value = 1.50m
                },
                new InterestRate()
                {
                    From = new DateTime(2011, 11, 9), To = new DateTime(2011, 12, 13), Value = 1.25m
                },
                new InterestRate()
                {
                    From = new DateTime(2011, 12, 14), To = new DateTime(2012, 7, 10), Value = 1.0m
                },
                new InterestRate()
                {
                    From = new DateTime(2012, 7, 11), To = new DateTime(2013, 5, 7), Value = 0.75m
                },
                new InterestRate()
                {
                    From = new DateTime(2013, 5, 8), To = new DateTime(2013, 11, 12), Value = 0.50m
                },
                new InterestRate()
                {
                    From = new DateTime(2013, 11, 13), To = new DateTime(2014, 6, 10), Value = 0.25m
                },
                new InterestRate()
                {
                    From = new DateTime(2014, 6, 11), To = new DateTime(2014, 9, 9), Value = 0.15m
                },
                new InterestRate()
                {
                    From = new DateTime(2014, 9, 10), To = new DateTime(2015, 12, 8), Value = 0.05m
                },
                new InterestRate()
                {
                    From = new DateTime(2015, 12, 9), To = new DateTime(2016, 3, 15), Value = 0.05m
                },
                new InterestRate()
                {
                    From = new DateTime(2016, 3, 16), To = new DateTime(2019, 9, 17), Value = 0
                },
                new InterestRate()
                {
                    From = new DateTime(2019, 9, 18), To = new DateTime(2022, 7, 26), Value = 0
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 7, 27), To = new DateTime(2022, 9, 13), Value = 0.50m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 9, 14), To = new DateTime(2022, 11, 1), Value = 1.25m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 11, 2), To = new DateTime(2022, 12, 20), Value = 2.0m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 12, 21), To = new DateTime(2023, 2, 7), Value = 2.5m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 2, 8), To = new DateTime(2023, 3, 21), Value = 3.0m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 3, 22), To = new DateTime(2023, 5, 9), Value = 3.5m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 5, 10), To = new DateTime(2023, 6, 20), Value = 3.75m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 6, 21), To = new DateTime(2023, 8, 1), Value = 4.0m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 8, 2), To = new DateTime(2023, 9, 19), Value = 4.25m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 9, 20), To = new DateTime(2024, 6, 11), Value = 4.50m
                },
                new InterestRate()
                {
                    From = new DateTime(2024, 6, 12), To = new DateTime(2024, 9, 17), Value = 4.25m
                },
                new InterestRate()
                {
                    From = new DateTime(2024, 9, 18), To = new DateTime(2024, 10, 22), Value = 3.65m
                },
                new InterestRate()
                {
                    From = new DateTime(2024, 10, 23), To = new DateTime(2024, 12, 17), Value = 3.4m
                },
                new InterestRate()
                {
                    From = new DateTime(2024, 12, 18), To = new DateTime(2025, 2, 4), Value = 3.15m
                },
                new InterestRate()
                {
                    From = new DateTime(2025, 2, 5), To = new DateTime(2025, 3, 11), Value = 2.90m
                },
                new InterestRate()
                {
                    From = new DateTime(2025, 3, 12), To = new DateTime(2025, 4, 22), Value = 2.65m
                },
                new InterestRate()
                {
                    From = new DateTime(2025, 4, 23), To = new DateTime(2025, 6, 10), Value = 2.40m
                },
                new InterestRate()
                {
                    From = new DateTime(2025, 6, 11), To = new DateTime(2026, 6, 16), Value = 2.15m
                },
                new InterestRate()
                {
                    From = new DateTime(2026, 6, 17), Value = 2.40m
                }
            };

            // Values here include negatives (down to -0.49m in early 2022). The table ends with an
            // open-ended entry from 01.07.2026 with Value 2.71m.
            this.AntiMon = new InterestRate[]
            {
                new InterestRate()
                {
                    // Unlike the ECB table, these ranges follow calendar periods: mostly single
                    // months, with some two-month, quarter and half-year spans such as
                    // 01.07.2021–31.08.2021 or 01.01.2025–30.06.2025. February ends on the 29th in
                    // 2020 and on the 28th in the other years listed.
                    From = new DateTime(2019, 1, 1), To = new DateTime(2019, 1, 31), Value = -0.16m
                },
                new InterestRate()
                {
                    From = new DateTime(2019, 2, 1), To = new DateTime(2019, 2, 28), Value = -0.16m
                },
                new InterestRate()
                {
                    From = new DateTime(2019, 3, 1), To = new DateTime(2019, 3, 31), Value = -0.13m
                },
                new InterestRate()
                {
                    From = new DateTime(2019, 4, 1), To = new DateTime(2019, 4, 30), Value = -0.13m
                },
                new InterestRate()
                {
                    From = new DateTime(2019, 5, 1), To = new DateTime(2019, 5, 31), Value = -0.11m
                },
                new InterestRate()
                {
                    From = new DateTime(2019, 6, 1), To = new DateTime(2019, 6, 30), Value = -0.11m
                },
                new InterestRate()
                {
                    From = new DateTime(2019, 7, 1), To = new DateTime(2019, 7, 31), Value = -0.11m
                },
                new InterestRate()
                {
                    From = new DateTime(2019, 8, 1), To = new DateTime(2019, 8, 31), Value = -0.15m
                },
                new InterestRate()
                {
                    From = new DateTime(2019, 9, 1), To = new DateTime(2019, 9, 30), Value = -0.20m
                },
                new InterestRate()
                {
                    From = new DateTime(2019, 10, 1), To = new DateTime(2019, 10, 31), Value = -0.28m
                },
                new InterestRate()
                {
                    From = new DateTime(2019, 11, 1), To = new DateTime(2019, 11, 30), Value = -0.33m
                },
                new InterestRate()
                {
                    From = new DateTime(2019, 12, 1), To = new DateTime(2019, 12, 31), Value = -0.33m
                },
                new InterestRate()
                {
                    From = new DateTime(2020, 1, 1), To = new DateTime(2020, 1, 31), Value = -0.31m
                },
                new InterestRate()
                {
                    From = new DateTime(2020, 2, 1), To = new DateTime(2020, 2, 29), Value = -0.31m
                },
                new InterestRate()
                {
                    From = new DateTime(2020, 3, 1), To = new DateTime(2020, 3, 31), Value = -0.31m
                },
                new InterestRate()
                {
                    From = new DateTime(2020, 4, 1), To = new DateTime(2020, 4, 30), Value = -0.31m
                },
                new InterestRate()
                {
                    From = new DateTime(2020, 5, 1), To = new DateTime(2020, 5, 31), Value = -0.31m
                },
                new InterestRate()
                {
                    From = new DateTime(2020, 6, 1), To = new DateTime(2020, 6, 30), Value = -0.22m
                },
                new InterestRate()
                {
                    From = new DateTime(2020, 7, 1), To = new DateTime(2020, 7, 31), Value = -0.15m
                },
                new InterestRate()
                {
                    From = new DateTime(2020, 8, 1), To = new DateTime(2020, 8, 31), Value = -0.11m
                },
                new InterestRate()
                {
                    From = new DateTime(2020, 9, 1), To = new DateTime(2020, 9, 30), Value = -0.17m
                },
                new InterestRate()
                {
                    From = new DateTime(2020, 10, 1), To = new DateTime(2020, 10, 31), Value = -0.26m
                },
                new InterestRate()
                {
                    From = new DateTime(2020, 11, 1), To = new DateTime(2020, 11, 30), Value = -0.35m
                },
                new InterestRate()
                {
                    From = new DateTime(2020, 12, 1), To = new DateTime(2020, 12, 31), Value = -0.41m
                },
                new InterestRate()
                {
                    From = new DateTime(2021, 1, 1), To = new DateTime(2021, 1, 31), Value = -0.45m
                },
                new InterestRate()
                {
                    From = new DateTime(2021, 2, 1), To = new DateTime(2021, 2, 28), Value = -0.45m
                },
                new InterestRate()
                {
                    From = new DateTime(2021, 3, 1), To = new DateTime(2021, 3, 31), Value = -0.45m
                },
                new InterestRate()
                {
                    From = new DateTime(2021, 4, 1), To = new DateTime(2021, 4, 30), Value = -0.45m
                },
                new InterestRate()
                {
                    From = new DateTime(2021, 5, 1), To = new DateTime(2021, 5, 31), Value = -0.45m
                },
                new InterestRate()
                {
                    From = new DateTime(2021, 6, 1), To = new DateTime(2021, 6, 30), Value = -0.45m
                },
                new InterestRate()
                {
                    From = new DateTime(2021, 7, 1), To = new DateTime(2021, 8, 31), Value = -0.45m
                },
                new InterestRate()
                {
                    From = new DateTime(2021, 9, 1), To = new DateTime(2021, 9, 30), Value = -0.45m
                },
                new InterestRate()
                {
                    From = new DateTime(2021, 10, 1), To = new DateTime(2021, 10, 31), Value = -0.45m
                },
                new InterestRate()
                {
                    From = new DateTime(2021, 11, 1), To = new DateTime(2021, 11, 30), Value = -0.45m
                },
                new InterestRate()
                {
                    From = new DateTime(2021, 12, 1), To = new DateTime(2021, 12, 31), Value = -0.45m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 1, 1), To = new DateTime(2022, 1, 31), Value = -0.49m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 2, 1), To = new DateTime(2022, 2, 28), Value = -0.49m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 3, 1), To = new DateTime(2022, 3, 31), Value = -0.49m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 4, 1), To = new DateTime(2022, 4, 30), Value = -0.49m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 5, 1), To = new DateTime(2022, 5, 31), Value = -0.35m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 6, 1), To = new DateTime(2022, 6, 30), Value = -0.19m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 7, 1), To = new DateTime(2022, 7, 31), Value = 0.02m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 8, 1), To = new DateTime(2022, 8, 31), Value = 0.38m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 9, 1), To = new DateTime(2022, 9, 30), Value = 0.71m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 10, 1), To = new DateTime(2022, 10, 31), Value = 1.03m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 11, 1), To = new DateTime(2022, 11, 30), Value = 1.49m
                },
                new InterestRate()
                {
                    From = new DateTime(2022, 12, 1), To = new DateTime(2022, 12, 31), Value = 2.04m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 1, 1), To = new DateTime(2023, 1, 31), Value = 2.56m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 2, 1), To = new DateTime(2023, 2, 28), Value = 2.56m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 3, 1), To = new DateTime(2023, 3, 31), Value = 3.06m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 4, 1), To = new DateTime(2023, 4, 30), Value = 3.06m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 5, 1), To = new DateTime(2023, 5, 31), Value = 3.06m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 6, 1), To = new DateTime(2023, 6, 30), Value = 3.64m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 7, 1), To = new DateTime(2023, 7, 31), Value = 3.64m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 8, 1), To = new DateTime(2023, 8, 31), Value = 3.64m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 9, 1), To = new DateTime(2023, 10, 31), Value = 3.64m
                },
                new InterestRate()
                {
                    From = new DateTime(2023, 11, 1), To = new DateTime(2023, 12, 31), Value = 3.64m
                },
                new InterestRate()
                {
                    From = new DateTime(2024, 1, 1), To = new DateTime(2024, 3, 31), Value = 4.11m
                },
                new InterestRate()
                {
                    From = new DateTime(2024, 4, 1), To = new DateTime(2024, 6, 30), Value = 4.11m
                },
                new InterestRate()
                {
                    From = new DateTime(2024, 7, 1), To = new DateTime(2024, 8, 31), Value = 4.11m
                },
                new InterestRate()
                {
                    From = new DateTime(2024, 9, 1), To = new DateTime(2024, 9, 30), Value = 4.11m
                },
                new InterestRate()
                {
                    From = new DateTime(2024, 10, 1), To = new DateTime(2024, 10, 31), Value = 3.45m
                },
                new InterestRate()
                {
                    From = new DateTime(2024, 11, 1), To = new DateTime(2024, 11, 30), Value = 3.45m
                },
                new InterestRate()
                {
                    From = new DateTime(2024, 12, 1), To = new DateTime(2024, 12, 31), Value = 3.45m
                },
                new InterestRate
                {
                    From = new DateTime(2025, 1, 1), To = new DateTime(2025, 6, 30), Value = 2.71m
                },
                new InterestRate
                {
                    From = new DateTime(2025, 7, 1), To = new DateTime(2025, 12, 31), Value = 2.21m
                },
                new InterestRate
                {
                    From = new DateTime(2026, 1, 1), To = new DateTime(2026, 6, 30), Value = 2.19m
                },
                new InterestRate()
                {
                    From = new DateTime(2026, 7, 1), Value = 2.71m
                }
            };
        }

        /// <summary>
        /// Returns the first entry in the chosen table whose range contains the given day. An entry
        /// with To null matches any day on or after its From. The To comparison uses only the date
        /// part of the argument, so a time of day does not matter: 10.04.2007 14:00 and
        /// 24.04.2007 14:00 both match the entry whose To is 24.04.2007.
        /// </summary>
        public InterestRate GetInterestRate(DateTime from, InterestRates.Group group)
        {
            // Both cases run the same test on their own array. Returning from inside the loop
            // means only the first match counts and later entries are never examined.
            switch (group)
            {
                case Group.ECB:
                    {
                        // Scans upward from index 0. Because the ranges are sorted and do not
                        // overlap, at most one entry can match, and dates late in the table take
                        // the longest to find.
                        for (int i = 0; i < this.ECB.Length; i++)
                        {
                            // The From side compares against the full argument, including its
                            // time, while the stored From values are at midnight, so any hour on
                            // the From day already matches. Example with 29.10.2008 09:00: the
                            // entry ending 28.10.2008 fails because 28.10 < 29.10. The next entry,
                            // From 29.10.2008 00:00, passes both tests, and its 3.75m is returned.
                            if (this.ECB[i].From <= from && !(this.ECB[i].To.HasValue && this.ECB[i].To.Value < from.Date))
                            {
                                return this.ECB[i];
                            }
                        }
                    }
                    // Reached only when no ECB entry matched, which means the day is before
                    // 28.03.2007; control then leaves the switch and reaches the throw.
                    break;
                case Group.AntiMon:
                    {
                        // Same scan and same first-match rule, over the AntiMon array.
                        for (int i = 0; i < this.AntiMon.Length; i++)
                        {
                            // Same test as for ECB. For example, 15.02.2020 fails on every earlier
                            // month because their To is before it, then matches the entry ending
                            // 29.02.2020 and returns -0.31m.
                            if (this.AntiMon[i].From <= from && !(this.AntiMon[i].To.HasValue && this.AntiMon[i].To.Value < from.Date))
                            {
                                return this.AntiMon[i];
                            }
                        }
                    }
                    // Reached only for a day before 01.01.2019, the first AntiMon From.
                    break;
                // A Group value that is neither ECB nor AntiMon, such as one cast from an integer,
                // scans nothing and falls through to the throw.
                default:
                    break;
            }

            // The lookup never returns null. A missing match raises a plain Exception whose
            // message shows only the date in dd.MM.yyyy form, without the time or the group that
            // was searched.
            throw new Exception(string.Format("Sadzba pre dátum '{0}' sa nenašla.", from.ToString("dd.MM.yyyy")));
        }

        /// <summary>
        /// Shorthand for an ECB lookup; reaching the AntiMon table always requires passing the
        /// group explicitly.
        /// </summary>
        public InterestRate GetInterestRate(DateTime from)
        {
            // Forwards unchanged, so the matching rules and the exception on no match are the same
            // as in the main overload.
            return this.GetInterestRate(from, Group.ECB);
        }

        /// <summary>
        /// Passes the text, the dd.MM.yyyy pattern and Configuration.Localisation_CI to
        /// ToDateTimeFormatted, then looks up the returned DateTime in the given group. What
        /// happens with text that does not fit is decided by that extension, before any table is
        /// scanned.
        /// </summary>
        public InterestRate GetInterestRate(string from, Group group)
        {
            return this.GetInterestRate(from.ToDateTimeFormatted("dd.MM.yyyy", Configuration.Localisation_CI), group);
        }

        /// <summary>
        /// Same conversion as the overload above, but it continues through the DateTime-only
        /// overload, so the ECB table is always used.
        /// </summary>
        public InterestRate GetInterestRate(string from)
        {
            return this.GetInterestRate(from.ToDateTimeFormatted("dd.MM.yyyy", Configuration.Localisation_CI));
        }

        /// <summary>
        /// Returns the final ECB entry without any date check. Because the table is sorted, this is
        /// currently the open-ended entry from 17.06.2026 with Value 2.40m. The AntiMon table is
        /// never consulted.
        /// </summary>
        public InterestRate GetLast()
        {
            // Indexes Length - 1, so it depends on the constructor having put at least one entry
            // into ECB. It returns the stored object itself, so changes made to it persist in this
            // instance.
            return this.ECB[this.ECB.Length - 1];
        }
    }
}
