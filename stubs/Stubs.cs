// Stand-ins for BepInEx, GTFO and HarmonyX's PatchAll(Type), handed on to Lib.Harmony.
using System;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// BepInEx's attribute keeps these arguments as GUID, Name and Version, but this stub drops
        /// them.
        /// </summary>
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BepInDependency : Attribute
    {
        public enum DependencyFlags { HardDependency }

        public BepInDependency(string guid, DependencyFlags flags) { }
    }
}

namespace BepInEx.IL2CPP
{
    public abstract class BasePlugin
    {
        public Logging.ManualLogSource Log { get; } = new();

        public abstract void Load();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        public void LogMessage(object data) => Console.WriteLine(data);
    }
}

namespace HarmonyLib
{
    public static class HarmonyX
    {
        public static void PatchAll(this Harmony harmony, Type type) => harmony.CreateClassProcessor(type).Patch();
    }
}

public class AmbientParticles
{
    public int Updates;

    public void Update() => Updates++;
}
