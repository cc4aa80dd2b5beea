/*
 * Unity MonoBehaviour with a context label, a private text string, and a handler method for
 * closing.
 */
using UnityEngine;

public class GardenGameShows : MonoBehaviour
{
    public UILabel context;

    string TradText;

    void Start()
    {

    }

    void CloseLeagRule()
    {
    }
}
