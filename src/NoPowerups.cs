/*
 * A BepInEx plugin that, on load, patches ItemManager.GetRandomPowerup with the null-returning
 * postfix from ItemManagerPatch.
 */
using BepInEx;
using HarmonyLib;

namespace NoPowerups {
    [BepInPlugin(pluginGuid, pluginName, pluginVersion)]
    public class NoPowerups : BaseUnityPlugin {
        public const string pluginGuid = "modauthor.NoPowerups";
        public const string pluginName = "No Powerups";
        public const string pluginVersion = "1.0.0";

        public void Awake() {
            Logger.LogInfo("Loading No Powerups");

            var harmony = new Harmony(pluginGuid);
            var originalMethod = AccessTools.Method(typeof(ItemManager), "GetRandomPowerup");
            var patchedMethod = AccessTools.Method(typeof(ItemManagerPatch), "GetRandomPowerup_Patch");
            // The postfix takes a Powerup and returns one, so Harmony uses its return value in
            // place of the original result, and callers receive null.
            harmony.Patch(originalMethod, postfix: new HarmonyMethod(patchedMethod));
        }
    }
}
