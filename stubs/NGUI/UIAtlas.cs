// Stand-in for NGUI's UIAtlas: a list of named sprites on one texture (no texture is read).
using System.Collections.Generic;
using UnityEngine;

public class UIAtlas : MonoBehaviour
{
	[System.Serializable]
	public class Sprite
	{
		public string name = "Unity Bug";
	}

	[SerializeField] List<Sprite> sprites = new List<Sprite>();

	public List<Sprite> spriteList { get { return sprites; } set { sprites = value; } }

	public Sprite GetSprite(string name)
	{
		if (string.IsNullOrEmpty(name)) return null;
		foreach (Sprite s in sprites) if (s.name == name) return s;
		return null;
	}

	/// <summary>The names of the sprites, sorted.</summary>
	public List<string> GetListOfSprites()
	{
		List<string> list = new List<string>();
		foreach (Sprite s in sprites) list.Add(s.name);
		list.Sort();
		return list;
	}
}
