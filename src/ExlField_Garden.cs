/*
 * Declares eight static read-only integer fields, Lv_1 to Lv_5 among them, each kept at 0.
 */
using System;

public class ExlField_Garden
{
	public static readonly int ID;
	public static readonly int Level;
	public static readonly int Type;
	public static readonly int Lv_1;
	public static readonly int Lv_2;
	public static readonly int Lv_3;
	public static readonly int Lv_4;
	public static readonly int Lv_5;
}
