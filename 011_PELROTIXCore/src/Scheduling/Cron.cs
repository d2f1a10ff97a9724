using System;
using System.Collections.Generic;
using System.Linq;

namespace PELROTIX.Core.Scheduling
{
    /// <summary>
    /// An implementation of CRON expressions that can be used to determine a next interval.
    /// Each field accepts either a wildcard (*) or a comma-separated list of values.
    /// </summary>
    /// <see href="https://crontab.guru/"/>
    /// <example>
    /// A usage-sample may look as follows:
    /// <code>
    /// var cron = new Cron("0 8 * * 1,2,3,4,5");
    /// var now = DateTime.Now;
    /// var nextOccurrence = cron.GetNextOccurrence(now);
    /// </code>
    /// </example>
    public class Cron
    {
        private readonly HashSet<int> _minutes;
        private readonly HashSet<int> _hours;
        private readonly HashSet<int> _daysOfMonth;
        private readonly HashSet<int> _months;
        private readonly HashSet<int> _daysOfWeek;

        public Cron(string expression)
        {
            if (string.IsNullOrWhiteSpace(expression))
            {
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(expression));
            }

            // Split on single spaces, so double spaces produce empty parts and are rejected.
            var parts = expression.Split(' ');
            if (parts.Length != 5)
            {
                throw new ArgumentException ("Nesprávny formát hodnoty parametra.", nameof(expression));
            }

            _minutes = ParseField(parts[0], min: 0, max: 59);
            _hours = ParseField(parts[1], min: 0, max: 23);
            _daysOfMonth = ParseField(parts[2], min: 1, max: 31);
            _months = ParseField(parts[3], min: 1, max: 12);
            // Day of week is 1 to 7 with Monday 1 and Sunday 7; 0 for Sunday is not accepted.
            _daysOfWeek = ParseField(parts[4], min: 1, max: 7);
        }

        /// <summary>
        /// Vyhľadá nasledujúci termín v priebehu jedného roka, pokiaľ sa nenájde, vyhodí výnimku.
        /// </summary>
        /// <param name="from">Vstupný parameter je typu DateTime.</param>
        /// <returns>Vráti nasledujúci termín spúšťania typu DateTime.</returns>
        public DateTime GetNextOccurrence(DateTime from)
        {
            // The result is always strictly later than from, starting at the next whole minute.
            var next = from.AddMinutes(1);
            next = new DateTime(next.Year, next.Month, next.Day, next.Hour, next.Minute, 0);

            // Try to find next occurrence within a year
            var limit = from.AddYears(1);
            // Searches one year ahead; for example "0 0 30 2 *" never matches and throws.
            while (next <= limit)
            {
                // Check if month matches
                if (!_months.Contains(next.Month))
                {
                    // Skip to next month
                    next = next.AddMonths(1);
                    // Jumping to midnight of the 1st skips the rest of a month that cannot match.
                    next = new DateTime(next.Year, next.Month, 1, 0, 0, 0);
                    continue;
                }

                // Check if day of week and month match
                var dayOfWeek = next.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)next.DayOfWeek;
                // Day of month and day of week must both match, so "0 8 13 * 5" means only Fridays
                // that are the 13th.
                if (!_daysOfMonth.Contains(next.Day) || !_daysOfWeek.Contains(dayOfWeek))
                {
                    next = next.AddDays(1);
                    next = new DateTime(next.Year, next.Month, next.Day, 0, 0, 0);
                    continue;
                }

                // Check if hour matches
                if (!_hours.Contains(next.Hour))
                {
                    next = next.AddHours(1);
                    next = new DateTime(next.Year, next.Month, next.Day, next.Hour, 0, 0);
                    continue;
                }

                // Check if minute matches
                if (!_minutes.Contains(next.Minute))
                {
                    next = next.AddMinutes(1);
                    next = new DateTime(next.Year, next.Month, next.Day, next.Hour, next.Minute, 0);
                    continue;
                }

                // All conditions matched
                return next;
            }

            // No occurrence found
            throw new InvalidOperationException("Nasledujúci interval sa nepodarilo vypočítať.");
        }

        /// <summary>
        /// Parsuje jednotlivé polia CRON výrazu a extrahuje povolené hodnoty poľa.
        /// </summary>
        /// <param name="field">Pole CRON výrazu.</param>
        /// <param name="min">Najmenšia možná hodnota.</param>
        /// <param name="max">Najväčšia možná hodnota.</param>
        /// <returns>Vráti množinu celých čísel.</returns>
        private HashSet<int> ParseField(string field, int min, int max)
        {
            // Wildcard - allow all values in range
            if (field == "*")
            {
                // Range count is max - min + 1, so 0 to 59 gives 60 values.
                return Enumerable.Range(min, max - min + 1).ToHashSet();
            }
            else
            {
                // Parse each comma-separated value of the field
                var allowedValues = new HashSet<int>();
                var fieldParts = field.Split(',');
                foreach (var fieldPart in fieldParts)
                {
                    if (!(int.TryParse(fieldPart, out int allowedValue)))
                    {
                        throw new ArgumentException("Nepovolená časť hodnoty parametra.", nameof(field));
                    }

                    if (!(allowedValue >= min && allowedValue <= max))
                    {
                        throw new ArgumentException("Nepovolená časť hodnoty parametra.", nameof(field));
                    }

                    allowedValues.Add(allowedValue);
                }

                return allowedValues;
            }
        }
    }
}
