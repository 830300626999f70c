/*
 * Button handlers: Play loads the scene named "Peli" and Quit closes the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class UI : MonoBehaviour
{
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void Play()
    {
        SceneManager.LoadScene("Peli");
    }
    public void Quit()
    {
        Application.Quit();
    }
}
