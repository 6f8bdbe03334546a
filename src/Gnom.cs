/*
 * Boss alternates between calls: the first broadcasts AI to the enemy, the next advances the game
 * to the next enemy.
 */
using UnityEngine;

[System.Serializable]
public class Gnom : MonoBehaviour {

	public Enemy Enemy; 
	
	public int i;
	
	public void Start(){
	}
	
	public  void Boss() {
		if (i == 0) {
			Enemy.BroadcastMessage("AI");
			i += 1;
		}
		else {
			Enemy.Game.EnemyNext();
			i = 0;
		}
	}
	
	public  void Main() {
	}
}
