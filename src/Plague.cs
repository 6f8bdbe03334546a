/*
 * Boss sends the player a DamS message carrying the vector (0,1).
 */
using UnityEngine;

[System.Serializable]
public class Plague : MonoBehaviour {

	public Enemy Enemy; 
public GameObject p;
	
	public void Start(){
	}
	
	public void Boss() {
		Enemy.Game.player.BroadcastMessage("DamS", new Vector2(0,1));
	}
	
	public  void Main() {
	}
}
