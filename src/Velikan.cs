/*
 * Boss plays the camera's Acion animation, then sends New to randomly chosen Point-tagged objects.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class Velikan : MonoBehaviour {

	public Enemy Enemy; 
public GameObject[] p;
	
	public void Start(){
	}
	
	public IEnumerator  Boss() {
		p = GameObject.FindGameObjectsWithTag("Point");
		Enemy.Cam.gameObject.GetComponent<Animation>().Play("Acion");
		int i = 0;
		// Seventeen sends with a 0.01-second wait between them; the same point can be chosen more
		// than once.
		while (i < 17) {
			p[Random.Range(0,p.Length)].BroadcastMessage("New");
			yield return new WaitForSeconds(0.01f);
			i += 1;
		}
	}
	
	public  void Main() {
	}
}
