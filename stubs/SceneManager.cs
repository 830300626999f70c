// Stands in for Unity, which does not run here: a scene is the class of that name.
namespace UnityEngine.SceneManagement;

public class SceneManager
{
    public static void LoadScene(string sceneName) => System.Type.GetType(sceneName, true).GetMethod("Load").Invoke(null, null);
}
