// A plain stand-in for the Unity engine, the host, which is not rebuilt: only what the scripts call.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public object component;

        public T GetComponent<T>()
        {
            return (T)component;
        }
    }

    public class TextAsset
    {
        public string text;
    }

    public static class Resources
    {
        public static object Load(string path, Type type)
        {
            // Ignores type and reads path plus ".xml" from disk; a missing file throws, whereas
            // Unity's Resources.Load returns null.
            return new TextAsset { text = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Resources", path + ".xml")) };
        }
    }

    public static class PlayerPrefs
    {
        static Dictionary<string, string> values = new Dictionary<string, string>();

        public static void SetString(string key, string value)
        {
            values[key] = value;
        }

        public static string GetString(string key)
        {
            return values.GetValueOrDefault(key, "");
        }
    }

    public static class Application
    {
        public static Action<string> sceneLoader;

        public static void LoadLevel(string name)
        {
            sceneLoader(name);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}
