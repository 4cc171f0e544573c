using UnityEngine;

/// <summary>
/// None also clears rotation freezes, not only freze's position lock.
/// </summary>
[RequireComponent (typeof (GUITexture))]
public class unfreze : MonoBehaviour 
{
	
	// Update is called once per frame
	void Update ()
	{
		
		
		// Release all constraints when the button is pressed.
		if (CrossPlatformInput.GetButtonDown("ResetObject23"))
			rigidbody.constraints =  RigidbodyConstraints.None;
	}
}
