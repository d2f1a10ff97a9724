/*
 * Acts as the shared service module of the program: it signs users in with a password and optional
 * second factor, sets up database logins, and parses Slovak street addresses and birth numbers. It
 * also exports table data to CSV, fills the land parcel and property evidence from the yearly tax
 * tables, reads and writes DMS files, prints files, and builds ÚPVS service clients. Every
 * database call goes through the inherited SQLDBConnector. Queries follow one pattern: GetQuery
 * with a caller ID, then Execute and Commit, or Rollback and rethrow on failure. Most methods
 * write an Open and Close log pair through MethodCallLogging around their work.
 */
using static PELROTIX.ProgramModules.PELROTIX1.DMS;
using PELROTIX.Core;
using PELROTIX.Core.Cryptography;
using PELROTIX.Core.IO;
using PELROTIX.Core.Text.CSV;
using PELROTIX.GUI.Windows;
using PELROTIX.GUI.Windows.Dialogs;
using PELROTIX.Integracie.Adobe;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.ProgramModules.PELROTIX1.ServiceClients;
using PELROTIX.ProgramModules.PELROTIX1.ServiceClients.Interfaces;
using PELROTIX.ProgramModules.PELROTIX1.Update;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace PELROTIX.ProgramModules.PELROTIX1
{
    /// <summary>
    /// Represents the PELROTIX 1.0 program module.
    /// </summary>
    public class Common : SQLDBOpModule
    {
        #region Constants
        /// <summary>
        /// Represents the module identifier name.
        /// </summary>
        public const string ModuleIdentifierName = "PELROTIX";

        /// <summary>
        /// Represents the unknown land parcel register.
        /// </summary>
        public const string LandParcelRegisterUnknown = "X";

        /// <summary>
        /// Represents the "C" land parcel register.
        /// </summary>
        public const string LandParcelRegisterC = "C";

        /// <summary>
        /// Represents the "E" land parcel register.
        /// </summary>
        public const string LandParcelRegisterE = "E";

        /// <summary>
        /// Represents the "B" property type.
        /// </summary>
        public const string PropertyTypeApartment = "B";

        /// <summary>
        /// Represents the "S" property type.
        /// </summary>
        public const string PropertyTypeBuilding = "S";

        /// <summary>
        /// Represents the "P" property type.
        /// </summary>
        public const string PropertyTypeLand = "P";
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the path to Adobe Acrobat Reader.
        /// </summary>
        public string AdobeAcrobatPath
        {
            // Holds the Acrobat Reader executable once known; PrintFile fills it on its first PDF
            // print when it is still empty and then reuses it for later PDF prints.
            get;
            set;
        }
        #endregion

        #region Methods
        #region Public

        #region Global
        /// <summary>
        /// Runs the module's update routines.
        /// </summary>
        public void RunUpdates()
        {
            // Any exception from the updater propagates to the caller here, unlike
            // RunUpdatesSuccessReturn, which turns a failure into a logged false.
            Updater updater = new Updater();
            updater.Run(SQLDBConnector);
        }

        /// <summary>
        /// Runs the module's update routines.
        /// </summary>
        /// <returns>true if no errors occur; otherwise, false.</returns>
        public bool RunUpdatesSuccessReturn()
        {
            // The method ID ties the logged exception to this call; the exception is recorded and
            // swallowed, so callers only see false.
            MethodID mID = MethodCallTracing.GetMethodNameWithID(this);

            try
            {
                Updater updater = new Updater();
                updater.Run(SQLDBConnector);

                return true;
            }
            catch (Exception e)
            {
                MethodCallLogging.LogEntry(mID, e);
                return false;
            }
        }
        #endregion

        #region Logon
        /// <summary>
        /// Authenticates the specified login object.
        /// </summary>
        /// <param name="login">The <see cref="LoginData"/> instance to determine the user's credentials.</param>
        /// <param name="methods">Outputs zero or more <see cref="PELROTIX.Core.Cryptography.VerificationMethod"/> specifying the 2-factor authentication methods the user is required to </param>
        /// <param name="forceVerification">Specifies whether 2-factor authentication is forced for this login.</param>
        /// <returns>An instance of <see cref="A_USER"/> representing the user if authentication successful; otherwise, null.</returns>
        public A_USER Authenticate(LoginData login, out VerificationMethod[] methods, bool forceVerification = false)
        {
            // The null check runs before any database work, so a missing login object never
            // reaches the user lookup.
            if (login == null)
            {
                throw new ArgumentNullException(nameof(login), "Hodnota parametra nesmie byť prázdna.");
            }

            Connector oSQLConnector = SQLDBConnector;
            // The Nordavan database entry on the connector is checked before the user and 2FA
            // tables are queried, since both are read through this connector.
            oSQLConnector.LoginInfo.Databases.Check("Nordavan");

            SQLParameters parameters = new SQLParameters();
            // The user name is sent as a VarChar parameter and the same parameter set is reused
            // later for the 2FA query, which filters on the same column.
            parameters.Add("UZIVATEL", SqlDbType.VarChar).Value = login.UserName;

            A_USER user = Model.ModelDataTable.SelectSingle<A_USER>(oSQLConnector, "[UZIVATEL] = @UZIVATEL", parameters);
            // Stored name and password are trimmed before LoginData.Check compares them. On a
            // mismatch or unknown user, methods is set to null, not empty, so callers must test
            // the returned user before reading methods.
            if (user == null || !login.Check(user.UZIVATEL.Trim(), user.HESLO.Trim()))
            {
                methods = null;
                return null;
            }

            //Load verification methods:
            if (Model.ModelDataTable.TableExists<A_User_2FA>(oSQLConnector))
            {
                // Rows come back ordered by PORADIE. The HashSet drops repeated types, so two TOTP
                // rows still yield a single Totp entry.
                ObservableCollection<A_User_2FA> list = Model.ModelDataTable.Select<A_User_2FA>(oSQLConnector, "[UZIVATEL] = @UZIVATEL", parameters, "[PORADIE] ASC");
                HashSet<VerificationMethod> verificationMethods = new HashSet<VerificationMethod>();
                foreach (var item in list)
                {
                    // TYP is matched after trimming and upper-casing, so " totp " counts as TOTP;
                    // any other value is ignored and adds no method.
                    switch (item.TYP.Trim().ToUpper())
                    {
                        case "SYSADMIN":
                            verificationMethods.Add(VerificationMethod.Sysadmin);
                            break;
                        case "TOTP":
                            verificationMethods.Add(VerificationMethod.Totp);
                            break;
                        case "YUBIKEY":
                            verificationMethods.Add(VerificationMethod.Yubikey);
                            break;
                    }
                }
                // Sysadmin is added whenever any method was found or verification is forced.
                // Example: rows {TOTP} give {Totp, Sysadmin}; no rows with forceVerification give
                // {Sysadmin}; no rows without it give an empty set. The non-short-circuit |
                // evaluates both bool operands, which has no side effect here.
                if (verificationMethods.Count > 0 | forceVerification)
                {
                    verificationMethods.Add(VerificationMethod.Sysadmin);
                }
                methods = verificationMethods.ToArray();
            }
            else
            {
                // Without the 2FA table the result is an empty array even when forceVerification
                // is true, so Login skips the code dialog.
                methods = new VerificationMethod[0];
            }

            return user;
        }

        /// <summary>
        /// Show the verification code dialog.
        /// </summary>
        /// <param name="methods">The <see cref="PELROTIX.Core.Cryptography.VerificationMethod"/> instances used to verify the code in the dialog.</param>
        /// <returns>true if the code was accepted; otherwise, false.</returns>
        public bool ShowVerifyCodeDialog(string userName, VerificationMethod[] methods)
        {
            // Both arguments are validated before the dialog opens, because the callback below
            // needs the user name for every code check.
            if (string.IsNullOrWhiteSpace(userName))
            {
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(userName));
            }
            if (methods == null)
            {
                throw new ArgumentNullException(nameof(methods), "Hodnota parametra nesmie byť prázdna.");
            }

            //This method is called when authentication succeeded.
            System.Action<VerificationMethod, string> verification = new System.Action<VerificationMethod, string>((method, code) =>
            {
                // The callback reports a rejected code by throwing an ApplicationException instead
                // of returning false; TwoFactorDialog receives that exception for each wrong code.
                if (!VerifyCode(userName, method, code))
                {
                    throw new ApplicationException("Chybný overovací kód.");
                }
            });

            // The dialog is given the method list and the callback; its bool result is passed
            // straight back, and Login treats false as a cancelled or failed verification.
            return TwoFactorDialog.ShowDialog(methods, verification);
        }


        /// <summary>
        /// Verifies the specified 2-factor authentication code.
        /// </summary>
        /// <param name="method">The 2-factor authentication method to use to verify the code.</param>
        /// <param name="code">The code to verify.</param>
        /// <returns>true if the code was verified; otherwise, false.</returns>
        public bool VerifyCode(string userName, string method, string code)
        {
            if (string.IsNullOrWhiteSpace(method))
            {
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(method));
            }

            // The method text is trimmed and upper-cased before matching. SYSADMIN codes are
            // checked against one fixed shared account name instead of the signing-in user, so all
            // users share the sysadmin key; TOTP and YUBIKEY use the user's own key.
            switch (method.Trim().ToUpper())
            {
                case "SYSADMIN":
                    return VerifyCode("fenrevia", VerificationMethod.Sysadmin, code);
                case "TOTP":
                    return VerifyCode(userName, VerificationMethod.Totp, code);
                case "YUBIKEY":
                    return VerifyCode(userName, VerificationMethod.Yubikey, code);
                default:
                    // Any other method text is rejected with an exception rather than false, so a
                    // typo in the name cannot look like a wrong code.
                    throw new InvalidOperationException("Neznáma overovacia metóda.");
            }
        }

        /// <summary>
        /// Verifies the specified 2-factor authentication code.
        /// </summary>
        /// <param name="method">The 2-factor authentication method to use to verify the code.</param>
        /// <param name="code">The code to verify.</param>
        /// <returns>true if the code was verified; otherwise, false.</returns>
        public bool VerifyCode(string userName, VerificationMethod method, string code)
        {
            // All three arguments are required; an empty code string is allowed through, and only
            // null is refused.
            if (string.IsNullOrWhiteSpace(userName))
            {
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(userName));
            }
            if (method == null)
            {
                throw new ArgumentNullException(nameof(method), "Hodnota parametra nesmie byť prázdna.");
            }
            if (code == null)
            {
                throw new ArgumentNullException(nameof(code), "Hodnota parametra nesmie byť prázdna.");
            }

            Connector oSQLConnector = SQLDBConnector;
            oSQLConnector.LoginInfo.Databases.Check("Nordavan");

            SQLParameters parameters = new SQLParameters();
            parameters.Add("UZIVATEL", SqlDbType.VarChar).Value = userName;
            // The 2FA row is located by user name together with the method's Name, so each user
            // holds at most one key lookup per method type here.
            parameters.Add("TYP", SqlDbType.VarChar).Value = method.Name;

            A_User_2FA user = ModelDataTable.SelectSingle<A_User_2FA>(oSQLConnector, "[UZIVATEL] = @UZIVATEL AND [TYP] = @TYP", parameters);
            if (user == null)
            {
                // A missing key row throws instead of returning false. Inside the dialog callback
                // this surfaces as an InvalidOperationException, not the wrong-code
                // ApplicationException.
                throw new InvalidOperationException("Overovacia metóda sa nenašla.");
            }

            // The stored key is trimmed before VerificationMethod.Verify compares it with the
            // code, so padding stored in a fixed-width column does not affect the check.
            return method.Verify(user.KLUC.Trim(), code);
        }

        /// <summary>
        /// Logs in the user in the specified login object.
        /// Performs the authentication and shows the verification code dialog if necessary.
        /// </summary>
        /// <param name="login">The <see cref="LoginData"/> instance to determine the user's credentials.</param>
        /// <param name="forceVerification">Specifies whether 2-factor authentication is forced for this login.</param>
        /// <returns>An instance of <see cref="A_USER"/> representing the user if the login was successful and the verification code was accepted; otherwise, null.</returns>
        public A_USER Login(LoginData login, bool forceVerification = false)
        {
            MethodID mID = MethodCallTracing.GetMethodNameWithID(this);

            // Open is logged first; the Close entry is written only when the method reaches its
            // end, so a thrown login error leaves just the Open entry.
            MethodCallLogging.LogEntry(LogEntryType.Open, mID);

            //Authenticate:
            A_USER user = Authenticate(login, out VerificationMethod[] methods, forceVerification);
            if (user == null)
            {
                // Wrong credentials throw with a user-facing message instead of returning null;
                // null is reserved for a failed or cancelled second factor.
                throw new ApplicationException("Chybné prihlasovacie meno alebo heslo.");
            }

            //TWO FACTOR AUTHENTICATION CHECK:
            if (methods.Length > 0)
            {
                //If the code dialog returns false, the verification has been canceled.
                //Reset the result in that case;
                if (!ShowVerifyCodeDialog(user.UZIVATEL.Trim(), methods))
                {
                    // The dialog is shown only when Authenticate returned at least one method; its
                    // false result turns an authenticated user into null.
                    user = null;
                }
            }

            MethodCallLogging.LogEntry(LogEntryType.Close, mID);

            //If no method is defined to verify the user, simply return the found user and proceed with authentication.
            return user;
        }

        /// <summary>
        /// Checks the database login permissions and creates missing logins and users.
        /// </summary>
        public void CreateNewLogins()
        {
            MethodID mID = MethodCallTracing.GetMethodNameWithID(this);

            MethodCallLogging.LogEntry(LogEntryType.Open, mID);

            Connector connector = SQLDBConnector;
            // With Windows (trusted) authentication nothing is created, and the method returns
            // before the Close log entry.
            if (connector.LoginInfo.TrustedConnection)
            {
                return;
            }

            // One caller ID is shared by every query below, so each query obtained from the
            // connector is committed or rolled back under the same caller.
            SQLQueryCallerID callerID = new SQLQueryCallerID(mID);
            SQLQuery query = connector.GetQuery(callerID);

            //Create and grant admin login:
            try
            {
                DBObjectDefinition_Login obj = new DBObjectDefinition_Login();
                // RetrieveLogin fills the definition from the numeric key; the first two steps use
                // the same key, so the login created here is the one granted the sysadmin role
                // next.
                Model.Model.RetrieveLogin(obj, 1413914);

                query = obj.GetCreateQuery(connector);
                // AsAdmin runs the create statement with administrative rights, which creating
                // server logins needs.
                query.AsAdmin = true;
                query.Execute();
                query.Commit(callerID);
            }
            catch
            {
                // On failure the query is rolled back and the exception rethrown, so the later
                // role, login and user steps never run.
                query.Rollback(callerID);
                throw;
            }

            query = connector.GetQuery(callerID);
            try
            {
                DBObjectDefinition_Login obj = new DBObjectDefinition_Login();
                Model.Model.RetrieveLogin(obj, 1413914);

                // This second step depends on the first having created the login; it builds and
                // runs the statement that assigns the sysadmin role.
                query = obj.GetSetRoleQuery_Sysadmin(connector);
                query.AsAdmin = true;
                query.Execute();
                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }

            //Create and grant the login:
            query = connector.GetQuery(callerID);
            string loginName = null;
            try
            {
                DBObjectDefinition_Login obj = new DBObjectDefinition_Login();
                Model.Model.RetrieveLogin(obj, 2119518);
                // The login name is captured before the definition is disposed; it is the name
                // later added to each database.
                loginName = obj.Name;

                query = obj.GetCreateQuery(connector);
                // The definition is disposed once its create query has been built; after this only
                // loginName is used from it.
                obj.Dispose();

                query.AsAdmin = true;
                query.Execute();
                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }

            //And then each user:
            string[] databases = Model.Model.GetAllDatabaseNames(connector);

            // A separate definition, loaded from another key inside a using block, supplies the
            // existing user name whose presence and roles steer the loop below.
            string userName = null;
            using (DBObjectDefinition_Login obj = new DBObjectDefinition_Login())
            {
                Model.Model.RetrieveLogin(obj, 21195180);
                userName = obj.Name;
            }

            // Databases are walked in the order returned by GetAllDatabaseNames; each handled
            // database is committed separately.
            for (int i = 0; i < databases.Length; i++)
            {
                //Only create users where the login user exists:
                if (Model.Model.GetDatabaseHasUser(connector, databases[i], userName))
                {
                    // The roles of the existing user in this database are read and then granted to
                    // the new login, so the new login mirrors that user database by database.
                    // Databases without that user are skipped.
                    string[] roles = Model.Model.GetUserDatabaseRoles(connector, databases[i], userName);

                    try
                    {
                        query = connector.GetQuery(callerID);
                        Model.Model.AddUserToDatabaseWithRoles(connector, databases[i], loginName, roles);
                        query.Commit(callerID);
                    }
                    catch
                    {
                        // A failure stops the loop and rethrows; databases handled earlier keep
                        // their committed changes.
                        query.Rollback(callerID);
                        throw;
                    }
                }
            }

            MethodCallLogging.LogEntry(LogEntryType.Close, mID);
        }
        #endregion

        #region Common
        /// <summary>
        /// Parses the specified Slovak street into its parts (name, number and building number).
        /// </summary>
        /// <param name="street"></param>
        /// <returns></returns>
        public StreetForm GetParsedStreetForm(string street)
        {
            //⇨ Modul Common PELROTIX1

            StreetForm parsedStreet = new StreetForm();

            // Set once any digit is met during the backward scan; it decides whether the street
            // has a number part at all.
            bool containsNumber = false;

            // A null or empty street returns an empty StreetForm; IsNullOrEmpty alone already
            // covers the other two tests.
            if (!(String.IsNullOrEmpty(street) || street == "" || street.Length == 0))
            {
                int startIndex = 0;
                // The scan runs from the end and stops at the first non-digit, non-slash character
                // after digits were seen, marking where the last number group starts. Example:
                // "Hlavná 12/3A" skips the trailing A, walks 3, /, 2, 1, stops at the space and
                // sets startIndex to the 1.
                for (int i = street.Length - 1; i >= 0; i--)
                {
                    if (int.TryParse(street.Substring(i, 1), out _))
                    {
                        startIndex = i;
                        containsNumber = true;
                    }
                    else
                    {
                        // A slash does not end the number, so "12/3" stays one number group; only
                        // other non-digit characters after digits end the scan.
                        if (street.Substring(i, 1) != "/")
                        {
                            if (containsNumber)
                            {
                                // Only the last number group is taken, so in "Ulica 1. mája 5" the
                                // number part is just "5" and the rest is the street name.
                                startIndex = i + 1;
                                break;
                            }
                        }
                    }
                }

                if (containsNumber)
                {
                    // When the street starts with its number (for example "123"), startIndex stays
                    // 0 and no street name is set.
                    if (startIndex > 0)
                    {
                        parsedStreet.StreetName = street.Substring(0, startIndex).Trim();
                    }
                    parsedStreet.StreetNumber = street.Substring(startIndex).Trim();

                    startIndex = 0;
                    // The number part is cut at its first non-digit character. With "12/3A" the
                    // slash is first, so StreetNumber becomes "12" and StreetNumber1 becomes "3A"
                    // once the slash is removed. With "12A", StreetNumber is "12" and
                    // StreetNumber1 is "A".
                    for (int i = 0; i < parsedStreet.StreetNumber.Length; i++)
                    {
                        if (!parsedStreet.StreetNumber.Substring(i, 1).ContainsOnlyNumbers())
                        {
                            parsedStreet.StreetNumber1 = parsedStreet.StreetNumber.Substring(i).Replace("/", string.Empty).Trim();
                            parsedStreet.StreetNumber = parsedStreet.StreetNumber.Substring(0, i);
                            // Only when the leading part is all digits and the rest still holds a
                            // digit is the leading part taken as the building number. The rest is
                            // then split by SplitNumberStringAtFirstCharacter into StreetNumber
                            // and StreetNumber1, so "12/3A" gives building number 12. "12A" fails
                            // the digit test on "A" and stays StreetNumber "12" with StreetNumber1
                            // "A".
                            if (parsedStreet.StreetNumber.ContainsOnlyNumbers() && parsedStreet.StreetNumber1.ContainsNumber())
                            {
                                parsedStreet.BuildingNumber = parsedStreet.StreetNumber.ConvertToInt32Value();
                                string[] parts = parsedStreet.StreetNumber1.SplitNumberStringAtFirstCharacter();
                                parsedStreet.StreetNumber = parts[0];
                                parsedStreet.StreetNumber1 = parts[1];
                            }
                            break;
                        }
                    }
                }
                else
                {
                    // Without any digit the whole input becomes the street name, untrimmed.
                    parsedStreet.StreetName = street;
                }
            }
            return parsedStreet;
        }

        /// <summary>
        /// Combines a street name, street number and building number to full form.
        /// </summary>
        /// <param name="streetName"></param>
        /// <param name="streetNumber"></param>
        /// <param name="buildingNumber"></param>
        /// <returns></returns>
        public string CombineStreetName(string streetName, string streetNumber, string buildingNumber)
        {
            //⇨ Modul Common PELROTIX1

            string result = string.Empty;

            // The result is built up in steps: name first, then numbers. The building number goes
            // before the street number, joined by a slash.
            if (!string.IsNullOrWhiteSpace(streetName))
            {
                result = streetName;
            }

            if (!string.IsNullOrWhiteSpace(buildingNumber))
            {
                if (!string.IsNullOrWhiteSpace(streetNumber))
                {
                    // Example: ("Hlavná", "5", "120") gives "Hlavná 120/5"; with no street name
                    // the Trim leaves "120/5".
                    result = $"{result} {buildingNumber}/{streetNumber}".Trim();
                }
                else
                {
                    // With only a building number, ("Hlavná", null, "120") gives "Hlavná 120".
                    result = $"{result} {buildingNumber}".Trim();
                }
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(streetNumber))
                {
                    // With only a street number, ("Hlavná", "5", null) gives "Hlavná 5"; with all
                    // three empty the result stays string.Empty.
                    result = $"{result} {streetNumber}".Trim();
                }
            }

            return result;
        }
        #endregion
        #region Persons
        /// <summary>
        /// Determines whether the birth number idenitifier is valid.
        /// </summary>
        /// <param name="birthNumberIdentifier"></param>
        /// <returns></returns>
        public bool IsValidBirthNumberIdentifier(string birthNumberIdentifier)
        {
            // This method logs with the plain method name rather than a MethodID, as do the other
            // birth-number methods.
            string mID = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Open, mID);

            bool result = true;

            //Verify that the value doesn't evaluate to string.Empty or null.
            birthNumberIdentifier = StringExtensions.TrimNullable(birthNumberIdentifier);
            // A null, empty or blank value is invalid; every later check is guarded by result, so
            // it is skipped once result turns false.
            if (string.IsNullOrWhiteSpace(birthNumberIdentifier))
            {
                result = false;
            }

            //Remove the slash, if present.
            if (result)
            {
                // The slash is removed, so "850301/1234" is checked as "8503011234".
                birthNumberIdentifier = birthNumberIdentifier.Replace("/", string.Empty);
            }

            //Verify the identifier's length:
            if (result && (birthNumberIdentifier.Length < 9 || birthNumberIdentifier.Length > 10))
            {
                // After removing the slash only 9 or 10 characters are accepted: 9 for the older
                // form, 10 for the form with a check digit.
                result = false;
            }

            //Verify that the year is valid:
            if (result)
            {
                int year = 0;
                // The first two characters are the two-digit year; a non-numeric pair makes the
                // value invalid.
                if (!int.TryParse(birthNumberIdentifier.Substring(0, 2), out year))
                {
                    result = false;
                }
                else
                {
                    int currentYear = DateTime.Now.Year;
                    if (birthNumberIdentifier.Length == 9)
                    {
                        // Nine-character numbers are only valid for yy up to 53, which map to 1900
                        // to 1953; yy 54 or above with 9 characters is rejected.
                        if (year <= 53)
                        {
                            year = year + 1900;
                        }
                        else
                        {
                            result = false;
                        }
                    }
                    else if (birthNumberIdentifier.Length == 10)
                    {
                        // Ten-character numbers map to the 1900s when that gives 1954 or later and
                        // the 2000s year would still be in the future; yy 85 gives 1985. Otherwise
                        // a 2000s year not after the current year is used, so yy 10 gives 2010.
                        if (year + 1900 >= 1954 && year + 2000 > currentYear)
                        {
                            year = year + 1900;
                        }
                        else if (year + 2000 <= currentYear)
                        {
                            // The comparison includes the current year, so a yy equal to the
                            // current two-digit year maps to the 2000s here.
                            year = year + 2000;
                        }
                        else
                        {
                            // Reached when yy is below 54 (a 1900s year before 1954) and its 2000s
                            // year lies after the current year; neither century fits a
                            // 10-character number.
                            result = false;
                        }
                    }
                    else
                    {
                        result = false;
                    }

                    // A year after the current one is never valid, whichever century was chosen.
                    if (result && year > currentYear)
                    {
                        result = false;
                    }
                }
            }

            //Verify that the identifier is divisible by 11:
            if (result && birthNumberIdentifier.Length == 10)
            {
                long idLong = 0;
                //Check if the ID is a number at all:
                if (!long.TryParse(birthNumberIdentifier, out idLong))
                {
                    result = false;
                }
                else
                {
                    // The whole 10-digit value must be divisible by 11. Example: 8503000000 is 11
                    // × 773000000, so it passes this check; 8503000001 leaves remainder 1 and
                    // fails. Nine-character numbers skip this test.
                    if ((idLong % 11) > 0)
                    {
                        result = false;
                    }
                }
            }

            // Close is logged on every path, since the checks set result instead of returning
            // early.
            MethodCallLogging.LogEntry(LogEntryType.Close, mID);
            return result;
        }

        /// <summary>
        /// Retrieves the date of birth from a birth number identifier.
        /// </summary>
        /// <param name="birthNumberIdentifier"></param>
        /// <returns></returns>
        public DateTime DateOfBirthFromBirthNumberIdentifier(string birthNumberIdentifier)
        {
            string mID = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Open, mID);

            // The length is checked before the slash is removed, so "85030/" passes here while a
            // later step may still fail on parsing.
            if (birthNumberIdentifier.Length < 6)
            {
                throw new Exception("Birth number identifier must hav at least 6 characters.");
            }
            birthNumberIdentifier = birthNumberIdentifier.Replace("/", string.Empty);

            string suffixPart = null;
            if (birthNumberIdentifier.Length > 6)
            {
                // Everything after the six date digits is kept as the suffix; its length later
                // decides the century.
                suffixPart = birthNumberIdentifier.Substring(6);
            }

            int day = 0;
            int month = 0;
            int year = 0;
            // The layout read is yymmdd: day from characters 5–6, month from 3–4 and year from
            // 1–2.
            if (!int.TryParse(birthNumberIdentifier.Substring(4, 2), out day))
            {
                throw new Exception("Unable to determine day.");
            }
            if (!int.TryParse(birthNumberIdentifier.Substring(2, 2), out month))
            {
                throw new Exception("Unable to determine month.");
            }
            if (!int.TryParse(birthNumberIdentifier.Substring(0, 2), out year))
            {
                throw new Exception("Unable to determine year.");
            }

            if (day < 1 || day > 31)
            {
                throw new Exception("Day doesn't fit within the limit of 1 - 31.");
            }
            // Month values of 50 and above are brought back by subtracting 50 (53 becomes 3) and
            // only then range-checked; lower months are left for ParseExact below to reject, for
            // example 13.
            if (month >= 50) //Female gender is indicated by adding 50 to the number.
            {
                month -= 50;
                if (month < 1 || month > 12)
                {
                    throw new Exception("Month doesn't fit within the limit of 1 - 12.");
                }
            }

            // If the 1900s reading is at least 100 years ago, a 3-character suffix (the 9-digit
            // form) keeps it in the 1900s, any other suffix moves it to the 2000s. Example: yy 05
            // with suffix "1234" gives 2005 and with "123" gives 1905; yy 85 gives 1985 directly.
            if ((DateTime.Now.Year - (year + 1900)) >= 100)
            {
                if (!string.IsNullOrWhiteSpace(suffixPart) && suffixPart.Length == 3)
                {
                    year += 1900;
                }
                else
                {
                    year += 2000;
                }
            }
            else
            {
                year += 1900;
            }

            // The parts are formatted zero-padded as dd.MM.yyyy and parsed with the Slovak
            // culture; an impossible date such as 31.02 makes ParseExact throw a FormatException.
            DateTime result = DateTime.ParseExact(string.Format("{0}.{1}.{2}", day.ToStringZeroPadded(2), month.ToStringZeroPadded(2), year.ToStringZeroPadded(4)), "dd.MM.yyyy", new CultureInfo("sk-SK"));

            MethodCallLogging.LogEntry(LogEntryType.Close, mID);
            return result;
        }

        /// <summary>
        /// Retrieves the date of birth from a birth number identifier.
        /// If the date can not be retrieved, returns null.
        /// </summary>
        /// <param name="birthNumberIdentifier"></param>
        /// <returns></returns>
        public DateTime? TryDateOfBirthFromBirthNumberIdentifier(string birthNumberIdentifier)
        {
            string mID = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Open, mID);

            DateTime? result = null;
            try
            {
                // Any exception from the strict parser, including a null input, is logged by its
                // message and turned into a null result.
                result = this.DateOfBirthFromBirthNumberIdentifier(birthNumberIdentifier);
            }
            catch (Exception e)
            {
                MethodCallLogging.LogEntry(mID, e.Message);
            }

            MethodCallLogging.LogEntry(LogEntryType.Close, mID);
            return result;
        }

        /// <summary>
        /// Retrieves the date of birth from a birth number identifier.
        /// If the date can not be retrieved, returns string.Empty.
        /// </summary>
        /// <param name="birthNumberIdentifier"></param>
        /// <returns></returns>
        public string TryDateOfBirthFromBirthNumberIdentifierString(string birthNumberIdentifier)
        {
            string mID = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Open, mID);

            DateTime? bornDate = null;
            try
            {
                bornDate = this.DateOfBirthFromBirthNumberIdentifier(birthNumberIdentifier);
            }
            catch (Exception e)
            {
                // Errors are logged and swallowed the same way as in the nullable variant, and the
                // Close entry is still written.
                MethodCallLogging.LogEntry(mID, e.Message);
            }

            MethodCallLogging.LogEntry(LogEntryType.Close, mID);

            if (!bornDate.HasValue)
            {
                return string.Empty;
            }
            // A failed parse yields string.Empty; otherwise the date is formatted as dd.MM.yyyy,
            // where the dots are literal characters in the format string.
            return bornDate.Value.ToString("dd.MM.yyyy");
        }

        /// <summary>
        /// Retrieves the gender from a birth number identifer.
        /// </summary>
        /// <param name="birthNumberIdentifier"></param>
        /// <returns></returns>
        public string GenderFromBirthNumberIdentifierString(string birthNumberIdentifier)
        {
            string result = string.Empty;
            if (this.IsValidBirthNumberIdentifier(birthNumberIdentifier))
            {
                // The third character is the month's tens digit; 5 or more means the month was
                // raised by 50, so "855301..." gives "žena" and "850301..." gives "muž". Invalid
                // numbers give string.Empty.
                if (birthNumberIdentifier.Substring(2, 1).ConvertToByteValue() >= 5)
                {
                    result = "žena";
                }
                else
                {
                    result = "muž";
                }
            }

            return result;
        }
        #endregion

        #region Database
        /// <summary>
        /// Retrieves a table resultset from the provided SQL instance.
        /// </summary>
        /// <param name="database"></param>
        /// <param name="schema"></param>
        /// <param name="table"></param>
        /// <param name="filter"></param>
        /// <param name="filterParameters"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public ResultSet_Table GetSQLTableContents(string database, string schema, string table, string filter, SQLParameters filterParameters, string order)
        {
            MethodID mID = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.Open, mID);

            SQLQueryCallerID callerID = new SQLQueryCallerID(mID);
            SQLQuery query = SQLDBConnector.GetQuery(callerID);

            try
            {
                // Each identifier is wrapped in brackets with any ] doubled, so "a]b" becomes
                // [a]]b]. Filter and order are appended as given, so they must already be SQL
                // text, with values passed through filterParameters. Example: ("Db", "dbo", "T",
                // "[X] = @X", p, "[X]") gives SELECT * FROM [Db].[dbo].[T] WHERE [X] = @X ORDER BY
                // [X].
                query.Query = string.Format
                (
                    "SELECT * FROM {0}{1}{2}{3}{4}",
                    "[" + database?.Replace("]", "]]") + "]",
                    !string.IsNullOrWhiteSpace(schema) ? ".[" + schema.Replace("]", "]]") + "]" : null,
                    !string.IsNullOrWhiteSpace(table) ? ".[" + table.Replace("]", "]]") + "]" : null,
                    !string.IsNullOrWhiteSpace(filter) ? " WHERE " + filter : null,
                    !string.IsNullOrWhiteSpace(order) ? " ORDER BY " + order : null
                );

                if (filterParameters != null)
                {
                    // Parameters are attached only when supplied; a filter that references @names
                    // needs them, or execution fails.
                    query.Parameters = filterParameters;
                }

                ResultSet_Table result = query.Execute();
                // The read is committed before the Close log and the return; on failure the query
                // is rolled back and the exception rethrown, so Close is logged only on success.
                query.Commit(callerID);

                MethodCallLogging.LogEntry(LogEntryType.Close, mID);

                return result;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Exports data from a database table to a CSV.
        /// </summary>
        /// <returns></returns>
        public string SQLResultSetTableToCSV(ResultSet_Table resultSet, string filePath)
        {
            //⇨ Modul Common PELROTIX1

            MethodID mID = MethodCallTracing.GetMethodNameWithID(this);

            MethodCallLogging.LogEntry(LogEntryType.Open, mID);

            if (string.IsNullOrWhiteSpace(filePath))
            {
                // Without a path the file goes to a new directory from
                // FileSystem.GetNewPrintDirectory under the name Export.csv; the chosen path is
                // what the method returns.
                filePath = Path.Combine(FileSystem.GetNewPrintDirectory(), "Export.csv");
            }
            CSVSerializer csv = new CSVSerializer();
            csv.FilePath = filePath;

            string[] csvline = null;

            for (int i = 0; i < resultSet.RowCount; i++)
            {
                // Column names are taken from the first row only and written once as the header,
                // so an empty result set produces no lines, not even a header.
                if (i == 0)
                {
                    csvline = new string[resultSet.Rows[i].Columns.Count];

                    for (int j = 0; j < resultSet.Rows[i].Columns.Count; j++)
                    {
                        csvline[j] = resultSet.Rows[i].Columns[j].Name;
                    }

                    csv.AddLine(csvline);
                }

                // A fresh array is built for every row, sized to that row's column count, and
                // filled with each column's ValueString in column order.
                csvline = new string[resultSet.Rows[i].Columns.Count];

                for (int j = 0; j < resultSet.Rows[i].Columns.Count; j++)
                {
                    csvline[j] = resultSet.Rows[i].Columns[j].ValueString;
                }

                csv.AddLine(csvline);
            }

            MethodCallLogging.LogEntry(LogEntryType.Close, mID);

            // The returned path is the one actually used, which lets callers find the default file
            // when they passed none.
            return filePath;
        }

        /// <summary>
        /// Exports data from a database table to a CSV.
        /// </summary>
        /// <returns></returns>
        public string SQLExportTableToCSV(string database, string schema, string table, string filePath)
        {
            //⇨ Modul Common PELROTIX1

            MethodID mID = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.Open, mID);

            SQLQueryCallerID callerID = new SQLQueryCallerID(mID);
            SQLQuery query = SQLDBConnector.GetQuery(callerID);

            try
            {
                // The identifiers are quoted the same way as in GetSQLTableContents; the whole
                // table is read with no filter or ordering.
                query.Query = string.Format
                (
                    "SELECT * FROM {0}{1}{2}",
                    "[" + database?.Replace("]", "]]") + "]",
                    !string.IsNullOrWhiteSpace(schema) ? ".[" + schema.Replace("]", "]]") + "]" : null,
                    !string.IsNullOrWhiteSpace(table) ? ".[" + table.Replace("]", "]]") + "]" : null
                );

                ResultSet_Table result = query.Execute();
                query.Commit(callerID);

                MethodCallLogging.LogEntry(LogEntryType.Close, mID);

                // Close for this method is logged before the CSV step, which writes its own Open
                // and Close pair.
                return this.SQLResultSetTableToCSV(result, filePath);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Executes a SELECT statetement and exports the results to a CSV.
        /// </summary>
        /// <returns></returns>
        public string SQLSelectExportToCSV(string select, string filePath)
        {
            //⇨ Modul Common PELROTIX1

            MethodID mID = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.Open, mID);

            SQLQueryCallerID callerID = new SQLQueryCallerID(mID);
            SQLQuery query = SQLDBConnector.GetQuery(callerID);

            try
            {
                // The select text is executed exactly as passed, with no parameters, and its
                // result set is written to CSV.
                query.Query = select;

                ResultSet_Table result = query.Execute();
                query.Commit(callerID);

                MethodCallLogging.LogEntry(LogEntryType.Close, mID);

                return this.SQLResultSetTableToCSV(result, filePath);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }
        #endregion

        #region Land parcel
        /// <summary>
        /// Adds a land parcel (parcela) to the land parcel evidence (evidenciaparcely).
        /// Converts the input values to int.
        /// Combined-key columns: REG, PARCELA, CFP, CPP, CEP
        /// </summary>
        /// <param name="regionCode"></param>
        /// <param name="part1"></param>
        /// <param name="part2"></param>
        /// <param name="part3"></param>
        public EvidenciaParcely AddLandParcel(string register, string regionCode, string part1, string part2, string part3)
        {
            // The three parcel parts are converted from text to the column types: Kmen to Int32,
            // Poddelenie to Int16 and Diel to a byte, so a part such as "300" for Diel cannot fit
            // a byte.
            EvidenciaParcely parcel = new EvidenciaParcely
            {
                Register = register,
                Kataster = regionCode,
                Kmen = part1.ConvertToInt32Value(),
                Poddelenie = part2.ConvertToInt16Value(),
                Diel = part3.ConvertToByteValue()
            };

            // The insert happens at once through the module's connector, and the inserted instance
            // is returned to the caller.
            parcel.Insert(SQLDBConnector);

            return parcel;
        }

        /// <summary>
        /// Retrieves an instance of EvidenciaParcely.
        /// The instane specified bz the parameters is found first.
        /// </summary>
        /// <param name="regionCode"></param>
        /// <param name="parcelPart1"></param>
        /// <param name="parcelPart2"></param>
        /// <param name="parcelPart3"></param>
        /// <returns></returns>
        public EvidenciaParcely GetLandParcel(string register, string regionCode, string part1, string part2, string part3)
        {
            //Construct SELECT in the fastes way possible;
            string filter = string.Format
            (
                "[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] = @{4}",
                EvidenciaParcely.ColumnNames.Register,
                EvidenciaParcely.ColumnNames.Kataster,
                EvidenciaParcely.ColumnNames.Kmen,
                EvidenciaParcely.ColumnNames.Poddelenie,
                EvidenciaParcely.ColumnNames.Diel
            );

            SQLParameters parameters = new SQLParameters();
            // Each parameter is created from the table's own column definition, so its SQL type
            // matches the column; the parts get the same conversions as in AddLandParcel.
            parameters.Add(EvidenciaParcely.DefinitionTable_Base_Static.GetColumn(EvidenciaParcely.ColumnNames.Register), register);
            parameters.Add(EvidenciaParcely.DefinitionTable_Base_Static.GetColumn(EvidenciaParcely.ColumnNames.Kataster), regionCode);
            parameters.Add(EvidenciaParcely.DefinitionTable_Base_Static.GetColumn(EvidenciaParcely.ColumnNames.Kmen), part1.ConvertToInt32Value());
            parameters.Add(EvidenciaParcely.DefinitionTable_Base_Static.GetColumn(EvidenciaParcely.ColumnNames.Poddelenie), part2.ConvertToInt16Value());
            parameters.Add(EvidenciaParcely.DefinitionTable_Base_Static.GetColumn(EvidenciaParcely.ColumnNames.Diel), part3.ConvertToByteValue());

            // All five key columns must match; SelectSingle returns the matching row, and
            // Authenticate's use of it shows a null result for no match.
            return ModelDataTable.SelectSingle<EvidenciaParcely>(SQLDBConnector, filter, parameters);
        }

        /// <summary>
        /// Inserts all parcela8* databse's landparcels to nordavan's evidenciaparcely.
        /// </summary>
        public void FillLandParcelEvidence(int? year)
        {
            //⇨ Modul Common PELROTIX1

            string mID = MethodCallTracing.GetMethodName(this);

            TaxEvidence taxEvidence = new TaxEvidence
            {
                SQLDBConnector = SQLDBConnector
            };

            if (!year.HasValue)
            {
                // Without an explicit year, the most recent active tax year is used for the table
                // names and the parcela8 parameter.
                year = taxEvidence.GetMostRecentActiveYear();
            }
            // The source tables are named by appending the year to fixed prefixes: byt, stavby and
            // pozemky followed by the year.
            string bytyTable = string.Format("{0}{1}", "byt", year);
            string stavbyTable = string.Format("{0}{1}", "stavby", year);
            string pozemkyTable = string.Format("{0}{1}", "pozemky", year);

            // The yearly parcela8 parameter selects between 8-digit and 9-digit parcel numbers in
            // the queries below.
            bool parcela8 = taxEvidence.GetParameterValue("parcela8", year).ToBoolLocalized();


            //Create the target table:
            ModelDataTable.Create<EvidenciaParcely>(SQLDBConnector);

            //Create the query:
            SQLQueryCallerID callerID = new SQLQueryCallerID(mID);
            // The query is created after the target table exists, so the inserts below always have
            // a table to write into.
            SQLQuery query = SQLDBConnector.GetQuery(callerID);

            query.ExecuteType = ExecuteType.ExecuteReader;

            if (parcela8)
            {
                // Parcel numbers are left-padded to 8 digits and split 5+3, with Part3 fixed at 0.
                // Example: 1234005 becomes "01234005", so Part1 is 1234, Part2 is 5 and Part3 is
                // 0. UNION merges the three tables and drops duplicate rows.
                query.Query = string.Format
                (
                    @"SELECT [RegionCode], 
                             Convert(int, SubString([Parcela], 1, 5)) as [Part1], 
                             Convert(int, SubString([Parcela], 6, 3)) as [Part2], 
                             0 as [Part3]
                      FROM (SELECT [CisKU] as [RegionCode], Replicate('0', 8 - Len(LTrim(Str([Parcela])))) + LTrim(Str(Parcela)) as [Parcela] from [{0}].[{1}].[{2}] UNION SELECT [CisKU] as [RegionCode], Replicate('0', 8 - Len(LTrim(Str(Parcela)))) + LTrim(Str(Parcela)) as [Parcela] FROM [{0}].[{1}].[{3}] UNION SELECT [CisKU] as [RegionCode], Replicate('0', 8 - Len(LTrim(Str(Parcela)))) + LTrim(Str(Parcela)) as [Parcela] FROM [{0}].[{1}].[{4}]) as [Parcely]",

                    SQLDBConnector.LoginInfo.Databases.Get(byt.DefinitionTable_Base_Static.ParentDatabase.Group),
                    "dbo",
                    bytyTable,
                    stavbyTable,
                    pozemkyTable
                );
            }
            else
            {
                // Parcel numbers are left-padded to 9 digits and split 5+3+1. Example: 1234005
                // becomes "001234005", so Part1 is 123, Part2 is 400 and Part3 is 5.
                query.Query = string.Format
                (
                    @"SELECT [RegionCode], 
                             Convert(int, SubString([Parcela], 1, 5)) as [Part1], 
                             Convert(int, SubString([Parcela], 6, 3)) as [Part2], 
                             Convert(int, SubString([Parcela], 9, 1)) as [Part3]
                      FROM (SELECT [CisKU] as [RegionCode], Replicate('0', 9 - Len(LTrim(Str([Parcela])))) + LTrim(Str(Parcela)) as [Parcela] from [{0}].[{1}].[{2}] UNION SELECT [CisKU] as [RegionCode], Replicate('0', 9 - Len(LTrim(Str(Parcela)))) + LTrim(Str(Parcela)) as [Parcela] FROM [{0}].[{1}].[{3}] UNION SELECT [CisKU] as [RegionCode], Replicate('0', 9 - Len(LTrim(Str(Parcela)))) + LTrim(Str(Parcela)) as [Parcela] FROM [{0}].[{1}].[{4}]) as [Parcely]",
                    
                    SQLDBConnector.LoginInfo.Databases.Get(byt.DefinitionTable_Base_Static.ParentDatabase.Group),
                    "dbo",
                    bytyTable,
                    stavbyTable,
                    pozemkyTable
                );
            }

            Classes.Common.LandParcelForm parcel = null;

            //Execute the query and save the results:
            ResultSet_Table resultSet = null;
            try
            {
                // The read is committed right after execution; on failure it is rolled back and
                // rethrown, so no inserts happen.
                resultSet = query.Execute();
                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }

            for (int i = 0; i < resultSet.RowCount; i++)
            {
                // Every row read here is recorded under register C; the register and region code
                // are truncated before insert to fit 1 and 6 characters.
                parcel = new Classes.Common.LandParcelForm
                {
                    RegionCode = resultSet.Rows[i].GetColumnValue("RegionCode").ToStringValue(),
                    Register = LandParcelRegisterC,
                    Part1 = resultSet.Rows[i].GetColumnValue("Part1").ConvertToInt32Value(),
                    Part2 = resultSet.Rows[i].GetColumnValue("Part2").ConvertToInt16Value(),
                    Part3 = resultSet.Rows[i].GetColumnValue("Part3").ConvertToByteValue()
                }; 

                string filter = string.Format
                (
                    "[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] = @{4}",
                    EvidenciaParcely.ColumnNames.Kataster,
                    EvidenciaParcely.ColumnNames.Register,
                    EvidenciaParcely.ColumnNames.Kmen,
                    EvidenciaParcely.ColumnNames.Poddelenie,
                    EvidenciaParcely.ColumnNames.Diel
                );
                SQLParameters parameters = new SQLParameters();

                parameters.Add(EvidenciaParcely.DefinitionTable_Base_Static.GetColumn(EvidenciaParcely.ColumnNames.Kataster), parcel.RegionCode);
                parameters.Add(EvidenciaParcely.DefinitionTable_Base_Static.GetColumn(EvidenciaParcely.ColumnNames.Register), parcel.Register);
                parameters.Add(EvidenciaParcely.DefinitionTable_Base_Static.GetColumn(EvidenciaParcely.ColumnNames.Kmen), parcel.Part1);
                parameters.Add(EvidenciaParcely.DefinitionTable_Base_Static.GetColumn(EvidenciaParcely.ColumnNames.Poddelenie), parcel.Part2);
                parameters.Add(EvidenciaParcely.DefinitionTable_Base_Static.GetColumn(EvidenciaParcely.ColumnNames.Diel), parcel.Part3);

                // A row is inserted only when no parcel with the same five key values exists, so
                // running the fill again adds only new parcels.
                if (!ModelDataTable.SelectExists(SQLDBConnector, SQLDBConnector.LoginInfo.Databases.Get(EvidenciaParcely.DefinitionTable_Base_Static.ParentDatabase.Group), EvidenciaParcely.TableName, filter, parameters))
                {
                    EvidenciaParcely parcela = new EvidenciaParcely
                    {
                        Register = parcel.Register.Truncate(1),
                        Kataster = parcel.RegionCode.Truncate(6),
                        Kmen = parcel.Part1,
                        Poddelenie = parcel.Part2,
                        Diel = parcel.Part3
                    };

                    parcela.Insert(SQLDBConnector);
                }
            }
        }

        /// <summary>
        /// Inserts all parcela8* databse's landparcels to nordavan's evidenciaparcely for the most recent year.
        /// </summary>
        public void FillLandParcelEvidence()
        {
            // Passing null makes the main overload look up the most recent active year.
            this.FillLandParcelEvidence(null);
        }
        #endregion

        #region Property
        /// <summary>
        /// Adds a property to the property evidence.
        /// </summary>
        /// <param name="propertyType"></param>
        /// <param name="propertyGroupRegister"></param>
        /// <param name="propertyGroupTaxEvidece"></param>
        /// <param name="idLandParcel"></param>
        /// <param name="idAddress"></param>
        /// <param name="plotSize"></param>
        /// <param name="stories"></param>
        /// <returns></returns>
        public EvidenciaNehnutelnosti AddProperty(string propertyType, string propertyGroupRegister, string propertyGroupTaxEvidece, int idLandParcel, int idAddress, decimal plotSize, int stories)
        {
            // The property is inserted at once with the given parcel and address IDs; these are
            // stored as passed and not looked up here.
            EvidenciaNehnutelnosti property = new EvidenciaNehnutelnosti
            {
                TypNehnutelnosti = propertyType,
                DruhKataster = propertyGroupRegister,
                DruhDzN = propertyGroupTaxEvidece,
                Vymera = plotSize,
                Poschodi = stories,
                IdParcela = idLandParcel,
                IdAdresa = idAddress
            };

            property.Insert(SQLDBConnector);

            return property;
        }

        /// <summary>
        /// Retrieves an instance of EvidenciaNehnutelnosti.
        /// The instane specified by the parameters is found first.
        /// </summary>
        /// <param name="propertyType"></param>
        /// <param name="propertyGroupRegister"></param>
        /// <param name="propertyGroupTaxEvidece"></param>
        /// <param name="idLandParcel"></param>
        /// <param name="idAddress"></param>
        /// <returns></returns>
        public EvidenciaNehnutelnosti GetProperty(string propertyType, string propertyGroupRegister, string propertyGroupTaxEvidece, int idLandParcel, int idAddress)
        {
            //Construct SELECT in the fastes way possible;
            string filter = string.Format
            (
                "[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] = @{4}",
                EvidenciaNehnutelnosti.ColumnNames.TypNehnutelnosti,
                EvidenciaNehnutelnosti.ColumnNames.DruhKataster,
                EvidenciaNehnutelnosti.ColumnNames.DruhDzN,
                EvidenciaNehnutelnosti.ColumnNames.IdParcela,
                EvidenciaNehnutelnosti.ColumnNames.IdAdresa
            );

            // Parameters again come from the table's column definitions so their types match; all
            // five must match for SelectSingle to find the row.
            SQLParameters parameters = new SQLParameters();
            parameters.Add(EvidenciaNehnutelnosti.DefinitionTable_Base_Static.GetColumn(EvidenciaNehnutelnosti.ColumnNames.TypNehnutelnosti), propertyType);
            parameters.Add(EvidenciaNehnutelnosti.DefinitionTable_Base_Static.GetColumn(EvidenciaNehnutelnosti.ColumnNames.DruhKataster), propertyGroupRegister);
            parameters.Add(EvidenciaNehnutelnosti.DefinitionTable_Base_Static.GetColumn(EvidenciaNehnutelnosti.ColumnNames.DruhDzN), propertyGroupTaxEvidece);
            parameters.Add(EvidenciaNehnutelnosti.DefinitionTable_Base_Static.GetColumn(EvidenciaNehnutelnosti.ColumnNames.IdParcela), idLandParcel);
            parameters.Add(EvidenciaNehnutelnosti.DefinitionTable_Base_Static.GetColumn(EvidenciaNehnutelnosti.ColumnNames.IdAdresa), idAddress);

            return ModelDataTable.SelectSingle<EvidenciaNehnutelnosti>(SQLDBConnector, filter, parameters);
        }

        /// <summary>
        /// Prepares the query reading the byty* databse's land properties for nordavan's evidencianehnutelnosti.
        /// </summary>
        public void FillPropertyEvidence(int? year)
        {
            //⇨ Modul Common PELROTIX1

            string mID = MethodCallTracing.GetMethodName(this);

            TaxEvidence taxEvidence = new TaxEvidence
            {
                SQLDBConnector = SQLDBConnector
            };

            if (!year.HasValue)
            {
                // Year handling, table names and the parcela8 switch follow
                // FillLandParcelEvidence, and the target table is created before the query is
                // prepared.
                year = taxEvidence.GetMostRecentActiveYear();
            }
            string bytyTable = string.Format("{0}{1}", "byt", year);
            string stavbyTable = string.Format("{0}{1}", "stavby", year);
            string pozemkyTable = string.Format("{0}{1}", "pozemky", year);

            bool parcela8 = taxEvidence.GetParameterValue("parcela8", year).ToBoolLocalized();


            //Create the target table:
            ModelDataTable.Create<EvidenciaNehnutelnosti>(SQLDBConnector);

            //Create the query:
            SQLQueryCallerID callerID = new SQLQueryCallerID(mID);
            SQLQuery query = SQLDBConnector.GetQuery(callerID);

            query.ExecuteType = ExecuteType.ExecuteReader;

            if (parcela8)
            {
                // Only the byt table for the year is read; size is R15a plus R15b, DRUH feeds the
                // tax evidence type, id_ulica the address ID, and the register type and floor
                // count are fixed at '' and 0. Parcel numbers are padded to 8 digits as in
                // FillLandParcelEvidence.
                query.Query = string.Format
                (
                    @"SELECT [RegionCode], 
                             Convert(int, SubString([Parcela], 1, 5)) as [Part1], 
                             Convert(int, SubString([Parcela], 6, 3)) as [Part2], 
                             0 as [Part3], 
                             [Size], 
                             [RegisterPropertyType], 
                             [TaxEvidenceType], 
                             [FloorCount],
                             [IDAddress]
                      FROM (SELECT [CisKU] as [RegionCode], Replicate('0', 8 - Len(LTrim(Str([Parcela])))) + LTrim(Str(Parcela)) as [Parcela], [R15a] + [R15b] as [Size], '' as [RegisterPropertyType], [DRUH] as [TaxEvidenceType], 0 as [FloorCount], [id_ulica] as [IDAddress] from [{0}].[{1}].[{2}]) as [Parcely]",

                    SQLDBConnector.LoginInfo.Databases.Get(byt.DefinitionTable_Base_Static.ParentDatabase.Group),
                    "dbo",
                    bytyTable
                );
            }
            else
            {
                // Same columns as the 8-digit variant, but the parcel number is padded to 9 digits
                // and its last digit becomes Part3.
                query.Query = string.Format
                (
                    @"SELECT [RegionCode], 
                             Convert(int, SubString([Parcela], 1, 5)) as [Part1], 
                             Convert(int, SubString([Parcela], 6, 3)) as [Part2], 
                             Convert(int, SubString([Parcela], 9, 1)) as [Part3], 
                             [Size], 
                             [RegisterPropertyType], 
                             [TaxEvidenceType], 
                             [FloorCount],
                             [IDAddress]
                      FROM (SELECT [CisKU] as [RegionCode], Replicate('0', 9 - Len(LTrim(Str([Parcela])))) + LTrim(Str(Parcela)) as [Parcela], [R15a] + [R15b] as [Size], '' as [RegisterPropertyType], [DRUH] as [TaxEvidenceType], 0 as [FloorCount], [id_ulica] as [IDAddress] from [{0}].[{1}].[{2}]) as [Parcely]",
                    
                    SQLDBConnector.LoginInfo.Databases.Get(byt.DefinitionTable_Base_Static.ParentDatabase.Group),
                    "dbo",
                    bytyTable
                );
            }
        }
        #endregion

        #region DMS
        /// <summary>
        /// Reads the file specified by a path to a DMSFile instance.
        /// </summary>
        /// <param name="sourcePath"></param>
        /// <returns></returns>
        public DMSFile ReadFileToDMSFileStatic(string sourcePath)
        {
            // The whole file is loaded into memory at once and only its file name, without the
            // folder, is kept.
            DMSFile file = new DMSFile
            {
                Data = File.ReadAllBytes(sourcePath),
                FileName = Path.GetFileName(sourcePath)
            };

            //Check if the file is an electronic signature: .zep; .xzep; .asic; .asice; .asics                
            string extension = Path.GetExtension(sourcePath);
            // Signed containers are recognised by extension alone; the comparison is
            // case-sensitive, so ".ZEP" is not marked as signed.
            if (extension == ".zep" || extension == ".xzep" || extension == ".asic" || extension == ".asice" || extension == ".asics")
            {
                file.IsSigned = true;
            }

            //Determine the MIME type:            
            string mimeType = MimeTypesStatic.GetMimeType(extension);
            // The MIME type is set only when the lookup returns a non-blank value; otherwise
            // DMSFile keeps its own default.
            if (!string.IsNullOrWhiteSpace(mimeType))
            {
                file.MimeType = mimeType;
            }

            return file;
        }

        /// <summary>
        /// Reads a file to a DMSFile.
        /// </summary>
        /// <param name="sourcePath"></param>
        /// <returns></returns>
        public DMSFile ReadFileToDMSFile(string sourcePath)
        {
            // Instance entry point that delegates unchanged to ReadFileToDMSFileStatic.
            return this.ReadFileToDMSFileStatic(sourcePath);
        }

        /// <summary>
        /// Creates a file on disk from the provided dms file.
        /// </summary>
        /// <param name="path"></param>
        /// <param name="file"></param>
        public string CreateFileFromDMSFile(string path, DMSFile file)
        {
            // The folder is created when the path names one that does not exist; a bare file name
            // writes into the current directory.
            if (!string.IsNullOrEmpty(Path.GetDirectoryName(path)) && !Directory.Exists(Path.GetDirectoryName(path)))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(path));
            }

            // FileMode.Create replaces an existing file, so earlier contents at the path are
            // truncated.
            using (System.IO.FileStream stream = new System.IO.FileStream(path, FileMode.Create, FileAccess.ReadWrite))
            {
                using (BinaryWriter writer = new BinaryWriter(stream))
                {
                    // Raw bytes take priority. Otherwise a Base64 string is decoded. Any other
                    // text is written as its UTF-8 bytes.
                    if (file.Data != null)
                    {
                        writer.Write(file.Data);
                    }
                    else if (Core.Text.Base64.IsBase64Encoded(file.Data_String))
                    {
                        writer.Write(Convert.FromBase64String(file.Data_String));
                    }
                    else
                    {
                        writer.Write(System.Text.Encoding.UTF8.GetBytes(file.Data_String));
                    }
                }
            }
            return path;
        }
        #endregion

        #region IO
        /// <summary>
        /// Prints the file at the specified path.
        /// This overload is mainly used for printing of PDF files. 
        /// </summary>
        /// <param name="path"></param>
        public void PrintFile(string path)
        {
            // The extension is upper-cased before comparing, so ".pdf" and ".PDF" both take the
            // Acrobat Reader route.
            if (Path.GetExtension(path).ToUpper() == ".PDF")
            {
                if (string.IsNullOrWhiteSpace(this.AdobeAcrobatPath))
                {
                    //Try to determine the path to ALR
                    AdobeAcrobatPath = AcrobatReader.GetExecutablePath();
                    //If it fails, throw an exception.
                    if (string.IsNullOrWhiteSpace(AdobeAcrobatPath))
                    {
                        throw new Exception("Cestu k programu Adobe Acrobat Reader sa nepodarilo zistiť. Tlač PDF dokumentov nie je možná.");
                    }
                }

                // The reader is started with /t and the quoted path, Acrobat Reader's command-line
                // print switch; the call returns without waiting for printing.
                Process.Start(AdobeAcrobatPath, string.Format("/t \"{0}\"", path));
            }
            else
            {
                Process process = new Process();

                //Configure the process using the StartInfo properties.
                process.StartInfo.FileName = path;
                // Other files are printed through the shell "Print" verb, which relies on the
                // program registered for that file type.
                process.StartInfo.Verb = "Print";

                process.Start();
            }
        }
        #endregion

        #region Registry
        /// <summary>
        /// Retrieves the desired registry type (general/posta).
        /// </summary>
        /// <returns></returns>
        public string GetRegistryType()
        {
            MethodID mID = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.Open, mID);

            // The module identifier is the default result whenever no Posta_Typ value is
            // configured.
            string registryType = ModuleIdentifierName;

            try
            {
                SQLDBConnector.LoginInfo.Databases.Check("Nordavan");
            }
            catch
            {
                // Without the Nordavan database, the module name is returned without logging the
                // Close entry.
                return registryType;
            }

            Accounting accounting = new Accounting
            {
                SQLDBConnector = SQLDBConnector
            };
            // A non-blank Posta_Typ parameter replaces the default after trimming.
            PARAMSAM param = accounting.GetParameter("Posta_Typ");
            if (param != null && !string.IsNullOrWhiteSpace(param.HODNOTA))
            {
                registryType = param.HODNOTA.Trim();
            }

            // The result is upper-cased, so " posta " becomes "POSTA"; the chosen type is logged
            // before Close.
            registryType = registryType.ToUpper();
            MethodCallLogging.LogEntry(mID, "Typ registratúry: {0}", registryType);
            MethodCallLogging.LogEntry(LogEntryType.Close, mID);
            return registryType;
        }
        #endregion

        #region UPVS
        public bool IsUPVSPBoxIDValid(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            bool isRC = false; //Rodné číslo
            bool isICO = false; //IČO

            if (value.StartsWith("ico://"))
            {
                isICO = true;
            }
            if (value.StartsWith("rc://"))
            {
                isRC = true;
            }

            if (!isRC && !isICO)
            {
                //Neplatné Rodné číslo alebo IČO
                return false;
            }

            // A birth-number box must contain no accented characters and at least one underscore;
            // either failing returns false before any digits are examined.
            if (isRC)
            {
                //Rodné číslo
                if (value.RemoveAccent() != value || !value.Contains("_"))
                {
                    return false;
                }

                value = value.Substring(value.LastIndexOf("/") + 1).Replace("_", "").Replace("-", "");
                value = Regex.Replace(value, @"[A-Za-z]", ""); //Remove letters

                if (!value.ContainsOnlyNumbers())
                {
                    return false;
                }
            }
            else if (isICO)
            {
                //IČO
                value = value.Substring(value.LastIndexOf("/") + 1).Replace("_", "");

                if (!value.ContainsOnlyNumbers())
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Creates an <see cref=" PELROTIX.ProgramModules.PELROTIX1.ServiceClients.Interfaces.IUPVSServiceClient"/> for the module specified by the caller.
        /// </summary>
        /// <param name="callerModule"></param>
        /// <returns></returns>
        public IUPVSServiceClient GetUPVSClient(ModuleGroup callerModule, TimeSpan? endpointTimeOut)
        {
            // The calling module is logged first because it decides which credentials are read
            // below.
            MethodCallLogging.LogEntry(MethodCallTracing.GetMethodNameWithID(this), $"Volajúci modul: {callerModule.ToString()}");

            Accounting accounting = new Accounting
            {
                SQLDBConnector = this.SQLDBConnector
            };

            PARAMSAM clientTypeParam = accounting.GetParameter("IRSP_TYP");
            accounting.CheckParameter(clientTypeParam);
            // The client type and service URL are both required and trimmed; the type is
            // upper-cased so stored case does not matter in the switch below.
            clientTypeParam.HODNOTA = clientTypeParam.HODNOTA.Trim().ToUpper();

            PARAMSAM urlParam = accounting.GetParameter("IRSP_URL");
            accounting.CheckParameter(urlParam);
            urlParam.HODNOTA = urlParam.HODNOTA.Trim();

            PARAMSAM userNameParam = null;
            PARAMSAM passwordParam = null;

            // Each module group reads its own user name and password parameters; other groups
            // leave both null.
            switch (callerModule)
            {
                case ModuleGroup.Accounting:
                    userNameParam = accounting.GetParameter("IRSP_ROZP_MENO");
                    passwordParam = accounting.GetParameter("IRSP_ROZP_HESLO");
                    break;
                case ModuleGroup.Posta:
                    userNameParam = accounting.GetParameter("IRSP_POSTA_MENO");
                    passwordParam = accounting.GetParameter("IRSP_POSTA_HESLO");
                    break;
                case ModuleGroup.DaP:
                    userNameParam = accounting.GetParameter("IRSP_DAP_MENO");
                    passwordParam = accounting.GetParameter("IRSP_DAP_HESLO");
                    break;
                case ModuleGroup.Soc:
                    userNameParam = accounting.GetParameter("IRSP_SOC_MENO");
                    passwordParam = accounting.GetParameter("IRSP_SOC_HESLO");
                    break;
            }

            // The user name is passed to CheckParameter before use, while a missing password
            // becomes an empty string rather than an error.
            accounting.CheckParameter(userNameParam);
            userNameParam.HODNOTA = userNameParam.HODNOTA.Trim();
            if (passwordParam == null)
            {
                passwordParam = new PARAMSAM() { HODNOTA = string.Empty };
            }
            else
            {
                passwordParam.HODNOTA = passwordParam.HODNOTA.Trim();
            }

            IUPVSServiceClient client = null;
            // Only IRSP2 and TELLETIX are known client types; any other value throws with the
            // unknown type in the message.
            switch (clientTypeParam.HODNOTA)
            {
                case "IRSP2":
                    client = new IRSP2();
                    break;
                case "TELLETIX":
                    client = new ServiceClients.TELLETIX();
                    break;
                default:
                    throw new Exception(string.Format("Neznámy typ klienta ÚPVS: '{0}'.", clientTypeParam.HODNOTA));
            }

            // A supplied timeout is passed to CreateClient; otherwise the client uses its own
            // default.
            if (endpointTimeOut != null)
            {
                client.CreateClient(urlParam.HODNOTA, endpointTimeOut.Value);
            }
            else
            {
                client.CreateClient(urlParam.HODNOTA);
            }
            // Credentials are set after CreateClient, so the client is already created when they
            // are applied.
            client.SetAuthCredentials(userNameParam.HODNOTA, passwordParam.HODNOTA);

            return client;
        }

        /// <summary>
        /// Creates an <see cref=" PELROTIX.ProgramModules.PELROTIX1.ServiceClients.Interfaces.IUPVSServiceClient"/> for the module specified by the caller.
        /// </summary>
        /// <param name="callerModule"></param>
        /// <returns></returns>
        public IUPVSServiceClient GetUPVSClient(ModuleGroup callerModule)
        {
            // Convenience overload that builds the client without an endpoint timeout.
            return this.GetUPVSClient(callerModule, null);
        }
        #endregion
        #endregion
        #endregion
    }
}
