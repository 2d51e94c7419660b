// Stands in for Unity: calls print what they are told; Main does Unity's part.
using System;
using System.Linq;
using static System.Console;
namespace UnityEngine;

public enum KeyCode { A, D, S, W }

public static class Input {
	public static string keys;
	public static bool GetKey(KeyCode key) => keys.Contains(key.ToString());
}

public class Transform {
	public void Rotate(float x, float y, float z) => Write($"turn {y} ");
}

public class Animator {
	public void SetFloat(string name, float value) => Write($"{name} {value} ");
}

public class AudioSource {
	public bool isPlaying;
	public void Play() { isPlaying = true; Write("play "); }
}

public class MonoBehaviour {
	public Transform transform = new();
	object[] components = { new Animator(), new AudioSource() };
	/// <summary>
	/// A type with no matching component throws IndexOutOfRangeException here, unlike Unity, which
	/// returns null.
	/// </summary>
	public T GetComponent<T>() => GetComponents<T>()[0];
	public T[] GetComponents<T>() => components.OfType<T>().ToArray();
}

static class Program {
	static void Main() {
		var player = new animate();
		Action call(string name) => (Action)Delegate.CreateDelegate(typeof(Action), player, name);
		call("Start")();
		while ((Input.keys = ReadLine()?.ToUpper()) != null) {
			call("Update")();
			WriteLine();
		}
	}
}
