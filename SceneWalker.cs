/*
 * Loads a scene when the assigned button is clicked, and on Escape either quits the application
 * (when isMainScene is set) or loads the back scene Bname. UseStringName decides whether Lname and
 * Bname are used as scene names or parsed as build indices.
 */
using UnityEngine;

public class SceneWalker : MonoBehaviour
{
    public GameObject button;

    public string Lname;
    public bool UseStringName = true;
    public bool isMainScene;
    public string Bname;

    // Use this for initialization
    void Start()
    {
        UIEventListener.Get(button).onClick += button_click;
    }
    void button_click(GameObject go)
    {
        if (UseStringName)
        {
            Application.LoadLevel(Lname);
        }else
        {
            // int.Parse throws a FormatException when Lname is not an integer, such as "Menu"
            // instead of "2".
            Application.LoadLevel(int.Parse(Lname));
        }
    }
    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            if (isMainScene)
            {
                Application.Quit();
            }
            else if (UseStringName)
            {
                Application.LoadLevel(Bname);
            }
            else
            {
                Application.LoadLevel(int.Parse(Bname));
            }
        }
    }
}
