/*
 * Records where the ball starts so it can later be stopped and moved back there, and plays its
 * crash or win sound or shows an ad when called. Start must run before ResetBall, or the ball goes
 * back to the zero position.
 */
using UnityEngine;
[System.Serializable]
public class Ball : MonoBehaviour {
	public AudioSource crashAudio;
	public AudioSource winAudio;
	private Vector3 startPosition;
	public Ball() {}
	public virtual void Start() {
		startPosition = transform.position;
	}
	public virtual void ResetBall() {
		stopBall();
		transform.position = startPosition;
	}
	public virtual void stopBall() {
		// Needs a Rigidbody2D on the same object as this component.
		GetComponent<Rigidbody2D>().velocity = Vector2.zero;
	}
	public virtual void crashSoundx() {
		crashAudio.Play();
	}
	public virtual void winSound() {
		winAudio.Play();
	}
	public virtual void reklamGoster() {
		UnityEngine.Advertisements.Advertisement.Show();
	}
	public virtual void Main() {}
}
