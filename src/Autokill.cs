/*
 * Destroys its own GameObject lifeTime seconds after it starts.
 */
using UnityEngine;

public class Autokill : MonoBehaviour {
	
	public float lifeTime=1f;
	
	void Start () {
		Invoke("Death",lifeTime);
	}
	
	void Death () {
		Destroy(this.gameObject);
	}
}
