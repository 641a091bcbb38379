using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class MainMenu : MonoBehaviour {
    public Button PlayButton;
    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
        }
	}

    /// <summary>
    /// The name must match a scene added to the build settings.
    /// </summary>
    public void Button_Click()
    {
        SceneManager.LoadScene("packer");
    }
}
