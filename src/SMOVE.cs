/*
 * A reference type with five public ints (ifrom, ito, src_id, des_id, grp) and a Reset method.
 * AngelBlessUI_bw holds one in mMove.
 */
using UnityEngine;

public class SMOVE
{
	public int ifrom;

	public int ito;

	public int src_id;

	public int des_id;

	public int grp;

	public void Reset()
	{
	}
}
