// Does the Unity engine's part for the quiz scripts: it holds the scene's components, delivers each
// command-line argument to them as a message, as GameObject.SendMessage does, and lets a pending Invoke run.
using System;
using System.Reflection;
using System.Threading;
using UnityEngine;

public class Program {
	public static void Main(string[] args) {
		Restart restart = new Restart();
		restart.ohNo = new AudioClip { name = "ohNo" };
		MonoBehaviour[] scene = { new ButtonClick(), restart };
		foreach (string message in args) {
			bool received = false;
			foreach (MonoBehaviour component in scene) {
				MethodInfo method = component.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method != null) {
					method.Invoke(component, null);
					received = true;
				}
			}
			if (!received)
				Console.WriteLine("SendMessage " + message + " has no receiver!");
		}
		while (restart.IsInvoking())
			Thread.Sleep(10);
	}
}
