/*
 * A Harmony prefix returns false, so AmbientParticles.Update never runs its original body.
 */
using HarmonyLib;

namespace NoDustParticles
{
    internal class DustPatches
    {
        [HarmonyPatch(typeof(AmbientParticles), nameof(AmbientParticles.Update))]
        [HarmonyPrefix]
        private static bool SkipParticles()
        {
            return false;
        }
    }
}
