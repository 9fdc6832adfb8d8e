/*
 * Forces the PlayerLocomotion.IsInAir getter to report false by postfixing it through Harmony.
 */
using Player;
using HarmonyLib;

namespace GTFO.ShootInTheAir.Patches {
    [HarmonyPatch(typeof(PlayerLocomotion))]
    [HarmonyPatch(nameof(PlayerLocomotion.IsInAir), MethodType.Getter)]
    class PlayerLocomotion__IsInAirPatch {
        static void Postfix(ref bool __result) {
            // Overwrites the original getter's result unconditionally.
            __result = false;
        }
    }
}
