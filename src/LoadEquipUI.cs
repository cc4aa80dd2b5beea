using UnityEngine;

public class LoadEquipUI : MonoBehaviour
{
    private bool _bshow;

    private GameObject _EquipUI;

    /// <summary>
    /// Public serialized field, so a value set in the Inspector replaces this default of 5000.
    /// </summary>
    public float _depth = 5000;

    /// <summary>
    /// Same Inspector rule as the depth: a scene value overrides this prefab name.
    /// </summary>
    public string _equipUIString = "equip_ui_1204";

    // Use this for initialization
    void Start()
    {
    }

    void OnEnable()
    {
    }

    void OnDisable()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    private void ShowEquip()
    {
    }
}
