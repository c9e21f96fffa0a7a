using UnityEngine;

/// <summary>
/// Base of the scene's managers: Instance is the scene's component of type T, which registers
/// itself when the engine wakes it.
/// </summary>
public class SingletonMonoBehaviour<T>: MonoBehaviour where T: MonoBehaviour
{
	public static T Instance { get; private set; }

	protected virtual void Awake()
	{
		Instance = this as T;
	}
}
