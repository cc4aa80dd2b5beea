/// <summary>
/// A byte buffer of a message, read field by field (BufferParamsPo_bw reads its parameters from one).
/// </summary>
public class UnSafeBuffer_bw
{
}
