/*
 * MonoBehaviour whose only member is an explicit public parameterless constructor.
 */
using UnityEngine;

public class GameFPS : MonoBehaviour
{
    public GameFPS()
    {
    }
}
