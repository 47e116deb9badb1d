/*
 * Stores an application password in one value under a machine-wide registry key and exposes the
 * loaded settings through a lazily created shared instance. Save writes the password through
 * Encryption.Encrypt with the class's key. Get reads that value back and returns a default
 * instance with an empty Password when the key or the value is missing.
 */
using LicenceManager;
using Microsoft.Win32;
using VelvaTor.Exceptions;

namespace VelvaTor.Code {
    public class ApplicationLevelParameters {
        static ApplicationLevelParameters m_instance = null;
        /// <summary>
        /// Registry value name under which Save writes the password and Get reads it back; both
        /// must use the same name.
        /// </summary>
        static string m_appPasswordKeyName = "AS010002";

        public static ApplicationLevelParameters Instance {
            get {
                // The first access loads from the registry and caches the result, so a later Save
                // does not change what Instance returns.
                if (m_instance == null) m_instance = ApplicationLevelParameters.Get();
                return m_instance;
            }
        }

        public string Password { get; set; } = "";
        public static readonly string ActivationRootKey = "SYSTEM\\{CS-ID0001-A01}\\{A01-A01K01}";

        public static readonly string EncryptionKey = "ENCRYPTION@KEY";

        public static void Save(ApplicationLevelParameters row) {
            using (RegistryKey settings = Registry.LocalMachine.CreateSubKey("SOFTWARE\\MivoVan\\FennorioPOS")) {
                settings.SetValue(m_appPasswordKeyName, Encryption.Encrypt(row.Password, ApplicationLevelParameters.EncryptionKey));
            }
        }

        public static ApplicationLevelParameters Get() {
            // OpenSubKey opens the key read-only and returns null when it is absent.
            using (RegistryKey settings = Registry.LocalMachine.OpenSubKey("SOFTWARE\\MivoVan\\FennorioPOS")) {
                // A missing key is not an error: the caller gets a fresh instance whose Password
                // is the empty default.
                if (settings == null) return new ApplicationLevelParameters();
                ApplicationLevelParameters reader = new ApplicationLevelParameters();

                string appPassword = (string)settings.GetValue(m_appPasswordKeyName);
                if (appPassword != null) reader.Password = Encryption.Encrypt(appPassword, ApplicationLevelParameters.EncryptionKey);

                return reader;
            }
        }
    }
}
