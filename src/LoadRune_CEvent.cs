/// <summary>符文加载完毕: the rune bag's items have been loaded.</summary>
public class LoadRune_CEvent : CEvent_bw { }
