/*
 * Checks login credentials and produces the user record that the rest of the program treats as
 * logged in. Login sends one reserved name to LoginSuperAdmin, which hashes the entered password
 * with a fixed salt, compares it with fixed bytes and builds a record in memory. Every other name
 * takes two database steps: read the stored salt for that name, hash the entered password with it,
 * then select the row that matches both name and hash. Both branches hash through
 * GetHashedPassword, and GenerateSalt makes salts in the matching form. CurrentUser reads back
 * whatever a caller stored in the shared configuration after a login.
 */
using System;
using System.Data.SqlClient;
using PELROTIX.Core;
using PELROTIX.Core.Cryptography;
using PELROTIX.GUI.Windows;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.PELROTIX2.Tables;
using PELROTIX.ProgramModules.Attributes;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using static PELROTIX.Core.Cryptography.Hash;

namespace PELROTIX.ProgramModules.PELROTIX2
{
    [ModuleDescription(SystemName = "Authentication")]
    public class Authentication
    {
        /// <summary>
        /// IsUserNameReserved compares against this list without regard to case. Login checks the
        /// same name with its own literal, not through this list.
        /// </summary>
        private static string[] ReservedUserNames = new string[]{ "fenrevia" };
        
        /// <summary>
        /// GetHashedPassword adds this after the salted password in every hash it makes. Changing
        /// it makes every stored hash stop matching.
        /// </summary>
        private static byte[] Pepper = System.Text.Encoding.UTF8.GetBytes( "<pepper>" );

        /// <summary>
        /// LoginSuperAdmin compares this with the hash of the entered password and SuperAdminSalt,
        /// using CompareByteArrays.
        /// </summary>
        private static byte[] SuperAdmin = System.Text.Encoding.UTF8.GetBytes( "<super-admin-password-hash>" );

        private static byte[] SuperAdminSalt = System.Text.Encoding.UTF8.GetBytes( "<super-admin-salt>" );
        
        /// <summary>
        /// Current logged in user properties
        /// </summary>
        public static System_Uzivatelia CurrentUser {
            // Throws when no user data has been stored. If the stored object is some other type,
            // the as cast returns null instead of throwing.
            get => PELROTIX.Core.Configuration.Instance.User.Data == null ? throw new Exception( "Nie je prihlásený užívateľ." ) : PELROTIX.Core.Configuration.Instance.User.Data as System_Uzivatelia;
        }
        
        /// <summary>
        /// Login into database with given login data
        /// </summary>
        /// <param name="loginData">Login details to login into database with</param>
        /// <returns>Record of logged in user</returns>
        public static System_Uzivatelia Login(LoginData loginData)
        {
            string methodName = MethodCallTracing.GetMethodName(typeof(Authentication));
            MethodCallLogging.LogEntry(LogEntryType.ENTER, methodName);
            System_Uzivatelia user = null;
            // The reserved name matches in any letter case, so that name never reaches the
            // database lookup.
            if(loginData.UserName.Equals("fenrevia", StringComparison.OrdinalIgnoreCase))
            {
               user = LoginSuperAdmin(loginData);
            }
            else
            {
                SQLQueryCallerID caller_ID = new SQLQueryCallerID(methodName);
                SQLQuery query = Connector.DefaultConnector.GetQuery(caller_ID);

                // Any failure inside, including the invalid-login exception below, rolls back the
                // query and rethrows the original exception.
                try
                {
                    DBObjectDefinition_Database userDatabase = DatabaseDefinitions.GetDatabaseByGroup("PELROTIX2");

                    // Checks the connector's database list for the group before that group's
                    // database name is put into the query text.
                    Connector.DefaultConnector.LoginInfo.Databases.Check(
                        new string[] { userDatabase.Group });

                    DBObjectDefinition_Column uzivatelColumn = System_Uzivatelia.DefinitionTable_Base_Static
                                                                                .GetColumn("Uzivatel");
                    DBObjectDefinition_Column hesloColumn = System_Uzivatelia.DefinitionTable_Base_Static
                        .GetColumn("Heslo");

                    DBObjectDefinition_Column hesloSolColumn =
                        System_Uzivatelia.DefinitionTable_Base_Static.GetColumn("HesloSol");

                    // The placeholders map as follows: {0} is the database name mapped to the
                    // group, {1} and {2} are the schema and table, {3} is the salt column being
                    // selected, and {4} is the user-name column, which is also the parameter name.
                    query.Query = string.Format(
                        "SELECT [{3}] " +
                        "FROM [{0}].[{1}].[{2}] " +
                        "WHERE [{4}] = @{4}",
                        Connector.DefaultConnector.LoginInfo.Databases.Get(userDatabase.Group),
                        System_Uzivatelia.TableSchema_Static,
                        System_Uzivatelia.TableName_Static,
                        hesloSolColumn.Name,
                        uzivatelColumn.Name);

                    query.AddParameter(uzivatelColumn.Name, uzivatelColumn.Type, loginData.UserName);

                    ResultSet_Table result = query.Execute();
                    // Committed as soon as the salt is read. The user row itself is fetched
                    // afterwards by SelectSingle, outside this query.
                    query.Commit(caller_ID);

                    // An unknown name fails here with the same message as a wrong password.
                    if (result.RowCount == 0)
                    {
                        throw new Exception("Neplatné prihlásenie.");
                    }

                    // If the name matches several rows, only the first row's salt is used.
                    byte[] solValue = result.Rows[0].Columns[0].Value.ToByteArrayValue();

                    byte[] passwordBytes = null;
                    loginData.GetPassword(ref passwordBytes);

                    // The plain password bytes are replaced by their hash, and the hash is what
                    // gets compared with the stored column.
                    passwordBytes = GetHashedPassword(passwordBytes, solValue);

                    SQLParameters parameters = new SQLParameters();

                    parameters.Add(uzivatelColumn).Value = loginData.UserName;
                    parameters.Add(hesloColumn).Value = passwordBytes;

                    // A wrong password matches no row, so user stays null and the check after the
                    // else branch throws.
                    user = ModelDataTable.SelectSingle<System_Uzivatelia>(
                        string.Format("[{0}] = @{0} AND [{1}] = @{1}", uzivatelColumn.Name, hesloColumn.Name), parameters);

                    if (user != null)
                    {
                        // Clears the hash and salt from the record that the caller keeps as the
                        // current user.
                        user.Heslo = null;
                        user.HesloSol = null;
                    }
                }
                catch
                {
                    query.Rollback(caller_ID);
                    throw;
                }
            }
            
            // Covers both branches: a failed super-admin comparison also returns null and gets the
            // same message.
            if (user == null)
                throw new Exception( "Neplatné prihlásenie." );

            // The EXIT entry is logged only on success. Any exception leaves just the ENTER entry
            // for this call.
            MethodCallLogging.LogEntry(LogEntryType.EXIT, methodName);
            return user;
        }
        
        /// <summary>
        /// Login into database as super-admin user
        /// </summary>
        /// <param name="loginData">Login details to login into database with</param>
        /// <returns>Record of logged in user</returns>
        private static System_Uzivatelia LoginSuperAdmin(LoginData loginData)
        {
            string methodName = MethodCallTracing.GetMethodName(typeof(Authentication));
            MethodCallLogging.LogEntry(LogEntryType.ENTER, methodName);
            
            System_Uzivatelia user = null;
            
            byte[] passwordBytes = null;
            loginData.GetPassword(ref passwordBytes);

            // Hashes the same way as for ordinary users, but with the fixed salt instead of a
            // column value.
            passwordBytes = GetHashedPassword(passwordBytes, SuperAdminSalt);

            if (passwordBytes.CompareByteArrays(SuperAdmin))
            {
                // No database row backs this user. Only the display name is set, and every other
                // property keeps its default.
                user = new System_Uzivatelia()
                {
                    Uzivatel = "Fenrevia Správca"
                };
            }
            
            MethodCallLogging.LogEntry(LogEntryType.EXIT, methodName);
            return user;
        }
        
        /// <summary>
        /// Produces a hashed version of given password
        /// </summary>
        /// <param name="password">Password byte array</param>
        /// <param name="salt">Salt for password byte array</param>
        /// <returns>The hashed password byte array</returns>
        public static byte[] GetHashedPassword(byte[] password, byte[] salt)
        {
            // The order is salt, then password, then pepper. Any change in order or encoding gives
            // different hashes from those already stored.
            byte[] hashedPassword = salt.MergeBytes(password);
                hashedPassword = hashedPassword.MergeBytes(Pepper);
                // A SHA-512 digest is 64 bytes, so the result's length does not depend on the
                // password's length.
                hashedPassword = GetHash(HashAlg.SHA512, hashedPassword, null);

            return hashedPassword;
        }
        
        /// <summary>
        /// Gets hashed password
        /// </summary>
        /// <param name="password">Password</param>
        /// <param name="salt">Salt bytes</param>
        /// <returns>Hashed password</returns>
        public static byte[] GetHashedPassword(string password, byte[] salt)
        {
            // Encodes the text as UTF-8 before hashing, so a stored hash only matches if it was
            // made from the UTF-8 bytes of the same text.
            return GetHashedPassword(System.Text.Encoding.UTF8.GetBytes(password), salt);
        }

        /// <summary>
        /// Generates a random salt
        /// </summary>
        /// <returns></returns>
        public static byte[] GenerateSalt()
        {
            // A GUID without hyphens is 32 lowercase hexadecimal characters, digits 0-9 and
            // letters a-f.
            string guid = Guid.NewGuid().ToString().Replace( "-", String.Empty ).ToLower();
            var salt = string.Empty;

            // One random byte per character decides that character's letter case.
            byte[] randomBytes = new byte[ guid.Length ];
            using( var rng = System.Security.Cryptography.RandomNumberGenerator.Create() )
                rng.GetBytes( randomBytes );
            
            for( int i = 0; i < guid.Length; i++ )
            { 
                if( !Char.IsNumber( guid[ i ] ) )
                {
                    // randomBytes[i] % 100 + 1 lies between 1 and 100, and values above 50
                    // uppercase the letter. For example, byte 75 gives 76, so 'c' becomes 'C';
                    // byte 130 gives 31, so it stays 'c'. Digits never change.
                    if( randomBytes[ i ] % 100 + 1 > 50 )
                        salt += Char.ToUpper( guid[ i ] );
                    else
                        salt += guid[ i ];
                }
                else salt += guid[ i ];
            }
            
            // Every character is ASCII, so the salt is always 32 bytes.
            return System.Text.Encoding.UTF8.GetBytes( salt );
        }

        /// <summary>
        /// Check if the given user name is reserved
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        public static bool IsUserNameReserved(string userName)
        {
            foreach (var reservedUserName in ReservedUserNames)
            {
                // Ordinal comparison that ignores case, so any casing of a reserved name counts as
                // reserved.
                if (userName.Equals(reservedUserName, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
