/// <summary>
/// Declares nine static read-only integer fields held at 0: ID, Event, Event_1 to Event_6 and Next.
/// </summary>
public class ExlField_Movie
{
	public static readonly int ID;
	public static readonly int Event;
	public static readonly int Event_1;
	public static readonly int Event_2;
	public static readonly int Event_3;
	public static readonly int Event_4;
	public static readonly int Event_5;
	public static readonly int Event_6;
	public static readonly int Next;
}
