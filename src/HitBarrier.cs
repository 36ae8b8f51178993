/*
 * On collision, sends crashSoundx to the other object, then ResetBall 0.1 seconds later.
 */
using UnityEngine;
[System.Serializable]
public class HitBarrier : MonoBehaviour {
	public HitBarrier() {}
	public virtual System.Collections.IEnumerator OnCollisionEnter2D(Collision2D hitInfo) {
		// Unity's implicit bool is false for a destroyed object.
		if (hitInfo.gameObject) {
			hitInfo.gameObject.SendMessage("crashSoundx");
			yield return new WaitForSeconds(0.1f);
			hitInfo.gameObject.SendMessage("ResetBall");
		}
	}
	public virtual void Main() {}
}
