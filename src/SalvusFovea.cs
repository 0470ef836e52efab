/*
 * Loads as a BepInEx plugin whose Awake applies a Harmony prefix that replaces Player's FallDamage
 * getter with a zero-valued stat.
 */
using BepInEx;
using HarmonyLib;

namespace SalvusFovea
{
    [BepInPlugin("dev.zenvirio.wol.salvusfovea", "Salvus Fovea", "1.0.0.0")]
    public class SalvusFovea : BaseUnityPlugin
    {
        private void Awake()
        {
            Logger.LogInfo("Injecting NoFallDamage Patch");
            // CreateAndPatchAll scans this class for Harmony attributes, so the patch method must
            // stay here.
            Harmony.CreateAndPatchAll(typeof(SalvusFovea));

        }

        [HarmonyPatch(typeof(Player), "FallDamage", MethodType.Getter)]
        [HarmonyPrefix]
        private static bool NoFallDamage(ref SyncedNumVarStat __result, Player __instance)
        {
            SyncedNumVarStat stat = new SyncedNumVarStat(0.0f);

            // Storing the zero stat in the backing field means code reading that field directly
            // also sees zero.
            Traverse.Create(__instance).Field("_fallDamage").SetValue(stat);

            __result = stat;

            // Returning false skips the original getter, so callers receive __result.
            return false;
        }
    }
}
