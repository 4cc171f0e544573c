using UnityEngine;

/// <summary>
/// Build index 4; RequireComponent adds a GUITexture automatically if absent.
/// </summary>
[RequireComponent (typeof (GUITexture))]
public class safari : MonoBehaviour 
{
	
	// Update is called once per frame
	void Update ()
	{
		
		
		// Load the scene when the button is pressed.
		if (CrossPlatformInput.GetButtonDown("ResetObject3"))
			Application.LoadLevel(4);
	}
}
