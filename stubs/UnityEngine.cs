// Stand-in for the Unity engine: what the level scripts use; SendMessage calls events as it does.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage (string methodName)
		{
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public class Transform { }

	public class GameObject
	{
		public bool activeSelf;

		public void SetActive (bool value)
		{
			activeSelf = value;
		}
	}
}

namespace UnityEngine.UI { }
