using System;
using Aladdin.HASP;
using dalrenix.ResponseHandling;
using dalrenix.Cryptography;
using dalrenix.SafeNet.HASP;
using dalrenix.SafeNetLicenceGenerator;
using System.Text;
using Hash = PELROTIX.Core.Cryptography.Hash;

namespace dalrenix.SafeNet
{
    /// <summary>
    /// Trieda slúži na prácu so Sentinel hardvérovými kľúčmi (HASP)
    /// </summary>
    public class Sentinel
    {
        #region private atributy

        /// <summary>
        /// Null until Inicializacia succeeds and set back to null by Ukonci; IsInitialized reads
        /// only this field.
        /// </summary>
        private Hasp Hasp;
        //katalógové číso featury v kľúči
        private int _featureId;
        //v BloB poli Protected memory je byte počitadla chybných prihlásenie v tejto pozícii
        private int LoginCounterBytePosition = 0;
        //zdrojová konfigurácia kľúča
        private string LocalScope = @"<?xml version=""1.0"" encoding=""UTF-8"" ?> <haspscope> <license_manager hostname =""localhost"" /> </haspscope>";
        //veľkosť protected memory v bytoch
        private int ProtectedMemorySize = 112;
        //počet bytov určených pre počitadlo chybných prihlásenie
        private int LoginCounterByteLength = 1;
        //v BloB poli Protected memory je začiatok dynamického kľúča v tejto pozícii
        private int DynamicKeyPosition = 1;
        //dĺžka dynamického kľúča
        private int DynamicKeyLength = 32;
        //v BloB poli Protected memory je začiatok hash-u kľúča v tejto pozícii
        private int KeyHashPosition = 33;
        //dĺžka hashu komplet kľúča
        private int KeyHashLength = 64;
        //skupina featur v kľúči pre limitmi
        private string _batchCode;
        #endregion
        #region public atributy
        /// <summary>
        /// Katalógové čísto featury definujúce kľúč
        /// </summary>
        public int FeatureID
        {
            // Setting a new value logs out, disposes the current handle and creates a new one for
            // that feature; an unchanged value does nothing.
            get { return _featureId; }
            set
            {
                // The guard keeps an equal assignment from tearing down a live login.
                if (_featureId != value)
                {
                    _featureId = value;
                    // ReInit rethrows any failure from Ukonci or Inicializacia, so this setter can
                    // throw.
                    ReInit();                    
                }
            }
        }
        /// <summary>
        /// Písmeno skupiny featur v kľúči s limitmi, od ktorej  funguje volaní iného metód v tejto triede
        /// </summary>
        public string BatchCode
        {
            get { return _batchCode; }
            set
            {
                // Only a changed value runs BatchInit, so assigning the same code twice does not
                // reset the feature.
                if (_batchCode != value)
                {
                    _batchCode = value;
                    // For "RDMYE" this sets FeatureID to 1, which through its setter can
                    // reinitialise the handle; other codes leave the feature unchanged.
                    BatchInit();
                }
            }
        }
        /// <summary>
        /// Vráti logickú hodnotu, či je inštancia triedy inicializovaná
        /// </summary>
        public bool IsInitialized
        {
            // True only when a handle exists; it says nothing about whether a login is active.
            get { if (Hasp != null) { return true; } else { return false; } }
        }
        #endregion

        #region konštruktor
        /// <summary>
        /// Konstruktor
        /// </summary>
        public Sentinel()
        {
        }
        #endregion

        #region verejné metódy triedy TrustedStorageOperations

        #region operácie týkajúce sa inicializácie a uvoľňovania zdrojov

        /// <summary>
        /// Vytvorí odkaz na kľúč HASP
        /// </summary>
        /// <returns>Ak to prebehne v poriadku, vráti Response (true). Ak by nastala chyba, vráti Response.Error</returns>
        public Response Inicializacia()
        {
            try
            {
                // Calling this again on an initialised instance keeps the existing handle and
                // still reports success.
                if (!this.IsInitialized)
                {
                    //vytvorí objekt s katalógovým číslom featury
                    HaspFeature haspFeature = HaspFeature.FromFeature(this.FeatureID);
                    //vytvorí odkaz na kľúč HASP
                    this.Hasp = new Hasp(haspFeature);
                }
                // Success here means only that the handle object exists; no login to the key has
                // happened yet.
                return new Response(true);
            }
            catch (Exception ex)
            {
                //nastala chyba
                return new Response(ex);
            }
        }
        /// <summary>
        /// Znovu inicializuje inštanciu tejto triedy. Vybehne napríklad po zmene atributu FeatureID
        /// </summary>
        private void ReInit()
        {
            try
            {
                // The old handle is released before the new one is built, so two handles never
                // exist at once.
                Response response = this.Ukonci();
                //nastala chyba
                if (response.ErrorCode != 0)
                {
                    // Throwing turns the Response error back into an exception for the FeatureID
                    // setter.
                    throw response.Error;
                }
                //inicializuje intanciu
                response = this.Inicializacia();
                //nastala chyba
                if (response.ErrorCode != 0)
                {
                    throw response.Error;
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Toto sa vykoná po zmene príznaku týkajúceho sa skupiny HASP featur s limitmi.
        /// </summary>
        private void BatchInit()
        {
            try
            {
                //v prípade, že je nastavená skupina RDMYE
                if (this.BatchCode == "RDMYE")
                {
                    //nastaví sa featura s ID
                    this.FeatureID = 1;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Uvoľňuje inštanciu kľúča
        /// </summary>
        /// <returns>Ak to prebehne v poriadku, vráti Response (true). Ak by nastala chyba, vráti Response.Error</returns>
        public Response Ukonci()
        {
            try
            {
                // On an uninitialised instance this is a no-op that still returns success.
                if (this.IsInitialized)
                {
                    //Odhlási z kľúča
                    this.Hasp.Logout();
                    //Uvoľní inštanciu kľúča HASP
                    this.Hasp.Dispose();
                    //inštancia je nastavené na null, aby sa predišlo pokusu uvoľnenia chybou zhodenou médiu
                    this.Hasp = null;
                }
                return new Response(true);
            }
            catch (Exception ex)
            {
                //nastala chyba
                return new Response(ex);
            }
        }
        #endregion

        #region operácie zisťovania a nastavenia validity kľúča

        /// <summary>
        /// Overí zadané používateľské prihlasovacie meno a heslo voči kľúču
        /// </summary>
        /// <param name="id">prihlasovacie meno používateľa</param>
        /// <param name="pin">prihlasovacie heslo používateľa</param>
        /// <returns></returns>
        public Response OverUzivatela(string id, string pin)
        {
            // Memory layout used below: byte 0 is the failed-login counter, bytes 1 to 32 the
            // dynamic key, bytes 33 to 96 the SHA-512 hash, 97 bytes in all.
            try
            {
                //načíta data z protected memory
                byte[] keyData = this.GetProtectedMemoryKeyData();
                //získa dáta týkajúce sa dynamickej časti kľúča
                byte[] dynamicKeyArr = this.GetKeyDataDynamicKey(keyData);
                //získa dáta týkajúce sa hashu z kľúča
                byte[] keyHash = this.GetKeyDataKeyHash(keyData);
                //vypočíta hash kľuča
                byte[] keyHashComputed = this.ComputeKeyHash(id, pin, dynamicKeyArr);
                //porovná vypočítaný a uložený kľuč
                if (!this.CompareByteArrays(keyHash, keyHashComputed))
                {
                    // A wrong id or pin returns false, not an error; the failed-login counter is
                    // not incremented here.
                    return new Response(false);
                }
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        /// <summary>
        /// Zaheshuje zadané používateľské prihlasovacie meno a heslo a uloží do kľúča.
        /// </summary>
        /// <param name="id">prihlasovacie meno používateľa</param>
        /// <param name="pin">prihlasovacie heslo používateľa</param>
        /// <returns></returns>
        public Response VytvorKlucUzivatela(string id, string pin)
        {
            // Every call draws a new dynamic key, so the stored hash changes even for the same id
            // and pin, and the counter restarts at zero.
            try
            {
                //vytvorí byte reprezentujúci počitadlo chybných prihlásenie
                byte[] loginCounter = this.CreateLoginCounterByte();
                //vytvorí byte reprezentujúci dynamický kľúč
                byte[] dynamicKeyArr = this.CreateDynamicKey();
                //vytvorí byte reprezentujúci hash kľúča
                byte[] keyHash = this.ComputeKeyHash(id, pin, dynamicKeyArr);
                //spája jednotlivé časti kľúča
                byte[] newKeyData = this.MergeBytes(loginCounter, dynamicKeyArr);
                // The result is 1 + 32 + 64 = 97 bytes, written from offset 0; bytes 97 to 111 of
                // the 112-byte memory are left as they were.
                newKeyData = this.MergeBytes(newKeyData, keyHash);
                //zapíše do Protected Memory
                this.WriteProtectedMemory(newKeyData);
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        /// <summary>
        ///Zisťuje, či je v kľúči nastavený kľúč používateľa
        /// </summary>
        /// <returns></returns>
        public Response JeNastaveny()
        {
            // Any non-zero byte counts as set, including a non-zero counter or bytes beyond the
            // hash area.
            try
            {
                //načíta data z protected memory
                byte[] keyData = this.GetProtectedMemoryKeyData();
                //v cykle prechádza byte pole. Ak nájde byte väčší ako nula, znamená to, že v kľúči je nejaké nastavenie pre používateľov
                foreach (byte b in keyData)
                {
                    // An all-zero memory, as written by ResetujKluc, returns false.
                    if (b > 0)
                    {
                        return new Response(true);
                    }
                }
                return new Response(false);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        /// <summary>
        /// Zresetuje kľúč
        /// </summary>
        /// <returns></returns>
        public Response ResetujKluc()
        {
            // Zeroes all 112 bytes, clearing counter, dynamic key and hash together.
            try
            {
                //vytvorí byte pole s samými nulami
                byte[] data = this.CreateResetBytes();
                //zapíše do Protected Memory
                WriteProtectedMemory(data);
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        /// <summary>
        /// Zväčší hodnotu počitadla nesprávnych prihlásení
        /// </summary>
        /// <returns></returns>
        public Response IncrementujPocitadloChybnychPrihlaseni()
        {
            // Read, change and write are separate steps; another writer between them would be
            // overwritten.
            try
            {
                //načíta data z protected memory
                byte[] keyData = this.GetProtectedMemoryKeyData();
                //získa dáta týkajúce sa dynamickej časti kľúča
                byte[] loginCounter = this.GetkeyDataLoginCounter(keyData);
                //zväčší pocitadlo o jedna
                loginCounter[0] += 1;
                //do pamäti vloží nové počitadlo
                keyData = this.SetkeyDataLoginCounter(keyData, loginCounter);
                //zapíše do Protected Memory
                this.WriteProtectedMemory(keyData);
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        /// <summary>
        /// Resetuje počitadlo chybných prihlásenie
        /// </summary>
        /// <returns></returns>
        public Response ResetujPocitadloChybnychPrihlaseni()
        {
            // Only byte 0 changes; the dynamic key and hash are written back unchanged.
            try
            {
                //načíta data z protected memory
                byte[] keyData = this.GetProtectedMemoryKeyData();
                //vytvorí počitadlo s nulou
                byte[] loginCounter = this.CreateLoginCounterByte();
                //do pamäti kľuća vloží dáta s novým počitadlom
                keyData = this.SetkeyDataLoginCounter(keyData, loginCounter);
                //zapíše do Protected Memory
                this.WriteProtectedMemory(keyData);
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        #endregion

        #region operácie generovania identifikátorov
        /// <summary>
        /// Vráti reťazec reprezentujúci jedinečný identifikátor tovární
        /// </summary>
        /// <returns></returns>
        public Response VytvorIdentifikator()
        {
            // Unrelated to the key; it needs no initialisation or login.
            try
            {
                Guid id = Guid.NewGuid();
                return new Response(id.ToString());
            }
            catch(Exception ex)
            {
                return new Response(ex);
            }
        }
        #endregion
        #endregion

        #region private metódy

        #region metódy na interakciu s hardvérovým kľúčom Sentinel HASP
        /// <summary>
        /// Kontroluje, či zdroj je inicializovaný
        /// </summary>
        private void GetInitialized()
        {
            try
            {
                if (!this.IsInitialized)
                {
                    // Callers catch this in their try blocks and return it as a Response error.
                    throw new Exception("Sentinel nie je inicializovaný");
                }
            }
            catch
            {
                throw;
            }
        }
       /// <summary>
        /// Prihlási aplikáciu do kľúča. Ak by nastala chyba, skončí exceptionom.
        /// </summary>
        /// <returns></returns>
        private bool Login()
        {
            try
            {
                //Kontroluje, či zdroj je inicializovaný
                this.GetInitialized();
                //Prihlási aplikáciu
                if (!this.Hasp.IsLoggedIn())
                {
                    // The vendor code is chosen by BatchCode; an unknown or null code throws from
                    // the dictionary lookup before login.
                    HaspStatus status = this.Hasp.Login(Vendor.GetVendorKey(this.BatchCode), this.LocalScope);
                    if (status == HaspStatus.StatusOk)
                    {
                        return true;
                    }
                    else
                    {
                        // The status is translated to the Slovak message used as the exception
                        // text.
                        throw new Exception(StatusConvertor.Instance.VratStatus(status));
                        
                    }
                }
                else
                {
                    // An existing session is reused, so repeated reads and writes log in only
                    // once.
                    return true;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Odhlási aplikáciu do kľúča. Ak by nastala chyba, skončí exceptionom.
        /// </summary>
        /// <returns></returns>
        private bool Logout()
        {
            try
            {
                //Kontroluje, či zdroj je inicializovaný
                this.GetInitialized();
                //Odhlási aplikáciu
                if (Hasp.IsLoggedIn())
                {
                    // An already logged-out key is reported as success.
                    HaspStatus status = this.Hasp.Logout();
                    if (status == HaspStatus.StatusOk)
                    {
                        return true;
                    }
                    else
                    {
                        throw new Exception(StatusConvertor.Instance.VratStatus(status));

                    }
                }
                else
                {
                    return true;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Key Informtion: Information about the key, such as key ID, key type, key LP (Local/Network), 
        /// feature ID, vendor ID, maximum number of users if the key is in Network format, IP address of the key if the key is in Network format.
        /// Session Information: Application session information: session ID, session handle, IP address, username in the session, 
        /// host name of the application in the session, login and logout time of the login in the session, 
        /// vendor scope, remote portal address, client application id and path.
        /// Update Information: Key Update information.
        /// </summary>
        /// <returns></returns>
        public Response GetInfo()
        {
            const string METHODBASE = "dalrenix.SafeNet.Sentinel.GetInfo()";
            try
            {
                // Each path writes a beginning and an end line so console output stays paired.
                Konzola.WriteBeginningLine(METHODBASE);

                //Kontroluje, či zdroj je inicializovaný
                this.GetInitialized();
                //vytvorí inštanciu response
                Response response = null;
                //prihlási sa do kľúča
                Konzola.WriteLine(METHODBASE, "Prihlásenie do kľúča...");
                // Login either returns true or throws, so the else branch below is not reached in
                // practice.
                if (this.Login())
                {
                    Konzola.WriteLine(METHODBASE, "Prihlásenie do kľúča úspešné.");
                    //získa sa informácia o kľúči
                    Konzola.WriteLine(METHODBASE, "Key indormation.");
                    string kluc = null;
                    // Line breaks in the returned XML are widened from "\n" to "\r\n" for display.
                    HaspStatus status = this.Hasp.GetSessionInfo(Hasp.KeyInfo, ref kluc);
                    if (status == HaspStatus.StatusOk)
                    {
                        kluc = string.Format("Key information: {0}", kluc.Replace("\n", "\r\n"));
                    }
                    else
                    {
                        throw new Exception(string.Format("Key information: {0}", StatusConvertor.Instance.VratStatus(status)));
                    }
                    //získa sa informácia o sesii
                    Konzola.WriteLine(METHODBASE, "Session information.");
                    string session = null;
                    status = this.Hasp.GetSessionInfo(Hasp.SessionInfo, ref session);
                    if (status == HaspStatus.StatusOk)
                    {
                        session = string.Format("Session information: {0}", session.Replace("\n", "\r\n"));
                    }
                    else
                    {
                        throw new Exception(string.Format("Session information: {0}", StatusConvertor.Instance.VratStatus(status)));
                    }
                    //získa sa informácia o aktualizáciách
                    Konzola.WriteLine(METHODBASE, "Update information.");
                    string update = null;
                    status = this.Hasp.GetSessionInfo(Hasp.UpdateInfo, ref update);
                    if (status == HaspStatus.StatusOk)
                    {
                        update = string.Format("Update information: {0}", update.Replace("\n", "\r\n"));
                    }
                    else
                    {
                        throw new Exception(string.Format("Update information: {0}", StatusConvertor.Instance.VratStatus(status)));
                    }
                    //odhlási sa do kľúča
                    Konzola.WriteLine(METHODBASE, "Odhlásenie z kľúča.");
                    // Unlike the memory operations, this method logs out when finished; an
                    // exception above leaves the session logged in.
                    if (this.Logout())
                    {
                        Konzola.WriteLine(METHODBASE, "Odhlásenie z kľúča úspešné.");
                    }
                    else
                    {
                        Konzola.WriteLine(METHODBASE, "Odhlásenie z kľúča neúspešné.");
                    }
                    // The three sections are separated by blank lines in a single string.
                    response = new Response($"{kluc}\r\n\r\n{session}\r\n\r\n{update}");
                }
                else
                {
                    Konzola.WriteLine(METHODBASE, "Prihlásenie do kľúča neúspešné.");
                }
                //kontroluje, či odpoveď nie je nula
                if (response == null)
                {
                    // Guards the case where no response was built.
                    throw new Exception("Nebolo možné získať údaje kľúča.");
                }

                Konzola.WriteEndLine(METHODBASE);
                return response;
            }
            catch (Exception ex)
            {
                Konzola.WriteLine(METHODBASE, ex.Message);
                Konzola.WriteEndLine(METHODBASE);
                return new Response(ex);
            }
        }       
        /// <summary>
        /// Metóda slúži na získanie licencie, ktorá sa spracuje v license manageri.
        /// </summary>
        /// <param name="c2vPath"></param>
        /// <returns></returns>
        public Response GenerateLicence(string c2vPath)
        {
            try
            {
                LicenceGenerator lg = new LicenceGenerator();
                // The vendor code follows BatchCode, so BatchCode must be set to a known group
                // first.
                return new Response(lg.Generate(Vendor.GetVendorKey(this.BatchCode), c2vPath));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
        /// <summary>
        /// Inicializuje bajt, rezervavaný pre počitadlo chybných prihlásení
        /// </summary>
        /// <returns></returns>
        private byte[] CreateLoginCounterByte()
        {
            try
            {
                // New arrays are already zero; the loop only makes the zero counter explicit.
                byte[] loginCounter = new byte[this.LoginCounterByteLength];
                for (int i = 0; i < this.LoginCounterByteLength; i++)
                {
                    loginCounter[i] = 0;
                }
                return loginCounter;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Vytvorí byte pole pre resetovanie ProtectedMemory
        /// </summary>
        /// <returns></returns>
        private byte[] CreateResetBytes()
        {
            try
            {
                // Sized to the full protected memory so a reset covers every byte.
                byte[] data = new byte[this.ProtectedMemorySize];
                for (int i = 0; i < data.Length; i++)
                {
                    data[i] = 0;
                }
                return data;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Spája dve byte pole do jedného
        /// </summary>
        /// <param name="bytes1"></param>
        /// <param name="bytes2"></param>
        /// <returns></returns>
        private byte[] MergeBytes(byte[] bytes1, byte[] bytes2)
        {
            try
            {
                // bytes1 keeps its order in front, bytes2 follows at offset bytes1.Length.
                byte[] newData = new byte[bytes1.Length + bytes2.Length];
                for (int i = 0; i < bytes1.Length; i++)
                {
                    newData[i] = bytes1[i];
                }
                for (int i = 0; i < bytes2.Length; i++)
                {
                    newData[i + bytes1.Length] = bytes2[i];
                }
                return newData;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Porovnáva dve byte polia, ak sú identické, vráti true, inak false.
        /// </summary>
        /// <param name="bytes1"></param>
        /// <param name="bytes2"></param>
        /// <returns></returns>
        private bool CompareByteArrays(byte[] bytes1, byte[] bytes2)
        {
            // Differing lengths mean a mismatch; the loop then stops at the first differing byte.
            if (bytes1.Length != bytes2.Length)
            {
                return false;
            }
            for (int i = 0; i < bytes1.Length; i++)
            {
                if (bytes1[i] != bytes2[i])
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region metódy pre manipuláciu s obsahom pamäti kľúča
        /// <summary>
        /// Získa ProtectedMemory kľúča HASP
        /// </summary>
        /// <returns></returns>
        private HaspFile GetProtectedMemory()
        {
            try
            {
                //Kontroluje, či zdroj je inicializovaný
                this.GetInitialized();
                //prihlási sa do kľúča
                this.Login();
                //vráti protected pamäť
                return this.Hasp.GetFile(HaspFileId.ReadWrite);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Zapíše byte pole do pamäti kľúča
        /// </summary>
        /// <param name="data"></param>
        private void WriteProtectedMemory(byte[] data)
        {
            try
            {
                // A null array writes nothing and reports no error.
                if (data != null)
                {
                    //kontroluje, či nie je väčší objem dát ako je možné uložiť do kľuča
                    if (data.Length > this.ProtectedMemorySize)
                    {
                        throw new Exception($"Príliš veľký objem dát na zápis do kľúča - {data.Length} bytov.");
                    }
                    //zapíše data do protected memory
                    HaspStatus status = this.GetProtectedMemory().Write(data, 0, data.Length);
                    //nastala chyba
                    if (status != HaspStatus.StatusOk)
                    {
                        //inicializuje sa exception
                        throw new Exception(StatusConvertor.Instance.VratStatus(status));
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Vráti dáta v pamäti kľúča ProtectedMemory
        /// </summary>
        /// <returns></returns>
        private byte[] GetProtectedMemoryKeyData()
        {
            try
            {
                //načíta protected memory pamäť
                HaspFile protectedMemory = this.GetProtectedMemory();
                //zistí velkosť súboru
                int fileSize = 0;
                // The buffer takes the size reported by the key, not ProtectedMemorySize, so the
                // read covers the whole file.
                HaspStatus status = protectedMemory.FileSize(ref fileSize);
                //nastala chyba
                if (status != HaspStatus.StatusOk)
                {
                    //inicializuje sa exception
                    throw new Exception(StatusConvertor.Instance.VratStatus(status));
                }
                byte[] data = new byte[fileSize];
                //načíta dáta z protected memory
                status = protectedMemory.Read(data, 0, data.Length);
                //nastala chyba
                if (status != HaspStatus.StatusOk)
                {
                    //inicializuje sa exception
                    throw new Exception(StatusConvertor.Instance.VratStatus(status));
                }
                return data;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Vráti jeden bye zo slovníka dát kľúča, ktorý reprezentuje počitadlo chybných prihlásení
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        private byte[] GetkeyDataLoginCounter(byte[] keyData)
        {
            try
            {
                byte[] loginCounter = new byte[this.LoginCounterByteLength];
                int j = 0;
                // Throws IndexOutOfRange if keyData is shorter than the counter region.
                for (int i = LoginCounterBytePosition; i < LoginCounterBytePosition + LoginCounterByteLength; i++)
                {
                    loginCounter[j] = keyData[i];
                    j++;
                }
                return loginCounter;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Vloží jeden bye počitadla chybných prihlásení do slovníka dát kľúča
        /// </summary>
        /// <param name="keyData"></param>
        /// <param name="loginCounter"></param>
        /// <returns></returns>
        private byte[] SetkeyDataLoginCounter(byte[] keyData, byte[] loginCounter)
        {
            try
            {
                int j = 0;
                // Changes keyData in place and returns the same array.
                for (int i = LoginCounterBytePosition; i < LoginCounterBytePosition + LoginCounterByteLength; i++)
                {
                    keyData[i] = loginCounter[j];
                    j++;
                }
                return keyData;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Vráti 32 bytov zo slovníka dát kľúča, ktorý reprezentuje dynamický kľúč
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        private byte[] GetKeyDataDynamicKey(byte[] keyData)
        {
            try
            {
                byte[] dynamicKey = new byte[this.DynamicKeyLength];
                int j = 0;
                // Needs at least 33 bytes of keyData.
                for (int i = DynamicKeyPosition; i < DynamicKeyPosition + DynamicKeyLength; i++)
                {
                    dynamicKey[j] = keyData[i];
                    j++;
                }
                return dynamicKey;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Vráti 64 bytov zo slovníka dát kľúča, ktorý reprezentuje hash kľúča
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        private byte[] GetKeyDataKeyHash(byte[] keyData)
        {
            try
            {
                byte[] keyHash = new byte[this.KeyHashLength];
                int j = 0;
                // Needs at least 97 bytes of keyData; a shorter memory makes OverUzivatela fail
                // with an error.
                for (int i = KeyHashPosition; i < KeyHashPosition + KeyHashLength; i++)
                {
                    keyHash[j] = keyData[i];
                    j++;
                }
                return keyHash;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Vypočíta hash kľúč z prihlasovacieho mena, statickej časti kľúča, prihlasovacieho hesla a dynamickej časti kľúča
        /// </summary>
        /// <param name="id"></param>
        /// <param name="pin"></param>
        /// <param name="dynamicKey"></param>
        /// <returns></returns>
        private byte[] ComputeKeyHash(string id, string pin, byte[] dynamicKey)
        {
            try
            {
                // The input is id, static key, pin and the dynamic key bytes decoded as UTF-8, in
                // that order; changing the order or encoding makes stored hashes stop matching.
                string hashString = string.Format("{0}{1}{2}{3}", id, Keys.StaticKey, pin, System.Text.Encoding.UTF8.GetString(dynamicKey));
                // SHA-512 gives 64 bytes, matching KeyHashLength.
                return Hash.GetHash(Hash.HashAlg.SHA2_512, System.Text.Encoding.UTF8.GetBytes(hashString));
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Vytvorí 32 bytov reprezentujúcich string aktuálneho dátumu a času
        /// </summary>
        /// <returns></returns>
        private byte[] CreateDynamicKey()
        {
            try
            {
                string hashString;
                //získa actuálny čas
                DateTime aktualnycas = DateTime.Now;
                //konvertuje na lokálny čas
                aktualnycas = aktualnycas.ToLocalTime();
                //konvertuje a vytvorí string dátumu a času
                hashString = aktualnycas.ToString("yyyyMMddhhmmssfff");
                // SHA-256 gives 32 bytes, matching DynamicKeyLength.
                return Hash.GetHash(Hash.HashAlg.SHA2_256, System.Text.Encoding.UTF8.GetBytes(hashString));
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #endregion
    }
}
