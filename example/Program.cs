// The start: does Unity's part, building each scene's objects, starting them and delivering the hits.
using System;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine;
public class Program {
	public static void Main(string[] args) {
		// args[0] names the ball object, and each later argument is a scene build index. Each
		// scene gets fresh objects, but PlayerPrefs are never cleared here, so stored values carry
		// over from one scene to the next.
		for (int i = 1; i < args.Length; i++) {
			int index = int.Parse(args[i]);
			SceneManager.LoadScene(index);
			new GameObject("levels").AddComponent<levels>().Start();
			GameObject ball = new GameObject(args[0]);
			Ball script = ball.AddComponent<Ball>();
			Rigidbody2D body = ball.AddComponent<Rigidbody2D>();
			Collider2D collider = ball.AddComponent<Collider2D>();
			script.crashAudio = new GameObject("crash").AddComponent<AudioSource>();
			script.winAudio = new GameObject("win").AddComponent<AudioSource>();
			// The ball is still at the default position, so the start position recorded here is x
			// 0, and a reset later prints as x 0.
			script.Start();
			HitTarget target = new GameObject("target").AddComponent<HitTarget>();
			target.panels = Make<Graphic>(2);
			target.texts = Make<Text>(5);
			target.buttons = Make<Graphic>(5);
			// The target comes last, so its result screen and stored values reflect the ball after
			// all three other objects have been hit.
			foreach (MonoBehaviour hit in new MonoBehaviour[] { new GameObject("barrier").AddComponent<HitBarrier>(), new GameObject("barr").AddComponent<hitBarr>(), new GameObject("hole").AddComponent<HitCollider>(), target }) {
				// The ball is put back at x 3 with speed 3 before each hit, so each printed line
				// shows only that hit's effect.
				ball.transform.position.x = 3;
				body.velocity.x = 3;
				// Both callbacks go to every object, and SendMessage skips any component that has
				// no such public method.
				hit.gameObject.SendMessage("OnCollisionEnter2D", new Collision2D { gameObject = ball });
				hit.gameObject.SendMessage("OnTriggerEnter2D", collider);
				Console.WriteLine(hit.GetType().Name + ": ball at x " + ball.transform.position.x + ", speed " + body.velocity.x);
			}
			Console.WriteLine("scene " + index + ": result screen " + (target.panels[0].enabled ? "shown" : "hidden") + ", LevelLimit " + PlayerPrefs.GetInt("LevelLimit") + ", playAgain " + PlayerPrefs.GetInt("playAgain") + ", nextLevel " + PlayerPrefs.GetInt("nextLevel") + ", menu " + PlayerPrefs.GetInt("menu"));
		}
	}
	/// <summary>
	/// Each item gets its own GameObject named "screen".
	/// </summary>
	public static T[] Make<T>(int count) where T : Component, new() {
		T[] items = new T[count];
		for (int i = 0; i < count; i++) items[i] = new GameObject("screen").AddComponent<T>();
		return items;
	}
}
