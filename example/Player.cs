// Plays the Unity player's part: creates the scripts, starts them, clicks their buttons, presses Escape and moves game time on.
using UnityEngine;

public static class Player
{
	public static void Main()
	{
		Play(new AdMob_About());
		Play(new Sample());
		// Each pass moves game time on by one second, so calls queued with Invoke by the scripts
		// started above run once they are due within 24 seconds; later ones never run here.
		for (int second = 0; second < 24; second++)
		{
			Tick();
		}
		// Each walker gets its own GameObject, because UIEventListener keeps one listener per
		// object, so clicks stay apart.
		GameObject link = new GameObject();
		Play(new InternetWalker { button = link, url_name = "https://example.org" }, link);
		GameObject byName = new GameObject();
		Play(new SceneWalker { button = byName, Lname = "Menu", Bname = "Title" }, byName);
		GameObject byIndex = new GameObject();
		Play(new SceneWalker { button = byIndex, Lname = "2", Bname = "0", UseStringName = false }, byIndex);
		GameObject mainScene = new GameObject();
		Play(new SceneWalker { button = mainScene, Lname = "Menu", isMainScene = true }, mainScene);
	}

	/// <summary>
	/// Start runs before the click, so a handler that Start adds is in place when clicked; Escape
	/// is cleared afterward so later scripts see no key.
	/// </summary>
	static void Play(MonoBehaviour script, GameObject button = null)
	{
		script.SendMessage("Start");
		if (button != null)
		{
			UIEventListener.Get(button).onClick(button);
		}
		Input.keyDown = KeyCode.Escape;
		script.SendMessage("Update");
		Input.keyDown = KeyCode.None;
	}

	static void Tick()
	{
		MonoBehaviour.gameTime += 1;
		// FindAll copies the due calls, so removing them inside the loop is allowed, and calls
		// added meanwhile wait for the next tick.
		foreach (var call in MonoBehaviour.pending.FindAll(waiting => waiting.due <= MonoBehaviour.gameTime))
		{
			MonoBehaviour.pending.Remove(call);
			call.script.SendMessage(call.methodName);
		}
	}
}
