using UnityEngine;

/// <summary>
/// Loads build index 3; ForceReset also listens for "ResetObject".
/// </summary>
[RequireComponent (typeof (GUITexture))]
public class acord : MonoBehaviour 
{
	
	// Update is called once per frame
	void Update ()
	{
		
		
		// Load the scene when the button is pressed.
		if (CrossPlatformInput.GetButtonDown("ResetObject"))
			Application.LoadLevel(3);
	}
}
