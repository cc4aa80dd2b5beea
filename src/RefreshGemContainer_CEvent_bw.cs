/// <summary>刷新宝石面板: the gem container is to be redrawn.</summary>
public class RefreshGemContainer_CEvent_bw : CEvent_bw { }
