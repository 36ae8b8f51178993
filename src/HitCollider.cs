/*
 * Only an object named aqua-ball entering this trigger is sent ResetBall, half a second later.
 */
using UnityEngine;
[System.Serializable]
public class HitCollider : MonoBehaviour {
	public HitCollider() {}
	public virtual System.Collections.IEnumerator OnTriggerEnter2D(Collider2D hitInfo) {
		if (hitInfo.name == "aqua-ball") {
			yield return new WaitForSeconds(0.5f);
			hitInfo.gameObject.SendMessage("ResetBall");
		}
	}
	public virtual void Main() {}
}
