/*
 * On any collision, sends crashSoundx, then after 0.1 seconds sends stopBall, reklamGoster and
 * ResetBall to the other object, in that order.
 */
using UnityEngine;
[System.Serializable]
public class hitBarr : MonoBehaviour {
	public hitBarr() {}
	public virtual System.Collections.IEnumerator OnCollisionEnter2D(Collision2D hitInfo) {
		if (hitInfo.gameObject) {
			hitInfo.gameObject.SendMessage("crashSoundx");
			yield return new WaitForSeconds(0.1f);
			hitInfo.gameObject.SendMessage("stopBall");
			hitInfo.gameObject.SendMessage("reklamGoster");
			hitInfo.gameObject.SendMessage("ResetBall");
		}
	}
	public virtual void Main() {}
}
