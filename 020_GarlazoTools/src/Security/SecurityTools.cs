/*
 * Computes SHA-512 and SHA-256 digests of byte arrays or files, optionally as hex strings; each
 * call creates and disposes its own hash object, so no state is shared between calls.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace Garlazo.Tools.Security;

public static class SecurityTools
{
    /// <summary>
    /// BitConverter.ToString gives "0A-FF"; removing the dashes leaves "0AFF", uppercase with two
    /// digits per byte.
    /// </summary>
    public static string BufferToHex(byte[] buffer) =>
        BitConverter.ToString(buffer).Replace(@"-", string.Empty);

    public static byte[] CalcSHA512(byte[] buffer)
    {
        using HashAlgorithm hashAlgorithm = SHA512.Create();

        return hashAlgorithm.ComputeHash(buffer);
    }

    public static string CalcSHA512String(byte[] buffer) => BufferToHex(CalcSHA512(buffer));

    /// <summary>
    /// The file is streamed into the hash rather than read whole into memory; FileShare.Read lets
    /// other readers open it in the meantime but not writers, and a missing file throws from the
    /// FileStream constructor.
    /// </summary>
    public static byte[] CalcFileSHA512(string filePath)
    {
        using HashAlgorithm hashAlgorithm = SHA512.Create();
        using FileStream fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);

        return hashAlgorithm.ComputeHash(fileStream);
    }

    public static byte[] CalcSHA256(byte[] buffer)
    {
        using HashAlgorithm hashAlgorithm = SHA256.Create();

        return hashAlgorithm.ComputeHash(buffer);
    }

    public static string CalcSHA256String(byte[] buffer) => BufferToHex(CalcSHA256(buffer));

    public static byte[] CalcFileSHA256(string filePath)
    {
        using HashAlgorithm hashAlgorithm = SHA256.Create();
        using FileStream fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);

        return hashAlgorithm.ComputeHash(fileStream);
    }
}
