// Stand-ins for BepInEx, HarmonyX (handed on to Lib.Harmony) and the game, which no package serves.
using System;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// Arguments are dropped here, unlike BepInEx, which keeps them as GUID, Name and Version.
        /// </summary>
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin
    {
        protected ManualLogSource Logger { get; } = new ManualLogSource();
    }

    public class ManualLogSource
    {
        public void LogInfo(object data) => Console.WriteLine(data);
    }
}

namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(Type type) => new Harmony(type.FullName).CreateClassProcessor(type).Patch();
        }
    }
}

public class Player
{
    private SyncedNumVarStat _fallDamage = new SyncedNumVarStat(10);

    public SyncedNumVarStat FallDamage => _fallDamage;
}

public class SyncedNumVarStat
{
    public float Value;

    public SyncedNumVarStat(float value)
    {
        Value = value;
    }
}
