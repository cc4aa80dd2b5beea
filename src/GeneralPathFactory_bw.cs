using UnityEngine;

/// <summary>
/// 新手路径工厂。等于副本路径与挂机路径的前环节。
/// </summary>
public class GeneralPathFactory_bw
{
}
