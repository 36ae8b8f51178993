/*
 * On scene start, raises LevelLimit to the current build index when it is lower, and always stores
 * that index as playAgain.
 */
using UnityEngine.SceneManagement;
using UnityEngine;
[System.Serializable]
public class levels : MonoBehaviour {
	public levels() {}
	public virtual void Start() {
		if (PlayerPrefs.GetInt("LevelLimit") <= SceneManager.GetActiveScene().buildIndex) PlayerPrefs.SetInt("LevelLimit", SceneManager.GetActiveScene().buildIndex);
		PlayerPrefs.SetInt("playAgain", SceneManager.GetActiveScene().buildIndex);
	}
	public virtual void Main() {}
}
