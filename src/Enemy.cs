/*
 * Serializable component holding references to the shared Game and the Camera.
 */
using UnityEngine;

[System.Serializable]
public class Enemy : MonoBehaviour {

	public Game Game;
	public Camera Cam;
}
