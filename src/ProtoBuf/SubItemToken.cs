/*
 * Read-only struct wrapping one int; only code in the same assembly can construct it.
 */
namespace ProtoBuf
{
    public struct SubItemToken
    {
        internal readonly int value;

        internal SubItemToken(int value)
        {
            this.value = value;
        }
    }
}
