// Stand-in for the client's file cipher, which the project withholds (see the class comment).
using System.IO;

/// <summary>
/// The client's file cipher. The project's rules withhold every cipher: no key and no working
/// encryption is written here (Encryption answers null, so LocalBundleControl_bw.Write fails).
/// </summary>
public static class DecryptUtil
{
    /// <summary>
    /// Withheld key.
    /// </summary>
    public static byte[] DefaultKey;

    /// <summary>
    /// A new memory stream that a document is written into.
    /// </summary>
    public static MemoryStream MemoryStreamForWrite
    {
        get { return new MemoryStream(); }
    }

    /// <summary>
    /// Withheld cipher (see the class comment): declared only.
    /// </summary>
    public static byte[] Encryption(byte[] data, byte[] iv, byte[] key)
    {
        return null;
    }
}
