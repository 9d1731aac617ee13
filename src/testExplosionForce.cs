using UnityEngine;

public class testExplosionForce : MonoBehaviour

{
	// Use this for initialization
	void Start () 
	{ 
		// Radius 10, upward lift 20; throws unless this object has a Rigidbody.
		gameObject.GetComponent<Rigidbody>().AddExplosionForce (10000000, this.gameObject.transform.position, 10, 20);
	}
	
	// Update is called once per frame
	void Update () 
	{
	}

}
