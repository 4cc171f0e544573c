using UnityEngine;

/// <summary>
/// Build index 6; reordering scenes in Build Settings changes what loads.
/// </summary>
[RequireComponent (typeof (GUITexture))]
public class optima : MonoBehaviour 
{
	
	// Update is called once per frame
	void Update ()
	{
		
		
		// Load the scene when the button is pressed.
		if (CrossPlatformInput.GetButtonDown("optima1"))
			Application.LoadLevel(6);
	}
}
