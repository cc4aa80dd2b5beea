using UnityEngine;

/// <summary>
/// Finish callbacks of a screen's tweens, bound to the object the tween ran on.
/// </summary>
public class UICallback
{
    private GameObject _Target;

    public UICallback(GameObject target)
    {
        _Target = target;
    }

    /// <summary>
    /// 关闭奖励框: the faded box is deactivated together with its children.
    /// </summary>
    public void BoxDisabled()
    {
        _Target.SetActiveRecursively(false);
    }
}
