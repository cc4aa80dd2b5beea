/// <summary>
/// 军团职务. A duty's value is its rights column in the duty table (ExlField_TradeUnionDuty:
/// chairman 1 down to member 4); 0 is no guild.
/// </summary>
public enum EM_TradeUnion_Duty
{
    EM_DUTY_NONE = 0,
    EM_DUTY_NORMAL_MEMBER = 4,
}
