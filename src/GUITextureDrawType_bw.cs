/// <summary>
/// How a joystick texture is aligned when it is drawn.
/// </summary>
public enum GUITextureDrawType_bw
{
}
