using System;

/// <summary>
/// 界面管理: tells the open screens that a bag's capacity changed.
/// </summary>
public class UiManager
{
    private static UiManager _Instance;

    public static UiManager getInstance()
    {
        if (_Instance == null)
            _Instance = new UiManager();
        return _Instance;
    }

    public event Action OnPackageSizeChanged;
    public event Action OnRuneBagSizeChanged;
    public event Action OnJewelPackageSizeChanged;
}
