/*
 * Declares class BuildMessage_bw, whose only member is a parameterless constructor.
 */
using UnityEngine;

public class BuildMessage_bw {
	public BuildMessage_bw()
	{
	}
}
