using System.Collections.Generic;

/// <summary>
/// The data of a protocol message, by key (GameConstants keys).
/// </summary>
public class Variant : Dictionary<string, object>
{
}
