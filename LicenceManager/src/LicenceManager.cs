using System;
using System.Linq;
using System.IO;
using System.Diagnostics;
using Exceptions = LicenceManager.Exceptions;
using Microsoft.Win32;

namespace LicenceManager
{
    /// <summary>
    /// This class helps developpers using the licence manager to manage the following misc tasks:
    /// - Loading/Saving the licence informations from/to a file or to the regitry
    /// - Generating an unlock key
    /// </summary>
    public static class LicenceManager
    {
        #region Private Members

        /// <summary>
        /// Registry value names; renaming the activation one makes stored licences load as a first
        /// launch.
        /// </summary>
        static string m_activationStateKeyName = "LIKN-001";
        static string m_commercialVersionKeyName = "LIKN-002";
        static string m_firstLaunchDateKeyName = "LIKN-003";
        static string m_lastLaunchDateKeyName = "LIKN-004";
        static string m_unlockKeyKeyName = "LIKN-005";

        #endregion

        #region Public Methods

        /// <summary>
        /// Saves the given licence info to the whole Windows registry.
        /// </summary>
        /// <param name="path">The path in the registry where to save the licence info</param>
        /// <param name="encryptionKey">The encryption key to calculate the data to write</param>
        /// <param name="info">The LicenceManager.LicenceInfo object containing the licence infomration to save</param>
        public static void SaveLicenceToRegistry(string path, string encryptionKey, LicenceInfo info)
        {
            // Opens or creates the key under HKEY_LOCAL_MACHINE, which normally needs
            // administrative rights.
            using (RegistryKey regKey = Registry.LocalMachine.CreateSubKey(path))
            {
                regKey.SetValue(m_activationStateKeyName, Encryption.Encrypt(info.ActivationState.ToString(), encryptionKey));
                regKey.SetValue(m_commercialVersionKeyName, Encryption.Encrypt(info.CommercialVersion.ToString(), encryptionKey));
                // Dates use the current culture's format; loading parses with the current culture
                // too.
                regKey.SetValue(m_firstLaunchDateKeyName, Encryption.Encrypt(info.FirstLaunchDate.ToString(), encryptionKey));
                // Last launch is always the save time, not info.LastLaunchDate.
                regKey.SetValue(m_lastLaunchDateKeyName, Encryption.Encrypt(DateTime.Now.ToString(), encryptionKey));
                // The unlock key is stored only when activated, and must then be non-null;
                // otherwise an empty string is stored.
                regKey.SetValue(m_unlockKeyKeyName, Encryption.Encrypt(info.ActivationState ? info.UnlockKey.ToString() : "", encryptionKey));
            }
        }

        /// <summary>
        /// Loads the licence information from the Windows Registry.
        /// </summary>
        /// <param name="path">The path of the licence reference</param>
        /// <param name="encryptionKey">The encryption key used to decrypt the licence information</param>
        /// <returns>A LicenceManager.LicenceInfo object representing the content of the registry licence reference</returns>
        public static LicenceInfo LoadLicenceFromRegistry(string path, string encryptionKey)
        {
            // CreateSubKey also creates a missing key, so a fresh install reaches the value check
            // below.
            using (RegistryKey regKey = Registry.LocalMachine.CreateSubKey(path))
            {
                // Dates stay at DateTime.MinValue here, unlike the first-launch result below.
                if (regKey == null)
                    // This is a first launch
                    return new LicenceInfo
                    {
                        ActivationState = false
                    };

                LicenceInfo info = new LicenceInfo();

                string strActivationState = (string)regKey.GetValue(m_activationStateKeyName);

                // A missing activation value counts as a first launch; both dates become now.
                if (strActivationState == null)
                    // The key does not exist in the registry, this is a first launch. Create the default licence info and return it.
                    return new LicenceInfo
                    {
                        ActivationState = false,
                        FirstLaunchDate = DateTime.Now,
                        LastLaunchDate = DateTime.Now
                    };

                // Retrieve encrypted data
                string strCommercialVersion = (string)regKey.GetValue(m_commercialVersionKeyName);
                // These values are expected whenever the activation value exists; Encrypt
                // dereferences its input, so a missing one throws.
                string strFirstLaunchDate = (string)regKey.GetValue(m_firstLaunchDateKeyName);
                string strLastLaunchDate = (string)regKey.GetValue(m_lastLaunchDateKeyName);
                info.UnlockKey = (string)regKey.GetValue(m_unlockKeyKeyName);

                // Decrypt the data
                strActivationState = Encryption.Encrypt(strActivationState, encryptionKey);
                // Encrypt is its own inverse with the same key, so it decrypts here.
                strCommercialVersion = Encryption.Encrypt(strCommercialVersion, encryptionKey);
                strFirstLaunchDate = Encryption.Encrypt(strFirstLaunchDate, encryptionKey);
                strLastLaunchDate = Encryption.Encrypt(strLastLaunchDate, encryptionKey);
                info.UnlockKey = Encryption.Encrypt(info.UnlockKey, encryptionKey);

                // Parse decrypted data
                bool bActivationState;
                // Each field has its own code, EAIC-001 to EAIC-004, identifying which value
                // failed to parse.
                if (!Boolean.TryParse(strActivationState, out bActivationState))
                    throw new InvalidOperationException("(EAIC-001): Les informations de licence dans le registre Windows ont été corrompues");

                int nCommercialVersion;
                if (!Int32.TryParse(strCommercialVersion, out nCommercialVersion))
                    throw new InvalidOperationException("(EAIC-002): Les informations de licence dans le registre Windows ont été corrompues");

                DateTime dtFirstLaunchDate;
                if (!DateTime.TryParse(strFirstLaunchDate, out dtFirstLaunchDate))
                    throw new InvalidOperationException("(EAIC-003): Les informations de licence dans le registre Windows ont été corrompues");

                DateTime dtLastLaunchDate;
                if (!DateTime.TryParse(strLastLaunchDate, out dtLastLaunchDate))
                    throw new InvalidOperationException("(EAIC-004): Les informations de licence dans le registre Windows ont été corrompues");

                // Fill LicenceInfo object
                info.ActivationState = bActivationState;
                info.CommercialVersion = nCommercialVersion;
                info.FirstLaunchDate = dtFirstLaunchDate;
                info.LastLaunchDate = dtLastLaunchDate;

                return info;
            }
        }

        /// <summary>
        /// Saves the given licence information to the licence file in clear text, each information's line oftenly sticks on the
        /// regex format "^information=value$". This can be used to manually write the licence file, if needed.
        /// </summary>
        /// <param name="path">The path of the licence file</param>
        /// <param name="info">The LicenceManager.LicenceInfo object to save</param>
        public static void SaveLicenceFile(string path, LicenceInfo info)
        {
            // Replaces any existing file; all fields are plain text.
            using (StreamWriter writer = new StreamWriter(path))
            {
                writer.WriteLine("unlock_key=" + info.UnlockKey);
                writer.WriteLine("first_launch=" + info.FirstLaunchDate.ToString());
                // Last launch is always written as now, whatever info holds.
                writer.WriteLine("last_launch=" + DateTime.Now.ToString());
                writer.WriteLine("commercial_version=" + info.CommercialVersion.ToString());
                writer.WriteLine("activation_state=" + info.ActivationState.ToString());
            }
        }

        /// <summary>
        /// Loads a licence info from the licence file.
        /// </summary>
        /// <param name="path">The path of the licence file from which to load the licence</param>
        /// <returns>The LicenceManager.LicenceInfo object containing the licence infomration</returns>
        public static LicenceInfo LoadLicenceFile(string path)
        {
            LicenceInfo info = new LicenceInfo();
            // A missing file is reported apart from an empty one, which is treated as corrupted.
            if (!File.Exists(path))
                throw new Exceptions.LicenceFileDeletedException();

            using (StreamReader reader = new StreamReader(path))
            {
                string line = reader.ReadLine();
                if (line == null)
                    throw new Exceptions.LicenceFileCorruptedException();
                do
                {
                    // Placeholder line: sets the first launch to now and stops reading, so later
                    // lines are ignored; the save below replaces it with real fields.
                    if (line == "<first_launch>")
                    {
                        // This is the first launch, write the first launch date in the licence file and save.
                        info.FirstLaunchDate = DateTime.Now;
                        break;
                    }
                    else if (line.StartsWith("first_launch="))
                    {
                        line = line.Replace("first_launch=", "");
                        DateTime dt = new DateTime();
                        if (!DateTime.TryParse(line, out dt))
                            throw new Exceptions.LicenceFileCorruptedException();
                        // Unknown lines are skipped and a repeated field overwrites the earlier
                        // value.
                        info.FirstLaunchDate = dt;
                    }
                    else if (line.StartsWith("last_launch="))
                    {
                        line = line.Replace("last_launch=", "");
                        DateTime dt = new DateTime();
                        if (!DateTime.TryParse(line, out dt))
                            throw new Exceptions.LicenceFileCorruptedException();
                        info.LastLaunchDate = dt;
                    }
                    else if (line.StartsWith("commercial_version="))
                    {
                        line = line.Replace("commercial_version=", "");
                        int result;
                        if (!int.TryParse(line, out result))
                            throw new Exceptions.LicenceFileCorruptedException();
                        info.CommercialVersion = result;
                    }
                    else if (line.StartsWith("activation_state="))
                    {
                        line = line.Replace("activation_state=", "");
                        bool result;
                        if (!bool.TryParse(line, out result))
                            throw new Exceptions.LicenceFileCorruptedException();
                        info.ActivationState = result;
                    }
                    else if (line.StartsWith("unlock_key="))
                    {
                        line = line.Replace("unlock_key=", "");
                        info.UnlockKey = line;
                    }
                } while ((line = reader.ReadLine()) != null);
            }

            // Save the loaded information in the licence file to update the new license last launch date
            SaveLicenceFile(path, info);

            // Compares against the date read from the file, not the one just written. After a
            // placeholder file LastLaunchDate is MinValue, so this passes.
            if (DateTime.Now <= info.LastLaunchDate)
                throw new Exceptions.SystemClockModifiedException();

            return info;
        }

        /// <summary>
        /// Gets an unclock key based on a random key and the softID
        /// </summary>
        /// <param name="randKey">The random key that should be given to the user when he opens the activation windows</param>
        /// <param name="softId">An arbitrary chosen unique forever ID that represents uniquely the software</param>
        /// <returns>A string representing the unlock key that will gives the user access to the paid version of the software</returns>
        public static string GetUniqueRandomKeyFromRandKeyAndSoftID(string randKey, string softId)
        {
            // The key depends only on the string hash of the concatenation, so generator and
            // verifier must get the same hash for the same text.
            return BuildKey((randKey + softId).GetHashCode());
        }

        /// <summary>
        /// Gets a random key that uniquely identifies the current computer.
        /// </summary>
        /// <returns></returns>
        public static string GetUniqueRandomKey()
        {
            // The computer key comes from the hash of the machine UUID.
            return BuildKey(GetWindowsUniqueKey().GetHashCode());
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Returns a unique identifier for the computer
        /// </summary>
        /// <returns></returns>
        private static string GetWindowsUniqueKey()
        {
            // Runs wmic through cmd; the output's UUID header is removed, then whitespace is
            // trimmed and the rest uppercased.
            ProcessStartInfo psi = new ProcessStartInfo("cmd", "/c wmic csproduct get UUID")
            {
                RedirectStandardOutput = true,
                UseShellExecute = false,
                CreateNoWindow = true
            };
            Process proc = new Process
            {
                StartInfo = psi
            };
            proc.Start();
            return proc.StandardOutput.ReadToEnd().Replace("UUID", string.Empty).Trim().ToUpper();
        }

        private static string BuildKey(int hash)
        {
            // A seeded Random gives the same sequence for the same hash, so the same hash always
            // yields the same key.
            Random rnd = new Random(hash);
            int[] chars = new int[20];

            // The upper bound is exclusive: digits 0 to 8.
            for (int i = 0; i < 20; i++)
                chars[i] = rnd.Next(0, 9);
            // Twenty overwrites at positions 0 to 18 with codes 65 to 89 ('A' to 'Y'). Positions
            // can repeat, so the letter count varies, and position 19 is always a digit.
            for (int i = 0; i < 20; i++)
                chars[rnd.Next(0, 19)] = rnd.Next(65, 90);

            string result = "";
            for (int i = 0; i < 20; i++)
            {
                // A dash before indices 5, 10 and 15 gives XXXXX-XXXXX-XXXXX-XXXXX, 23 characters.
                if (i > 0 && i % 5 == 0)
                    result += '-';
                // Values above 9 are letter codes; the rest are single digits.
                if (chars[i] > 9)
                    result += ((char)chars[i]).ToString();
                else
                    result += chars[i].ToString();
            }

            return result;
        }

        #region Encryption Helpers
        private static int ShiftLeft(int shift, char c)
        {
            // 36-symbol alphabet; characters outside it return -1. The result is the character
            // code of the shifted symbol, not its index.
            string s = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            if (!s.Contains(c.ToString()))
                return -1;

            // C# % keeps the dividend's sign, so a negative index is wrapped: shift 3 on '1' gives
            // -2, then 34, which is 'Y'.
            int index = (s.IndexOf(c) - shift) % s.Length;
            if (index < 0)
                index = s.Length + index;

            return s[index];
        }
        private static int ShiftRight(int shift, char c)
        {
            string s = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            if (!s.Contains(c.ToString()))
                return -1;

            // Wraps past 'Z' back to '0': shift 1 on 'Z' gives 36 % 36 = 0.
            int index = (s.IndexOf(c) + shift) % s.Length;

            return s[index];
        }

        #endregion
        #endregion

        #region Key Generator

        /// <summary>
        /// Provided for developpers to generate the unclock key for their users. Combination of both the given key and the original software ID are mandatory
        /// to generate the key, thus it is practically impossible to spoof a unlock key without the software ID.
        /// </summary>
        /// <param name="key">The key that has been given in the activation windows for the user</param>
        /// <param name="softwareID">You must provide in your software the same software ID</param>
        /// <returns></returns>
        public static string GetActivationKey(string key, string softwareID)
        {
            int hashKey = key.GetHashCode();
            int softId = softwareID.GetHashCode();

            Random r;
            // The seed is the average of the two hashes with integer division: 7 and 4 give 5. The
            // sum wraps on overflow in the default unchecked context.
            r = new Random((hashKey + softId) / 2);

            string result = "";

            char[] randomKey = new char[20];
            int i = 0;

            // Here we remove from the varification the '-' signs
            for (int j = 0; j < key.Length; j++)
            {
                if (key[j] != '-')
                    randomKey[i++] = key[j];
            }

            for (i = 0; i < 20; i++)
            {
                if (i > 0 && i % 5 == 0)
                    result += '-';

                // Both indices fall in 0 to 18 and address the key with its dashes, so the key
                // needs at least 19 characters.
                int first = r.Next(0, 19);
                int second = r.Next(0, 19);

                // The shift amount is the hash of one key character; the parity of another's hash
                // picks the direction.
                int s1 = key[first].GetHashCode();

                if (key[second].GetHashCode() % 2 == 0)
                {
                    randomKey[i] = (char)ShiftRight(s1, randomKey[i]);
                    result += randomKey[i];
                }
                else
                {
                    randomKey[i] = (char)ShiftLeft(s1, randomKey[i]);
                    result += randomKey[i];
                }
            }

            return result;
        }

        #endregion
    }

}
