/// <summary>
/// Declares four static read-only integer fields, three of them LandCost entries, all 0.
/// </summary>
public class ExlField_GardenLandCost
{
	public static readonly int ID;
	public static readonly int LandCost_1;
	public static readonly int LandCost_2;
	public static readonly int LandCost_3;
}
