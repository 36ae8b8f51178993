/*
 * Handles a win when aqua-ball enters the trigger: it messages the ball, reveals the result UI and
 * stores menu and nextLevel in PlayerPrefs.
 */
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine;
[System.Serializable]
public class HitTarget : MonoBehaviour {
	/// <summary>
	/// A win enables texts 0-4, buttons 0-4 and panels 0-1, so shorter arrays throw.
	/// </summary>
	public UnityEngine.UI.Text[] texts;
	public UnityEngine.UI.Graphic[] buttons;
	public UnityEngine.UI.Graphic[] panels;
	public HitTarget() {}
	public virtual void Start() {}
	public virtual System.Collections.IEnumerator OnTriggerEnter2D(Collider2D hitInfo) {
		if (hitInfo.name == "aqua-ball") {
			PlayerPrefs.SetInt("menu", 1);
			hitInfo.gameObject.SendMessage("winSound");
			// The waits space the sequence: winSound, then stopBall 0.1 seconds later, then
			// reklamGoster and the UI 0.2 seconds after that.
			yield return new WaitForSeconds(0.1f);
			hitInfo.gameObject.SendMessage("stopBall");
			yield return new WaitForSeconds(0.2f);
			hitInfo.gameObject.SendMessage("reklamGoster");
			panels[0].enabled = true;
			panels[1].enabled = true;
			texts[0].enabled = true;
			texts[1].enabled = true;
			texts[2].enabled = true;
			texts[3].enabled = true;
			texts[4].enabled = true;
			buttons[0].enabled = true;
			buttons[1].enabled = true;
			buttons[2].enabled = true;
			buttons[3].enabled = true;
			buttons[4].enabled = true;
			// Below level 38, nextLevel becomes the following build index when that is at least
			// LevelLimit, otherwise LevelLimit; from 38 on it becomes 4.
			if (PlayerPrefs.GetInt("nextLevel") < 38) if (SceneManager.GetActiveScene().buildIndex + 1 >= PlayerPrefs.GetInt("LevelLimit")) {
				// Example: at build index 5 with LevelLimit 5 this stores 6; with LevelLimit 9 the
				// else stores 9.
				PlayerPrefs.SetInt("nextLevel", SceneManager.GetActiveScene().buildIndex + 1);
				yield return new WaitForSeconds(0.5f);
			}
			else PlayerPrefs.SetInt("nextLevel", PlayerPrefs.GetInt("LevelLimit"));
			else PlayerPrefs.SetInt("nextLevel", 4);
		}
	}
	public virtual void Main() {}
}
