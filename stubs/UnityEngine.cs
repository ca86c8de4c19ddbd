// Plain stand-in for the Unity engine: what src/ calls, and one frame of its player loop.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;
	}

	public class Transform
	{
		/// <summary>
		/// This is a field here, unlike Unity's property, so position.y can be set directly.
		/// </summary>
		public Vector3 position;
	}

	public class GameObject
	{
		public Transform transform = new Transform();
		public bool activeSelf = true;

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public class AsyncOperation
	{
		public float progress;

		public bool isDone => progress >= 1;
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject();
		List<IEnumerator> coroutines = new List<IEnumerator>();

		public void StartCoroutine(IEnumerator routine)
		{
			if (routine.MoveNext())
			{
				coroutines.Add(routine);
			}
		}

		public static void Frame(params MonoBehaviour[] scene)
		{
			SceneManagement.SceneManager.Step();
			foreach (MonoBehaviour script in scene)
			{
				// Only a non-public Update is called here, while Unity also calls a public one.
				script.GetType().GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);
				script.coroutines.RemoveAll(routine => !routine.MoveNext());
			}
		}
	}
}

namespace UnityEngine.UI
{
	public class Slider : MonoBehaviour
	{
		public float value;
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static string loaded;
		static string scene;
		static AsyncOperation loading;

		public static AsyncOperation LoadSceneAsync(string sceneName)
		{
			scene = sceneName;
			loading = new AsyncOperation();
			return loading;
		}

		internal static void Step()
		{
			if (loading != null)
			{
				loading.progress += 0.25f;
				if (loading.isDone)
				{
					loaded = scene;
					loading = null;
				}
			}
		}
	}
}
