using UnityEngine;

/// <summary>
/// One button of the create-role screen's profession choice (CreateRoleUI_bw._ChooseProfession).
/// </summary>
public class UIRadioScaleButton : MonoBehaviour
{
}
