/*
 * Holds a prefab name string set in the inspector, and Unity runs its Start once before the first
 * frame update.
 */
using UnityEngine;

public class LoadPrefeb_bw : MonoBehaviour
{
	public string _PrefabName;

	private void Start()
	{
	}
}
