/*
 * Cleans the address book: for each row it finds a single municipality from the municipality table
 * and rewrites the row's city, postal code and combined postal-code-and-city column. Main asks for
 * the server and database, then runs Cleanup while a background task waits for a key press that
 * cancels the run. Cleanup first loads every municipality into memory, one entry per postal code,
 * then streams the address rows. Each row is matched on accent-, case- and space-insensitive names
 * and five-digit postal codes, and is updated through a second connection. The two static counters
 * carry the totals from Cleanup back to Main for the final report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Fenrevia.Adresar.Cleanup
{
    public static class Program
    {
        private static string _database;
        private static string _server;
        /// <summary>
        /// Set from the address row count and used as the divisor for both progress percentages; it
        /// stays 0 when the table is empty.
        /// </summary>
        private static int _total;
        /// <summary>
        /// Sum of rows reported by each UPDATE.
        /// </summary>
        private static int _updated;

        // Private.

        private static async Task Cleanup(CancellationToken token)
        {
            var connectionString = new SqlConnectionStringBuilder
            {
                DataSource = _server,
                InitialCatalog = _database,
                UserID = "<user>",
                Password = "<password>"
            }.ConnectionString;

            // This connection keeps a reader open over the address rows while the updates run, so
            // the updates use their own connection below.
            using (var selectConnection = new SqlConnection(connectionString))
            using (var selectCommand = selectConnection.CreateCommand())
            {
                await selectConnection.OpenAsync(token);

                // Total count.
                selectCommand.CommandText = "SELECT COUNT(*) FROM [DBO].[ADRESAR]";

                _total = (int)await selectCommand.ExecuteScalarAsync(token);

                // With no addresses there is nothing to do, and Main sees a total of 0.
                if (_total == 0) return;

                // Municipalities.
                selectCommand.CommandText = "SELECT [NAZOV_OBCE], [SKRATENY_NAZOV_OBCE], ISNULL([PSC_OBCE], '') FROM [DBO].[OBCE]";

                var municipalities = new List<Municipality>();

                using (var selectReader = await selectCommand.ExecuteReaderAsync(token))
                {
                    // Without municipalities no row could match, so the run ends with nothing
                    // updated.
                    if (!selectReader.HasRows) return;

                    while (await selectReader.ReadAsync(token))
                    {
                        token.ThrowIfCancellationRequested();

                        var fullName = selectReader.GetString(0);
                        var shortName = selectReader.GetString(1);
                        var postalCodes = selectReader.GetString(2);

                        // A municipality row can list several comma-separated postal codes, and
                        // each one becomes its own entry with the same names. A NULL column comes
                        // back as '' and gives one entry whose normalized postal code is null.
                        municipalities.AddRange(postalCodes
                            .Split(',')
                            .Select(postalCode => new Municipality
                            {
                                FullName = fullName,
                                PostalCode = postalCode.Trim(),
                                ShortName = shortName
                            }));
                    }
                }

                // Adresar.
                selectCommand.CommandText = "SELECT [ID_ADR], ISNULL([MESTO], ''), ISNULL([PSC], '') FROM [DBO].[ADRESAR]";

                using (var selectReader = await selectCommand.ExecuteReaderAsync(token))
                {
                    if (!selectReader.HasRows) return;

                    using (var updateConnection = new SqlConnection(connectionString))
                    using (var updateCommand = updateConnection.CreateCommand())
                    {
                        await updateConnection.OpenAsync(token);

                        // One prepared command is reused for every row, with only the parameter
                        // values changed. PSCMES becomes the postal code, two spaces and the city.
                        updateCommand.CommandText = "UPDATE [DBO].[ADRESAR] SET [PSCMES] = @PSC + '  ' + @MESTO, [PSC] = @PSC, [MESTO] = @MESTO WHERE [ID_ADR] = @ID_ADR";

                        var idParameter = updateCommand.Parameters.Add("@ID_ADR", SqlDbType.Int);
                        var nameParameter = updateCommand.Parameters.Add("@MESTO", SqlDbType.VarChar);
                        var postalCodeParameter = updateCommand.Parameters.Add("@PSC", SqlDbType.VarChar);

                        try
                        {
                            var processed = 0d;

                            while (await selectReader.ReadAsync(token))
                            {
                                token.ThrowIfCancellationRequested();

                                var id = selectReader.GetInt32(0);
                                var name = selectReader.GetString(1).Trim();
                                var postalCode = selectReader.GetString(2).Trim();
                                var nameNormalized = NormalizeMunicipalityName(name);
                                var postalCodeNormalized = NormalizePostalCode(postalCode);
                                // processed is a double and is post-incremented, so the first row
                                // shows 0.0%. With 200 rows, the third row shows 2 / 200 * 100 =
                                // 1.0%.
                                var completed = processed++ / _total * 100;

                                Municipality match;

                                try
                                {
                                    // Single throws when no entry or more than one entry satisfies
                                    // the predicate, and either way the row is skipped below. For
                                    // example, a name-only match against a municipality with three
                                    // postal codes finds three entries and is treated as
                                    // ambiguous.
                                    match = municipalities.Single(municipality =>
                                    {
                                         if (nameNormalized != null && postalCodeNormalized != null)
                                         {
                                             var nameMatches = nameNormalized == municipality.FullNameNormalized || nameNormalized == municipality.ShortNameNormalized;
                                             var postalCodeMatches = postalCodeNormalized == municipality.PostalCodeNormalized;

                                             // When the postal code belongs to an entry with a
                                             // different name, the row still matches if its city
                                             // is written as Bratislava and the code starts with
                                             // 8. So "Bratislava 81101" is assigned to whichever
                                             // entry owns 81101.
                                             if (!nameMatches && postalCodeMatches)
                                             {
                                                 nameMatches = nameNormalized == "bratislava";
                                                 postalCodeMatches = postalCodeNormalized.StartsWith("8");
                                             }

                                             return nameMatches && postalCodeMatches;
                                         }
                                         else if (nameNormalized != null)
                                         {
                                             // With no usable postal code, the full or short name
                                             // alone decides.
                                             return nameNormalized == municipality.FullNameNormalized || nameNormalized == municipality.ShortNameNormalized;
                                         }
                                         else if (postalCodeNormalized != null)
                                         {
                                             return postalCodeNormalized == municipality.PostalCodeNormalized;
                                         }
                                         else
                                         {
                                             return false;
                                         }
                                    });
                                }
                                catch (InvalidOperationException)
                                {
                                    // Unmatched or ambiguous rows are printed in red and left
                                    // unchanged.
                                    Console.ForegroundColor = ConsoleColor.Red;
                                    Console.WriteLine($"{id,6}\t{name + " " + postalCode,-100}\t{completed,5:0.0}%");

                                    continue;
                                }

                                idParameter.Value = id;
                                // The stored values come from the municipality table: the short
                                // name and the postal code as trimmed there, not the normalized
                                // form.
                                nameParameter.Value = match.ShortName;
                                postalCodeParameter.Value = match.PostalCode;

                                _updated += await updateCommand.ExecuteNonQueryAsync(token);

                                Console.ForegroundColor = ConsoleColor.Green;
                                Console.WriteLine($"{id,6}\t{name + " -> " + match.ShortName + ", " + postalCode + " -> " + match.PostalCode,-100}\t{completed,5:0.0}%");
                            }
                        }
                        finally
                        {
                            // Restores the console colour even when cancellation or an SQL error
                            // leaves the loop.
                            Console.ResetColor();
                        }
                    }
                }
            }
        }

        #region Entry Point

        public static async Task Main()
        {
            // Connection.
            Console.WriteLine("Nástroj na čistenie adresára IS SAMO");
            Console.WriteLine();

            // Both prompts repeat until a non-blank value is entered.
            while (string.IsNullOrWhiteSpace(_server))
            {
                Console.Write("Server: ");

                _server = Console.ReadLine();

                if (string.IsNullOrWhiteSpace(_server))
                {
                    Console.WriteLine($"Názov servera nesmie byť prázdny.");
                    Console.WriteLine();
                }
            }

            while (string.IsNullOrWhiteSpace(_database))
            {
                Console.Write("Databáza: ");

                _database = Console.ReadLine();

                if (string.IsNullOrWhiteSpace(_database))
                {
                    Console.WriteLine($"Názov databázy nesmie byť prázdny.");
                    Console.WriteLine();
                }
            }

            Console.WriteLine();

            using (var source = new CancellationTokenSource())
            {
                // Cleanup.
                var cleanup = Cleanup(source.Token);
                // ReadKey blocks, so it runs on a pool thread, and any key pressed before Cleanup
                // finishes cancels it.
                var keyPress = Task.Run(() => Console.ReadKey(true));
                var completed = await Task.WhenAny(cleanup, keyPress);

                // If Cleanup finishes first, the key-press task keeps waiting and is reused as the
                // exit prompt at the end.
                if (completed == keyPress) source.Cancel();

                try
                {
                    // Results.
                    await cleanup;

                    if (_total > 0) Console.WriteLine();
                    Console.WriteLine("Čistenie adresára bolo dokončené.");
                }
                catch (Exception ex)
                {
                    if (_total > 0) Console.WriteLine();

                    // A cancelled SQL call can surface as a SqlException, so it is reported as a
                    // cancellation whenever cancellation was requested.
                    if (ex is OperationCanceledException || (ex is SqlException && source.IsCancellationRequested)) Console.WriteLine("Čistenie adresára bolo zrušené.");
                    else
                    {
                        Console.WriteLine($"Pri čistení adresára nastala chyba: {ex.Message}");
                        Console.WriteLine();
                    }
                }

                // Counts are reported as a share of all address rows, for example 150 updated of
                // 200 gives 75.0%. A zero total avoids dividing by zero.
                var updated = _total > 0 ? (double)_updated / _total * 100 : 0d;

                Console.WriteLine($"Aktualizovaných {_updated} ({updated:0.0}%) adries z celkového počtu {_total}.");
                Console.WriteLine();

                // Wait for input.
                Console.Write("Stlač ľubovolnú klávesu pre ukončenie... ");

                // If the earlier key-press task is still waiting, its pending read serves as the
                // final key press. Otherwise the key was already used to cancel, so a fresh read
                // is made.
                if (keyPress.Status == TaskStatus.Running) await keyPress;
                else Console.ReadKey(true);
            }
        }

        #endregion

        /// <summary>
        /// Returns null for blank input, so a missing name never matches. Otherwise it decomposes
        /// accented letters, drops the combining marks and all whitespace, and lower-cases the
        /// rest, so "Nové Mesto" becomes "novemesto".
        /// </summary>
        private static string NormalizeMunicipalityName(string name)
        {
            if (string.IsNullOrWhiteSpace(name)) return null;

            var text = name.Normalize(NormalizationForm.FormD);
            var chars = new char[text.Length];
            var length = 0;

            foreach (var character in text)
            {
                if (char.IsWhiteSpace(character)) continue;

                var category = CharUnicodeInfo.GetUnicodeCategory(character);

                if (category == UnicodeCategory.NonSpacingMark) continue;

                chars[length++] = char.ToLowerInvariant(character);
            }

            // A string made only of whitespace or marks also yields null.
            return length > 0 ? new string(chars, 0, length) : null;
        }

        /// <summary>
        /// Accepts exactly five digits, with whitespace anywhere ignored: "811 01" gives "81101".
        /// Anything else gives null, such as "8110" (too short), a sixth digit, or any letter as in
        /// "81A01".
        /// </summary>
        private static string NormalizePostalCode(string code)
        {
            if (string.IsNullOrWhiteSpace(code)) return null;

            var chars = new char[5];
            var length = 0;

            foreach (var character in code)
            {
                if (char.IsWhiteSpace(character)) continue;
                if (length == 5) return null;
                if (!char.IsDigit(character)) return null;

                chars[length++] = character;
            }

            return length == chars.Length ? new string(chars) : null;
        }

        /// <summary>
        /// One municipality entry holding a single postal code. The normalized forms are computed
        /// by each setter, so they always follow the latest assigned value whatever order the
        /// initializer uses.
        /// </summary>
        private class Municipality
        {
            private string _fullName;
            private string _fullNameNormalized;
            private string _postalCode;
            private string _postalCodeNormalized;
            private string _shortName;
            private string _shortNameNormalized;

            public string FullName
            {
                get => _fullName;
                set
                {
                    _fullName = value;
                    _fullNameNormalized = NormalizeMunicipalityName(value);
                }
            }

            public string FullNameNormalized => _fullNameNormalized;

            public string PostalCode
            {
                get => _postalCode;
                set
                {
                    _postalCode = value;
                    _postalCodeNormalized = NormalizePostalCode(value);
                }
            }

            public string PostalCodeNormalized => _postalCodeNormalized;

            public string ShortName
            {
                get => _shortName;
                set
                {
                    _shortName = value;
                    _shortNameNormalized = NormalizeMunicipalityName(value);
                }
            }

            public string ShortNameNormalized => _shortNameNormalized;
        }
    }
}
