// Stand-in for the AdMob plugin's manager: prints what it would do and serves no ads.
using UnityEngine;

public class AdMobManager : MonoBehaviour
{
	public static AdMobManager instance = new AdMobManager();

	public void show()
	{
		print("AdMob show");
	}

	public void hide()
	{
		print("AdMob hide");
	}

	public void refresh()
	{
		print("AdMob refresh");
	}
}
