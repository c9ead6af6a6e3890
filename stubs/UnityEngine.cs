// Stand-in for the Unity engine, which can't be had here: only the members the scripts call.
// There are no scenes, audio device or renderer, so loads and sounds are told on standard output.
using System;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine {
	public struct Vector3 {
	}

	public class Transform {
		public Vector3 position;
	}

	public class Object {
		public string name;
	}

	public class AudioClip : Object {
	}

	public class GameObject : Object {
	}

	public class MonoBehaviour {
		public Transform transform = new Transform();
		private int invoking;

		public void Invoke(string methodName, float time) {
			Interlocked.Increment(ref invoking);
			Task.Delay(TimeSpan.FromSeconds(time)).ContinueWith(t => {
				try {
					GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
				} finally {
					Interlocked.Decrement(ref invoking);
				}
			});
		}

		public bool IsInvoking() {
			return invoking > 0;
		}
	}

	public static class Debug {
		public static void Log(object message) {
			Console.WriteLine(message);
		}
	}

	public static class Application {
		public static int loadedLevel;

		public static void LoadLevel(int index) {
			loadedLevel = index;
			Console.WriteLine("LoadLevel " + index);
		}
	}

	public class AudioSource {
		public static void PlayClipAtPoint(AudioClip clip, Vector3 position) {
			Console.WriteLine("PlayClipAtPoint " + clip.name);
		}
	}
}
