/*
 * Extends CityHallObj_bw with a public int ID. InitData_bw takes an int, and OnClick,
 * EnterBattle_bw and Awake are private.
 */
using UnityEngine;

public class CityHallTrigger_bw : CityHallObj_bw
{
    public int _TriggerID;

    public CityHallTrigger_bw()
    {
    }

    public void InitData_bw(int id)
    {
    }

    private void EnterBattle_bw()
    {
    }

    private void OnClick()
    {
    }

    private void Awake()
    {
    }
}
