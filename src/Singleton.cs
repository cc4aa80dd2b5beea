/*
 * The static constructor makes the single T before Instance is first read.
 */
using UnityEngine;

public class Singleton<T> where T : new()
{
	protected static T instance;

	public static T Instance
	{
		get { return instance; }
	}

	protected Singleton() {}

	static Singleton()
	{
		instance = new T();
	}
}
