namespace LicenceManager
{
    /// <summary>
    /// This class provides functions to encrypt and decrypt data in string format.
    /// </summary>
    public static class Encryption
    {
        /// <summary>
        /// Encrypts the given data using the provided key, and returns the resulting encrypted string.
        /// </summary>
        /// <param name="data">The original data to encrypt</param>
        /// <param name="key">The encryption key</param>
        /// <returns>The encrypted string</returns>
        public static string Encrypt(string data, string key)
        {
            // XOR with a repeating key, so applying it twice with the same key restores the input;
            // the load code uses this to decrypt.
            int j = 0;
            string result = "";

            for (int i = 0; i < data.Length; i++)
            {
                result += ((char)(data[i] ^ key[j++])).ToString();

                // Wrap the key index so a short key repeats: a key of length 3 uses indices
                // 0,1,2,0,1,... An empty key throws on the first character.
                if (j >= key.Length)
                    j = 0;
            }

            return result;
        }
    }
}
