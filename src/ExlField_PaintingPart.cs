/*
 * Declares six public static read-only integer fields in one class, each left at 0.
 */
using System;

public class ExlField_PaintingPart
{
	public static readonly int ID;
	public static readonly int Res;
	public static readonly int Type;
	public static readonly int Order;
	public static readonly int PaintingID;
	public static readonly int Time;
}
