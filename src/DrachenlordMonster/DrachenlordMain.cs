/*
 * On Awake, applies Harmony patches, loads an asset bundle from beside the plugin DLL, and
 * registers one enemy type and one scrap item from it. Each asset's prefab is network-registered
 * and has its mixer groups fixed before it is registered with LethalLib.
 */
using BepInEx;
using GameNetcodeStuff;
using System.IO;
using System.Reflection;
using UnityEngine;
using BepInEx.Logging;
using HarmonyLib;
using LethalLib.Modules;

namespace DrachenlordMonster
{
    [BepInPlugin(modGUID, modName, modVersion)]
    public class DrachenlordMain : BaseUnityPlugin
    {
        private const string modGUID = "BrireTra.Drachenlord";
        private const string modName = "Drachenlord Monster";
        private const string modVersion = "0.0.1";
        private readonly Harmony harmony = new Harmony(modGUID);

        private static DrachenlordMain Instance;
        void Awake()
        {
            // Only the first instance is stored, but later instances still run the rest of Awake.
            if (Instance == null)
            {
                Instance = this;
            }

            // Patches every Harmony-annotated class in this assembly.
            harmony.PatchAll();
            Logger.LogInfo($"Drachenlord start");
            // The bundle file named drachenlord must be in the DLL's folder; if loading fails,
            // bundle is null and the next line throws.
            string bundlePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "drachenlord");
            AssetBundle bundle = AssetBundle.LoadFromFile(bundlePath);
            EnemyType drachenEnemyType = bundle.LoadAsset<EnemyType>("Assets/Drachenlord/DrachenlordEnemyType.asset");
            NetworkPrefabs.RegisterNetworkPrefab(drachenEnemyType.enemyPrefab);
            Utilities.FixMixerGroups(drachenEnemyType.enemyPrefab);
            LethalLib.Modules.Enemies.RegisterEnemy(drachenEnemyType, 10, Levels.LevelTypes.All, null, null);
            Logger.LogInfo($"Drachenlord has awaken");

            Item ofenkäseItem = bundle.LoadAsset<Item>("Assets/Items/OfenkäseItem.asset");
            NetworkPrefabs.RegisterNetworkPrefab(ofenkäseItem.spawnPrefab);
            Utilities.FixMixerGroups(ofenkäseItem.spawnPrefab);
            LethalLib.Modules.Items.RegisterScrap(ofenkäseItem, 45, Levels.LevelTypes.All);
            Logger.LogInfo($"Ofenkäse ist heiß");
        }
    }
}
