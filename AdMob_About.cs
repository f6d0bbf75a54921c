/*
 * Hides ads through the shared AdMobManager instance once, when this component starts.
 */
using UnityEngine;

[System.Serializable]
public class AdMob_About : MonoBehaviour
{
	public AdMob_About()
	{
	}

	public virtual void Start()
	{
		AdMobManager.instance.hide();
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}


}
