// The start: does the game's part, creating the plug-in and calling its Awake, then prints what it registered.
#:project src/DrachenlordMonster.csproj
using System;
using System.Reflection;
using DrachenlordMonster;
using LethalLib.Modules;

typeof(DrachenlordMain).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new DrachenlordMain(), null);
foreach (var (enemy, rarity, levels) in Enemies.Registered)
{
    Console.WriteLine($"Enemy {enemy.name}, rarity {rarity}, {levels}");
}
foreach (var (item, rarity, levels) in Items.Registered)
{
    Console.WriteLine($"Scrap {item.name}, rarity {rarity}, {levels}");
}
