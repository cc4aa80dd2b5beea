using UnityEngine;
using System.Collections.Generic;
using System.Collections;
using Lib_bw;

/// <summary>
/// 友谊比较器
/// </summary>
public partial class CompareFriedsInfo : System.Collections.IComparer
{ 
	
}
