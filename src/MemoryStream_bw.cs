/*
 * A MemoryStream whose Clear rewinds it to position zero and truncates it to empty.
 */
using System.IO;
using UnityEngine;

public class MemoryStream_bw : MemoryStream
{
	public MemoryStream_bw()
			: base()
	{
	}
	
	public void Clear()
	{
		Position = 0;
		SetLength(0);
	}
}
