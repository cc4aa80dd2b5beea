/// <summary>物品加载完毕: the bags' items have been loaded.</summary>
public class LoadItem_CEvent : CEvent_bw { }
