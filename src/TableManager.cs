using System.Collections.Generic;

/// <summary>
/// Looks up rows of the loaded tables by id.
/// </summary>
public static class TableManager
{
    private static Dictionary<int, TextScriptTable> _textScripts = new Dictionary<int, TextScriptTable>();

    /// <summary>
    /// The text script row with that id, or null when no such row is loaded.
    /// </summary>
    public static TextScriptTable GetTextScriptByID(int id, int type)
    {
        TextScriptTable row;
        _textScripts.TryGetValue(id, out row);
        return row;
    }
}
