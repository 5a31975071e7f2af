// Stands in for the Unity engine, with only what src/ uses.
// PlayerPrefs keeps each key in a file PlayerPrefs/KEY.
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class PlayerPrefs
    {
        public static int GetInt(string key) =>
            File.Exists("PlayerPrefs/" + key) ? int.Parse(File.ReadAllText("PlayerPrefs/" + key)) : 0;

        public static void SetInt(string key, int value)
        {
            Directory.CreateDirectory("PlayerPrefs");
            File.WriteAllText("PlayerPrefs/" + key, value.ToString());
        }
    }

    namespace UI
    {
        public class Text { public string text; }
    }

    namespace SceneManagement { }
}
