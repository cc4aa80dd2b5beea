/*
 * Declares the base class of CreateRoleUI_bw, LoginUI_bw, SelectRoleUI_bw and SelectServerUI_bw.
 * It holds three public parameterless callbacks, a moved flag, a move duration, and methods to
 * enter the scene or leave it to the left or right.
 */
using UnityEngine;

public class UITweenPosition : MonoBehaviour
{
    public delegate void DHandler_bw();

    /// <summary>
    /// These delegate fields are null until assigned, invoking a null delegate throws, and +=
    /// chains several handlers onto one field.
    /// </summary>
    public UITweenPosition.DHandler_bw _OutSceneHandler;
    public UITweenPosition.DHandler_bw _EnterSceneEndHandler;
    public UITweenPosition.DHandler_bw _EnterSceneHandler;

    public bool _MovedActive;

    public float _MoveDuration;

    /// <summary>
    /// Not virtual, so the Visible properties declared in subclasses hide it rather than override
    /// it.
    /// </summary>
    public bool Visible
    {
        set { }
    }

    void OutSceneHandler()
    {
    }

    public void OutSceneRight()
    {
    }

    public void OutSceneLeft()
    {
    }

    public void EnterSceneHandler()
    {
    }

    public void EnterScene()
    {
    }
}
