/*
 * A BepInEx plugin that runs only inside Peglin.exe and, when Unity calls Awake, applies the
 * Harmony patches in this assembly, such as the play-button prefix.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;

namespace ReloadSave
{
    public static class PluginInfo
    {
        public const string PLUGIN_GUID = "com.draritro.peglin.reloadsave";
        public const string PLUGIN_NAME = "ReloadSave";
        public const string PLUGIN_VERSION = "1.1.0";
    }

    [BepInPlugin(PluginInfo.PLUGIN_GUID, "Reload save", "1.0.0")]
    [BepInProcess("Peglin.exe")]
    public class Plugin : BaseUnityPlugin
    {
        private readonly Harmony harmony = new Harmony(PluginInfo.PLUGIN_GUID);

        private void Awake()
        {
            Logger.LogInfo($"Plugin {PluginInfo.PLUGIN_GUID} is loaded!");
            // PatchAll finds and applies every class marked with HarmonyPatch in this assembly.
            harmony.PatchAll();
        }
    }
}
