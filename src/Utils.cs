using UnityEngine;

/// <summary>
/// Small helpers of the battle code: pixel distances, text length and random values.
/// </summary>
public static class Utils
{
	/// <summary>A length given in pixels as whole pixels.</summary>
	public static int DistanceByPixel(float pixels)
	{
		return (int)pixels;
	}

	/// <summary>Distance of two scene positions in whole pixels.</summary>
	public static int DistanceByPixel(Vector3 a, Vector3 b)
	{
		return (int)Vector3.Distance(a, b);
	}

	/// <summary>Number of characters of a text; null counts 0.</summary>
	public static int GetCurrentLenght(string text)
	{
		return text == null ? 0 : text.Length;
	}

	/// <summary>A random float from min to max.</summary>
	public static float Random(float min, float max)
	{
		return UnityEngine.Random.Range(min, max);
	}

	/// <summary>A step of distance pixels in direction dir (the eight of IsoToolMgr_bw, 1 up, clockwise).</summary>
	public static Vector3 NormalizeDistanceByDirection(float distance, int dir)
	{
		float angle = (dir - 1) * 45f * Mathf.Deg2Rad;
		return new Vector3(Mathf.Sin(angle) * distance, Mathf.Cos(angle) * distance, 0f);
	}

	/// <summary>The walk radius in pixels given by a fight AI row.</summary>
	public static float GetPixelDistanceWithRow(MonsterAIPojo_bw row)
	{
		return row == null ? 0f : row._Radius;
	}
}
