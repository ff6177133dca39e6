using UnityEngine;
using UnityEngine.SceneManagement;

public class menu : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void CargarNivel(string nombreNivel)
    {
        // The named scene must be in Build Settings or loading fails.
        SceneManager.LoadScene(nombreNivel);
    }

    public void Exit()
    {
        Application.Quit();
    }
}
