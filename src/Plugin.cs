/*
 * Entry point loaded by BepInEx's IL2CPP host; Load creates a Harmony instance keyed by the plugin
 * GUID and applies this assembly's patches.
 */
using System;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;

namespace GTFO.ShootInTheAir{
    [BepInPlugin(Guid, Name, Version)]
    public class Plugin : BasePlugin{
        private const string Guid = "GTFO.ShootInTheAir";
        private const string Name = "GTFO.ShootInTheAir";
        private const string Version = "2.0.1";
        private Harmony _harmony;
        public override void Load(){
            try {
                _harmony = new Harmony(Guid);
                // PatchAll scans this assembly for [HarmonyPatch] classes, which picks up the
                // IsInAir postfix.
                _harmony.PatchAll();
                Log.LogInfo($"Finished loading {Name}.");
            }
            catch (Exception ex) {
                // The failure is only logged, so loading ends without rethrowing.
                Log.LogError($"Error loading {Name}: {ex}");
            }
        }
    }
}
