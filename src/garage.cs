using UnityEngine;

/// <summary>
/// Same "garage2" button and index 0 as garage2, so both respond together.
/// </summary>
[RequireComponent (typeof (GUITexture))]
public class garage : MonoBehaviour 
{
	
	// Update is called once per frame
	void Update ()
	{
		
		
		// Load the scene when the button is pressed.
		if (CrossPlatformInput.GetButtonDown("garage2"))
			Application.LoadLevel(0);
	}
}
