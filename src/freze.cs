using UnityEngine;

[RequireComponent (typeof (GUITexture))]
public class freze : MonoBehaviour 
{
	// Use this for initialization
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update ()
	{
		
		
		
		// This assignment replaces all constraints, so any earlier rotation freezes are dropped.
		if (CrossPlatformInput.GetButtonDown("ResetObject22"))
			rigidbody.constraints =  RigidbodyConstraints.FreezePosition;
	}
}
