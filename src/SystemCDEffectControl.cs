using UnityEngine;

/// <summary>
/// Pairs a cooldown type with an effect object and a TimeWaterCup.
/// </summary>
public class SystemCDEffectControl : MonoBehaviour
{
    /// <summary>
    /// Defaults to 10 unless the inspector sets another value on the component.
    /// </summary>
    public int _CDType = 10;

    public GameObject _effect;

    private TimeWaterCup _waterCup;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
    }
}
