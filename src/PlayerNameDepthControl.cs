/*
 * A static class with one shared int list, starting as null, and a RemoveDepth method taking one
 * depth value.
 */
using System.Collections.Generic;

public static class PlayerNameDepthControl 
{
	private static List<int> depthInfoList = null;

	public static void RemoveDepth (int depth)
	{
	}	
}
