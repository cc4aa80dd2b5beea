using UnityEngine;

public class Singleton<T> where T : new()
{
	protected static T instance;

	protected Singleton() {}

	static Singleton()
	{
		instance = new T();
	}
}
