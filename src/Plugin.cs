using BepInEx;
using System.IO;
using System.Reflection;
using UnityEngine;
using LethalLib.Modules;


namespace Drone_Scrapss
{
    [BepInPlugin(GUID, NAME, VERSION)]
    public class Plugin : BaseUnityPlugin      //Must Inherit from the BaseUnityPlugin class, to be registered as a Plugin
    {
        //--------------------------------Plugin Info---------------------------------
        private const string GUID = "peldatia.dronescrap";
        private const string NAME = "Drone_Scrap";
        private const string VERSION = "1.0.0";

        //--------------------------------Static Singleton Instantiation--------------------------
        //It's a singleton, so we can access the plugin from other classes without having to pass a Plugin object everywhere
        public static Plugin instance;

        void Awake()
        {
            instance = this;

            //Asset Loading
            string assetDir = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "droneitemmod");
            // If the bundle file is missing, this returns null and the next line throws.
            AssetBundle myAssets = AssetBundle.LoadFromFile(assetDir);
            var myItem = myAssets.LoadAsset<Item>("Assets/Item/Drone_Scrap/dronescrapmod.asset");
            // The spawn prefab must be registered with networking before it can spawn, or clients
            // cannot sync the item.
            NetworkPrefabs.RegisterNetworkPrefab(myItem.spawnPrefab);
            // This routes the prefab's audio through the game's own mixer groups so it follows the
            // in-game volume settings.
            Utilities.FixMixerGroups(myItem.spawnPrefab);
            // The 670 is the rarity weight LethalLib gives the item against other scrap on every
            // moon.
            Items.RegisterScrap(myItem, 670, LethalLib.Modules.Levels.LevelTypes.All);
            var node = ScriptableObject.CreateInstance<TerminalNode>();
            node.clearPreviousText = true;
            node.displayText = "Info about a drone\n\n";


            // Plugin startup logic
            Logger.LogInfo($"Successfully Loaded Drone_Scrap");
        }
    }
}
