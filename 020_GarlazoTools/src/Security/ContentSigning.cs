/*
 * Checks RSA signatures made over the SHA-512 hash of a byte buffer or of a file's contents, using
 * a public key stored in the class as XML. The overloads that take a Base64 string decode it and
 * pass it to the byte-array overload. That overload hashes the input through the matching Get*Hash
 * method, loads the key into a new RSA provider and verifies that hash. The Get*Hash methods
 * return the hash algorithm's OID along with the digest, so the signature is checked against the
 * same algorithm that produced the digest.
 */
using System;
using System.Security.Cryptography;

namespace Garlazo.Tools.Security;

public static class ContentSigning
{
    /// <summary>
    /// Convert.FromBase64String throws FormatException on malformed Base64 before any hashing is
    /// done.
    /// </summary>
    public static bool VerifyBufferSignature(byte[] buffer, string signature) =>
        VerifyBufferSignature(buffer, Convert.FromBase64String(signature));

    public static bool VerifyBufferSignature(byte[] buffer, byte[] signature)
    {
        var bufferHash = GetBufferHash(buffer, out var hashAlgorithmOID);

        using var rsaCryptoServiceProvider = new RSACryptoServiceProvider();
        rsaCryptoServiceProvider.FromXmlString(PublicKeyParameters);

        // A signature that does not match gives false rather than an exception; the OID tells
        // VerifyHash which digest algorithm the signed PKCS#1 v1.5 block must name.
        return rsaCryptoServiceProvider.VerifyHash(bufferHash, hashAlgorithmOID, signature);
    }

    public static byte[] GetBufferHash(byte[] buffer, out string hashAlgorithmOID)
    {
        // The OID is looked up from the name "SHA512", so it agrees with the SHA-512 digest
        // returned below.
        hashAlgorithmOID = CryptoConfig.MapNameToOID(nameof(SHA512));

        return SecurityTools.CalcSHA512(buffer);
    }

    public static bool VerifyFileSignature(string filePath, string signature) =>
        VerifyFileSignature(filePath, Convert.FromBase64String(signature));

    public static bool VerifyFileSignature(string filePath, byte[] signature)
    {
        var fileHash = GetFileHash(filePath, out var hashAlgorithmOID);

        using var rsaCryptoServiceProvider = new RSACryptoServiceProvider();
        rsaCryptoServiceProvider.FromXmlString(PublicKeyParameters);

        return rsaCryptoServiceProvider.VerifyHash(fileHash, hashAlgorithmOID, signature);
    }

    public static byte[] GetFileHash(string filePath, out string hashAlgorithmOID)
    {
        hashAlgorithmOID = CryptoConfig.MapNameToOID(nameof(SHA512));

        return SecurityTools.CalcFileSHA512(filePath);
    }

    private static void CreateNewKeysPair()
    {
        RSACryptoServiceProvider rsaCryptoServiceProvider = null;
        try
        {
            rsaCryptoServiceProvider = new RSACryptoServiceProvider(4096);

            _ = rsaCryptoServiceProvider.ToXmlString(false);
            _ = rsaCryptoServiceProvider.ToXmlString(true);
        }
        finally
        {
            rsaCryptoServiceProvider?.Clear();
        }
    }

    /// <summary>
    /// Holds only Modulus and Exponent elements, so a provider loaded from it can check signatures
    /// but has no private key to make them.
    /// </summary>
    private const string PublicKeyParameters = @"<RSAKeyValue><Modulus>6nVxYAqUICffM/niW9IOcJDNAxtN9y3HleYG5K5CDyE0i1NTcUqv9Ycl3G5diMX46S7CqPobUQNCTor0bOodUQM+2pawG/R30P/+6qypvC7Zt2P8u3Tr9cD0qKFt6Zx2NCUz1St4k2FXGaYxmMarLkaGE5hstwg1+QXu06Dg2KzTMvsJJR1JmM2hEshA/3UIU9wz3nlfy+gQdlQZI/h+MPXT85HPwELCeu8I89ZDd/gKcVr4pO3V7/Y538EI4TzMFbhSTWx7txNfXylYQFAcm2mXfRB4jSPbPtvG4LuKV/dA8//N9xs+Zpg3kk+hAYDsTcuxxb3jhZR8s+digHxr6McLTBjm5rgG8qn5/vRSEbBmiD3Vm5nNiPSs+M4uWvGq4GA5b8DvKio+OCAqYlgvCiIgr5Yf9RTiO2p/dBNvD4dPo8K+LMmFbGZ0HlEnvmblori3Uobg8GVioXbE97xfXtr1zsA8AqbKckvRSMtHiiS7NvHfO4cOZ5c7l1k/bg4acMwUXekNNkMr3rtBdgfEN5dEJ+tUnYOj1FuD6d/mYI4ltbuhqhosVndeSwl7kz1QLJ96aVWmI5kU0ZNnQcNWOPoJYNx42O/cxRTWOlurgfjAXi0DKi/Lr1ZCV6bwnzh5No+/Z7ywWpOGIuqRhdptTpY31IJKTeEtWMQarnCVnic=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
}
