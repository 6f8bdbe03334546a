/*
 * Holds the player object and a counter that EnemyNext raises by one.
 */
using UnityEngine;

[System.Serializable]
public class Game : MonoBehaviour {

	public GameObject player;
	public int enemy;

	public void EnemyNext() {
		enemy += 1;
	}
}
