/// <summary>
/// The state of a guide's click target (GuideClick_bw._GuideBtnState).
/// </summary>
public enum GuideClickStateEnum
{
}
