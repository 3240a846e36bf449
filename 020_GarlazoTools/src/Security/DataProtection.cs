/*
 * Turns any object into a protected byte array and back in three ways: in-memory protection
 * through ProtectedMemory, DPAPI protection through ProtectedData with optional entropy, and AES
 * encryption with a key derived from a password and salt. Each pair serializes with
 * TypesWhenNeeded on the way in and deserializes on the way out, so an unprotect call only works
 * on bytes made by its matching protect call with the same scope, entropy or password and salt.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Text;
using Garlazo.Tools;
namespace Garlazo.Tools.Security
{
    /// <summary>
    /// Static helper for encrypting and decrypting data.
    /// </summary>
    public static class DataProtection
    {
        /// <summary>
        /// Protect memory with the defined MemoryProtectionScope.
        /// </summary>
        /// <param name="data">Data to protect in memory.</param>
        public static byte[] ProtectMemory(Object data, MemoryProtectionScope scope)
        {
            // Serialization comes first because ProtectedMemory works on a byte array, not on an
            // object.
            byte[] buffer = GlobalFunctions.SerializeObjectToBuffer(data, System.Runtime.Serialization.Formatters.FormatterTypeStyle.TypesWhenNeeded);

            // ProtectedMemory.Protect needs length to be a multiple of 16.
            if (buffer.Length % 16 != 0)
            {
                // Rounds up to the next multiple of 16 and leaves trailing zero bytes; for
                // example, 37 bytes become (37 / 16 + 1) * 16 = 48 bytes.
                byte[] newBuffer = new byte[((buffer.Length / 16) + 1) * 16];
                Array.Copy(buffer, newBuffer, buffer.Length);
                buffer = newBuffer;
            }

            // Encrypts the array in place, so the returned array is the same one that holds the
            // protected bytes.
            ProtectedMemory.Protect(buffer, scope);
            return buffer;
        }

        /// <summary>
        /// UnProtect memory with the defined MemoryProtectionScope.
        /// </summary>
        public static Object UnprotectMemory(byte[] buffer, MemoryProtectionScope scope)
        {
            // Decrypts the caller's array in place, and the zero padding added by ProtectMemory
            // stays in the buffer that is deserialized.
            ProtectedMemory.Unprotect(buffer, scope);
            return GlobalFunctions.DeserializeObjectFromBuffer(buffer, System.Runtime.Serialization.Formatters.FormatterTypeStyle.TypesWhenNeeded);
        }

        /// <summary>
        /// Protect a data.
        /// </summary>
        public static byte[] ProtectData(Object data, string optionalEntropy, DataProtectionScope scope)
        {
            byte[] buffer = GlobalFunctions.SerializeObjectToBuffer(data, System.Runtime.Serialization.Formatters.FormatterTypeStyle.TypesWhenNeeded);
            // A null entropy string is passed as null, and any other string is passed as its UTF-8
            // bytes; the same string must be given to UnprotectData.
            return ProtectedData.Protect(buffer, optionalEntropy == null ? null : Encoding.UTF8.GetBytes(optionalEntropy), scope);
        }

        /// <summary>
        /// Unprotected data.
        /// </summary>

        public static Object UnprotectData(byte[] buffer, string optionalEntropy, DataProtectionScope scope)
        {
            // A different scope, entropy or user or machine context makes ProtectedData.Unprotect
            // throw a CryptographicException before deserialization starts.
            byte[] data = ProtectedData.Unprotect(buffer, optionalEntropy == null ? null : Encoding.UTF8.GetBytes(optionalEntropy), scope);
            return GlobalFunctions.DeserializeObjectFromBuffer(data, System.Runtime.Serialization.Formatters.FormatterTypeStyle.TypesWhenNeeded);
        }

        /// <summary>
        /// Protect a data permanently (that will be possible to unprotect) from password and salt.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="password"></param>
        /// <param name="salt"></param>
        /// <returns></returns>
        public static byte[] PermanentProtectData(object data, string password, string salt)
        {
            using (AesManaged aes = new AesManaged())
            {
                // Rfc2898DeriveBytes needs a salt of at least 8 bytes, so a shorter UTF-8 salt
                // throws here.
                using (Rfc2898DeriveBytes rfc2898DeriveBytes = new Rfc2898DeriveBytes(password, Encoding.UTF8.GetBytes(salt)))
                {
                    // The key is taken first and the IV after it from the same derived stream;
                    // with the default 256-bit key and 128-bit block that is 32 bytes, then 16
                    // bytes, and PermanentUnprotectData must draw them in the same order.
                    using (ICryptoTransform encryptor = aes.CreateEncryptor(rfc2898DeriveBytes.GetBytes(aes.KeySize / 8), rfc2898DeriveBytes.GetBytes(aes.BlockSize / 8)))
                    {
                        using (MemoryStream memoryStream = new MemoryStream())
                        {
                            using (CryptoStream encryptStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                            {
                                BinaryFormatter binaryFormatter = new BinaryFormatter() { TypeFormat = System.Runtime.Serialization.Formatters.FormatterTypeStyle.TypesWhenNeeded };
                                binaryFormatter.Serialize(encryptStream, data);
                                // Writes the last padded block into the memory stream; without it,
                                // ToArray would return data missing its final block.
                                encryptStream.FlushFinalBlock();
                                return memoryStream.ToArray();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unprotect a permanently protected data.
        /// </summary>
        public static object PermanentUnprotectData(byte[] buffer, string password, string salt)
        {
            using (AesManaged aes = new AesManaged())
            {
                using (Rfc2898DeriveBytes rfc2898DeriveBytes = new Rfc2898DeriveBytes(password, Encoding.UTF8.GetBytes(salt)))
                {
                    // The same password, salt and draw order rebuild the key and IV that
                    // PermanentProtectData used.
                    using (ICryptoTransform decryptor = aes.CreateDecryptor(rfc2898DeriveBytes.GetBytes(aes.KeySize / 8), rfc2898DeriveBytes.GetBytes(aes.BlockSize / 8)))
                    {
                        using (MemoryStream memoryStream = new MemoryStream(buffer))
                        {
                            using (CryptoStream decryptStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
                            {
                                BinaryFormatter binaryFormatter = new BinaryFormatter() { TypeFormat = System.Runtime.Serialization.Formatters.FormatterTypeStyle.TypesWhenNeeded };
                                // A wrong password or salt usually shows up as a
                                // CryptographicException on the padding or as a deserialization
                                // failure, not as a wrong object.
                                return binaryFormatter.Deserialize(decryptStream);
                            }
                        }
                    }
                }
            }
        }
    }
}
