/*
 * Handlers that load scenes by build index or quit the application; they share no state and need
 * no call order.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class mainScript : MonoBehaviour
{
    public void LoadScreen0ne()
    {
        // Scenes are picked by build index, so reordering scenes in Build Settings changes which
        // scene each method opens.
        SceneManager.LoadScene(1);
    }

    public void LoadScreenDepression()
    {
        SceneManager.LoadScene(2);
    }

    public void LoadScreenAnxiety()
    {
        SceneManager.LoadScene(3);
    }

    public void LoadScreenPtsd()
    {
        SceneManager.LoadScene(4);
    }

    public void LoadScreenSchizo()
    {
        SceneManager.LoadScene(5);
    }

    public void Quit()
    {
        // Quitting is ignored in the Editor; the log line below shows the call still ran.
        Application.Quit();
        Debug.Log("Salir");
    }
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
