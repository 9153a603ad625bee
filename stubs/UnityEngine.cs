// Stand-in for the Unity engine and the game's own types that the plugin uses.

namespace UnityEngine
{
    public class GameObject
    {
    }

    public class ScriptableObject
    {
        public static T CreateInstance<T>() where T : ScriptableObject, new()
        {
            return new T();
        }
    }

    public class AssetBundle
    {
        public static AssetBundle LoadFromFile(string path)
        {
            return System.IO.File.Exists(path) ? new AssetBundle() : null;
        }

        /// <summary>
        /// Ignores the name and always returns a new object, while Unity returns the named asset or
        /// null.
        /// </summary>
        public T LoadAsset<T>(string name) where T : new()
        {
            return new T();
        }
    }
}

public class Item : UnityEngine.ScriptableObject
{
    public UnityEngine.GameObject spawnPrefab = new UnityEngine.GameObject();
}

public class TerminalNode : UnityEngine.ScriptableObject
{
    public bool clearPreviousText;
    public string displayText;
}
