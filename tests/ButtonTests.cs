/*
 * Each test gets a fresh scene object from its field initializer, presses buttons one frame at a
 * time through Program.Frame, and checks what LoadLevel recorded or the Rigidbody's constraints.
 */
using UnityEngine;
using Xunit;

// The jobs, through the scripts on the start's scene object; one class, so the engine's statics are not shared between threads.
public class ButtonTests
{
	readonly GameObject car = Program.Scene ();

	public ButtonTests ()
	{
		// Restores the start values so a load from an earlier test can't pass for this one; level
		// -1 and an empty scene name mean nothing was loaded.
		Application.loadedLevel = -1;
		Application.loadedLevelName = "";
	}

	[Theory]
	[InlineData ("ResetObject", 3)]
	[InlineData ("ResetObject2", 2)]
	[InlineData ("ResetObject3", 4)]
	[InlineData ("hilux1", 5)]
	[InlineData ("optima1", 6)]
	[InlineData ("ddsn1", 7)]
	[InlineData ("adsaaa", 3)]
	[InlineData ("garage2", 0)]
	[InlineData ("ResetObject4", 1)]
	public void ButtonLoadsItsBuildIndex (string button, int index)
	{
		Program.Frame (car, button);
		Assert.Equal (index, Application.loadedLevel);
	}

	[Fact]
	public void ResetLoadsSceneByName ()
	{
		Assert.Equal ("ResetObject: level 3, scene \"123456\", None", Program.Frame (car, "ResetObject"));
	}

	[Fact]
	public void FreezeThenFreeOneBody ()
	{
		// The same object carries into the next frame, so its constraints stay as the previous
		// button left them.
		Program.Frame (car, "ResetObject22");
		Assert.Equal (RigidbodyConstraints.FreezePosition, car.GetComponent<Rigidbody> ().constraints);
		Program.Frame (car, "ResetObject23");
		Assert.Equal (RigidbodyConstraints.None, car.GetComponent<Rigidbody> ().constraints);
	}

	[Fact]
	public void OtherButtonLoadsNothingAndKeepsConstraints ()
	{
		Program.Frame (car, "ResetObject22");
		// Hilux loads nothing, so the level stays -1 while the freeze from the first frame
		// remains.
		Assert.Equal ("hilux: level -1, scene \"\", FreezePosition", Program.Frame (car, "hilux"));
	}
}
