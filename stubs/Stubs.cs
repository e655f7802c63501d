// Plain stand-ins for the game, Unity, BepInEx and LethalLib, which can't be had here: only what the plug-in calls.
using System;
using System.Collections.Generic;
using System.IO;

public class HoarderBugAI
{
}

public class EnemyType : UnityEngine.Object
{
    public UnityEngine.GameObject enemyPrefab = new UnityEngine.GameObject();
}

public class Item : UnityEngine.Object
{
    public UnityEngine.GameObject spawnPrefab = new UnityEngine.GameObject();
}

namespace GameNetcodeStuff
{
    public class PlayerControllerB
    {
    }
}

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class GameObject : Object
    {
    }

    public class AssetBundle
    {
        private string[] paths;

        /// <summary>
        /// Reads a plain text file of asset names, one per line, where Unity parses a binary
        /// bundle.
        /// </summary>
        public static AssetBundle LoadFromFile(string path)
        {
            return File.Exists(path) ? new AssetBundle { paths = File.ReadAllLines(path) } : null;
        }

        /// <summary>
        /// A listed name gives a new empty object named by that path, not a stored asset; other
        /// names give null.
        /// </summary>
        public T LoadAsset<T>(string name) where T : Object, new()
        {
            return Array.IndexOf(paths, name) < 0 ? null : new T { name = name };
        }
    }
}

namespace UnityEngine.AI
{
    public class NavMeshAgent
    {
    }
}

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        public void LogInfo(object data)
        {
            Console.WriteLine(data);
        }
    }
}

namespace LethalLib.Modules
{
    public static class NetworkPrefabs
    {
        public static List<UnityEngine.GameObject> Registered = new();

        public static void RegisterNetworkPrefab(UnityEngine.GameObject prefab)
        {
            Registered.Add(prefab);
        }
    }

    public static class Utilities
    {
        public static void FixMixerGroups(UnityEngine.GameObject prefab)
        {
            // The stand-in engine has no sound, so there are no mixer groups to fix.
        }
    }

    public static class Enemies
    {
        public static List<(EnemyType enemy, int rarity, Levels.LevelTypes levels)> Registered = new();

        /// <summary>
        /// infoNode and infoKeyword are dropped here.
        /// </summary>
        public static void RegisterEnemy(EnemyType enemy, int rarity, Levels.LevelTypes levels, object infoNode, object infoKeyword)
        {
            Registered.Add((enemy, rarity, levels));
        }
    }

    public static class Items
    {
        public static List<(Item item, int rarity, Levels.LevelTypes levels)> Registered = new();

        public static void RegisterScrap(Item item, int rarity, Levels.LevelTypes levels)
        {
            Registered.Add((item, rarity, levels));
        }
    }

    public static class Levels
    {
        public enum LevelTypes
        {
            All
        }
    }
}
