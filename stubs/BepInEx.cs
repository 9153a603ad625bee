// Stand-in for the BepInEx loader: the plugin attribute, the plugin base class and the loader's start.
using System;
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// The guid, name and version are dropped here, while BepInEx keeps them as the plugin's
        /// metadata.
        /// </summary>
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin
    {
        protected LogSource Logger = new LogSource();
    }

    public class LogSource
    {
        public void LogInfo(object data)
        {
            Console.WriteLine(data);
        }
    }

    static class Loader
    {
        static void Main()
        {
            foreach (var type in typeof(Loader).Assembly.GetTypes())
            {
                if (type.IsDefined(typeof(BepInPlugin)))
                {
                    type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(Activator.CreateInstance(type), BindingFlags.DoNotWrapExceptions, null, null, null);
                }
            }
        }
    }
}
