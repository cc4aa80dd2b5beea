/// <summary>
/// The message box's handlers for its OK and Cancel buttons (UIMessageBoxController holds them).
/// </summary>
public class MessageBox
{
	public delegate void OnOK();
	public delegate void OnCancel();
}
