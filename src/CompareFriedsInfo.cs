using UnityEngine;
using System.Collections.Generic;
using System.Collections;

/// <summary>
/// 友谊比较器
/// </summary>
public partial class CompareFriedsInfo : System.Collections.IComparer
{ 
	/// <summary>
	/// Two friends of the list (socket_struct.StructFriend): the online one comes first.
	/// </summary>
	public int Compare(object x, object y)
	{
		return ((socket_struct.StructFriend)y).is_online.CompareTo(((socket_struct.StructFriend)x).is_online);
	}
}
