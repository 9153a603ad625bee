// Stand-in for LethalLib: each call says on the console what the plugin handed the game.
using System;
using UnityEngine;

namespace LethalLib.Modules
{
    public static class NetworkPrefabs
    {
        public static void RegisterNetworkPrefab(GameObject prefab)
        {
            Console.WriteLine($"Network prefab registered: {prefab}");
        }
    }

    public static class Utilities
    {
        public static void FixMixerGroups(GameObject prefab)
        {
            Console.WriteLine($"Mixer groups fixed: {prefab}");
        }
    }

    public static class Levels
    {
        public enum LevelTypes
        {
            All
        }
    }

    public static class Items
    {
        /// <summary>
        /// Only prints and ignores the item, while LethalLib adds it to the moons' scrap spawn
        /// lists.
        /// </summary>
        public static void RegisterScrap(Item item, int rarity, Levels.LevelTypes levelTypes)
        {
            Console.WriteLine($"Scrap registered: rarity {rarity} on {levelTypes} moons");
        }
    }
}
