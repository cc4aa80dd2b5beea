using System.Collections.Generic;

/// <summary>
/// The background dragons of the scene: monsters that only pass through and are removed as soon as
/// their AI runs.
/// </summary>
public static class BgDra
{
	/// <summary>Ids of the scene's background dragons, registered when the scene spawns them.</summary>
	public static readonly HashSet<uint> _bgDraIds = new HashSet<uint>();

	public static bool IsBgDra(uint id)
	{
		return _bgDraIds.Contains(id);
	}
}
