/*
 * Holds one user name and password and checks entered credentials against them, accepting either
 * the plain password or a hex digest of it.
 */
using System;
using System.Text;
using PELROTIX.Core.Cryptography;

namespace PELROTIX.Core
{
	public class LoginData
    {
        private readonly string _password;
        private readonly string _userName;

        public string UserName { get { return _userName; } }

        public LoginData(string userName, string password)
        {
            if (string.IsNullOrWhiteSpace(userName)) {
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", "userName");
            }

            // An empty password is accepted and only null is rejected, while the user name must
            // contain non-whitespace.
            _password = password ?? throw new ArgumentNullException("password", "Hodnota parametra nesmie byť prázdna.");
            _userName = userName;
        }

        public bool Check(string userName, string password)
        {
            // The user name matches ignoring case, but the plain password must match exactly.
            if (string.Compare(_userName, userName, true) == 0) {
                if (string.Compare(_password, password, false) == 0) {
                    return true;
                } else {
                    //skusime alg.md5/sha1/sha256/sha512
                    Hash.HashAlg[] hashAlgs = new Hash.HashAlg[]{Hash.HashAlg.MD5, Hash.HashAlg.SHA1, Hash.HashAlg.SHA2_256, Hash.HashAlg.SHA2_512};
                    for (int i = 0; i < hashAlgs.Length; i++) {
                        // Otherwise the stored password is hashed with MD5, SHA1, SHA2_256 and
                        // SHA2_512 in turn, formatted with X2, and compared ignoring case, so
                        // either hex letter case is accepted.
                        if (string.Compare(Hash.GetHashString(hashAlgs[i], _password, "X2"), password, true) == 0) {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        public void GetPassword(ref byte[] password)
        {
            password = Encoding.UTF8.GetBytes(_password);
        }
    }
}
