using UnityEngine;

public class InternetWalker :MonoBehaviour {

    public GameObject button;

    public string url_name;

    // Use this for initialization
    void Start () {
        UIEventListener.Get(button).onClick += button_click;
    }

    void button_click(GameObject go)
    {
        // Opens url_name exactly as set; nothing here checks it first.
        Application.OpenURL(url_name);
    }
	// Update is called once per frame
	void Update () {
	
	}
}
