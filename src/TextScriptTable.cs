/// <summary>
/// One row of the text script table (words a scene character says).
/// </summary>
public class TextScriptTable
{
}
