/*
 * Invokes the plug-in's non-public Awake by reflection, then checks the first enemy and scrap
 * registered and that both prefabs went to network registration, enemy first.
 */
using System.Reflection;
using DrachenlordMonster;
using LethalLib.Modules;
using Xunit;

public class DrachenlordMainTest
{
    [Fact]
    public void AwakeRegistersEnemyAndScrap()
    {
        typeof(DrachenlordMain).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new DrachenlordMain(), null);
        // The lists are static, so index 0 is this call's entry only when no earlier Awake ran in
        // the process.
        var (enemy, enemyRarity, enemyLevels) = Enemies.Registered[0];
        var (item, itemRarity, itemLevels) = Items.Registered[0];
        Assert.Equal(("Assets/Drachenlord/DrachenlordEnemyType.asset", 10, Levels.LevelTypes.All), (enemy.name, enemyRarity, enemyLevels));
        Assert.Equal(("Assets/Items/OfenkäseItem.asset", 45, Levels.LevelTypes.All), (item.name, itemRarity, itemLevels));
        Assert.Equal(new[] { enemy.enemyPrefab, item.spawnPrefab }, NetworkPrefabs.Registered);
    }
}
