/*
 * Defines an enemy AI type that inherits all HoarderBugAI behaviour and overrides nothing.
 */
using BepInEx;
using GameNetcodeStuff;
using UnityEngine;
using BepInEx.Logging;
using LethalLib.Modules;
using UnityEngine.AI;

namespace DrachenlordMonster
{
    public class DrachenlordAI : HoarderBugAI
    {
        // constructor
        public DrachenlordAI() 
        {
        }
    }
}
