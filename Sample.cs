/*
 * Shows ads on start, then refreshes them right away and every twelve seconds after.
 */
using UnityEngine;

[System.Serializable]
public class Sample : MonoBehaviour
{
	public Sample()
	{
	}

	public virtual void Start()
	{
		AdMobManager.instance.show();
		RefreshAds();
	}

	public virtual void RefreshAds()
	{
		AdMobManager.instance.refresh();
		// Reschedules itself by name, so renaming this method stops the loop.
		Invoke("RefreshAds", 12);
		print("Refresh");
	}

	public virtual void Main()
	{
	}


}
