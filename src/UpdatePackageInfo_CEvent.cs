/// <summary>背包信息更新: the bag's order or content changed and is to be redrawn.</summary>
public class UpdatePackageInfo_CEvent : CEvent_bw { }
