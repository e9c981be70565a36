/*
 * A BepInEx IL2CPP plugin whose Load stores its log source statically, then applies the
 * DustPatches Harmony patches between two log messages.
 */
using BepInEx;
using BepInEx.IL2CPP;
using BepInEx.Logging;
using HarmonyLib;

namespace NoDustParticles
{
    [BepInPlugin(GUID, MODNAME, VERSION)]
    [BepInDependency("dev.gtfomodding.gtfo-api", BepInDependency.DependencyFlags.HardDependency)]
    public class Loader : BasePlugin
    {
        public const string MODNAME = "NoDustParticles";
        public const string AUTHOR = "Jalvora";
        public const string GUID = "com.Jalvora." + MODNAME;
        public const string VERSION = "1.0.0";
        public static ManualLogSource Logger;

        public override void Load()
        {
            Logger = Log;
            Logger.LogMessage("Loading " + MODNAME);
            // Passing a type limits patching to the attributes declared in DustPatches, and
            // MODNAME becomes the Harmony instance id.
            new Harmony(MODNAME).PatchAll(typeof(DustPatches));
            Logger.LogMessage("Loaded " + MODNAME);
        }
    }
}
