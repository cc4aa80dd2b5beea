/// <summary>
/// Declares a single static read-only integer field, Plot, which stays 0.
/// </summary>
public class ExlField_Plot
{
	public static readonly int Plot;
}
