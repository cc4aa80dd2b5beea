/*
 * Declares three public static read-only integer fields, each left at 0.
 */
using System;

public class ExlField_Strategy
{
	public static readonly int ID;
	public static readonly int Text;
	public static readonly int Type;
}
