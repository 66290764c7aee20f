/* Cheat component: loads the level in currentLevel or adds a player life. */
using UnityEngine;

public class Cheat : MonoBehaviour
{
	public int currentLevel;

	public void changeLevel() {
		Application.LoadLevel(currentLevel);
	}

	public void addPlayerLife() {
		Player.lives++;
		Debug.Log("Lives: " + Player.lives);
	}
}
