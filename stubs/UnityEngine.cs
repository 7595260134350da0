// Plain stand-in for the Unity engine.
namespace UnityEngine;

using System.Collections;
using System.Reflection;

public class GameObject : List<MonoBehaviour>
{
	public new void Add (MonoBehaviour component) { component.gameObject = this; base.Add (component); }
	/// <summary>
	/// This stub only prints, while Unity really deactivates the object.
	/// </summary>
	public void SetActive (bool value) => Console.WriteLine ($"SetActive {value}");
}

public class MonoBehaviour
{
	public GameObject gameObject;
	public MonoBehaviour () => GetType ().GetMethod ("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (this, null);
	/// <summary>
	/// A missing component throws here, unlike Unity, which returns null.
	/// </summary>
	public T GetComponent<T> () => gameObject.OfType<T> ().First ();
	public void StartCoroutine (IEnumerator routine) => new Thread (() => { while (routine.MoveNext ()) { } }).Start ();
}

public class WaitForSeconds
{
	public WaitForSeconds (float seconds) => Thread.Sleep ((int) (seconds * 1000));
}

public class AudioSource : MonoBehaviour
{
	public void Play () => Console.WriteLine ("Play");
}

public static class PlayerPrefs
{
	public static void SetInt (string key, int value) => Console.WriteLine ($"{key} = {value}");
}

public static class Application
{
	public static void OpenURL (string url) => Console.WriteLine ($"OpenURL {url}");
}
