/*
 * Round helpers for MD5 that hold 32-bit words in long and mask results back to 32 bits.
 */
using UnityEngine;

/// <summary>
/// MD5 计算逻辑
/// 不是线程安全的，建议加锁
/// </summary>
public partial class MD5
{
    private const int WORD_FROM_BITS = 32;
    private const int WORD_FROM_BYTES = WORD_FROM_BITS / 8;
    private const int BYTE_FROM_BITS = 8;

    private static long[] _BitsLong = { 8, 256, 2048, 65536, 524288, 16777216, 134217728, 4294967296 };
    private static long[] _PowerToLong = null;

    /// <summary>
    /// Keeps the low bits of value.
    /// </summary>
    static long CutLongWidth(long value, int bits)
    {
        // Example: bits 32 gives the mask 0xFFFFFFFF, so 0x1_0000_0005 becomes 5.
        return value & ((1L << bits) - 1);
    }

    /// <summary>
    /// Rotates the low 32-bit word of value left by bits.
    /// </summary>
    static long Rotation(long value, long bits)
    {
        long word = CutLongWidth(value, WORD_FROM_BITS);
        int s = (int)bits;
        // bits should be 0 to 32. Example: 0x80000001 rotated by 1 gives 0x1_0000_0002 | 1, which
        // is cut to 0x00000003.
        return CutLongWidth((word << s) | (word >> (WORD_FROM_BITS - s)), WORD_FROM_BITS);
    }

    // The four MD5 round functions on 32-bit words.
    static long GUL_MD5_F(long x, long y, long z)
    {
        return CutLongWidth((x & y) | (~x & z), WORD_FROM_BITS);
    }

    static long GUL_MD5_G(long x, long y, long z)
    {
        return CutLongWidth((x & z) | (y & ~z), WORD_FROM_BITS);
    }

    static long GUL_MD5_H(long x, long y, long z)
    {
        return CutLongWidth(x ^ y ^ z, WORD_FROM_BITS);
    }

    static long GUL_MD5_I(long x, long y, long z)
    {
        return CutLongWidth(y ^ (x | ~z), WORD_FROM_BITS);
    }

    static void MakeMD5_II(ref long a, long b, long c, long d, long x, long s, long ac)
    {
        // a becomes b plus the rotated word. That sum is not cut here and can pass 32 bits, while
        // Rotation and the round functions keep only the low 32 bits of their results. The other
        // three steps differ only in the round function they use.
        a = b + CutLongWidth(Rotation((a + GUL_MD5_I(b, c, d) + x + ac), s), WORD_FROM_BITS);
    }

    static void MakeMD5_HH(ref long a, long b, long c, long d, long x, long s, long ac)
    {
        a = b + CutLongWidth(Rotation((a + GUL_MD5_H(b, c, d) + x + ac), s), WORD_FROM_BITS);
    }

    static void MakeMD5_GG(ref long a, long b, long c, long d, long x, long s, long ac)
    {
        a = b + CutLongWidth(Rotation((a + GUL_MD5_G(b, c, d) + x + ac), s), WORD_FROM_BITS);
    }

    static void MakeMD5_FF(ref long a, long b, long c, long d, long x, long s, long ac)
    {
        a = b + CutLongWidth(Rotation((a + GUL_MD5_F(b, c, d) + x + ac), s), WORD_FROM_BITS);
    }
}
