/*
 * Supplies a postfix that discards ItemManager.GetRandomPowerup's Powerup result and returns null
 * instead.
 */
using HarmonyLib;

namespace NoPowerups {
    public class ItemManagerPatch {
        [HarmonyPatch(typeof(ItemManager), "GetRandomPowerup")]
        static Powerup GetRandomPowerup_Patch(Powerup pw) {
            return null;
        }
    }
}
