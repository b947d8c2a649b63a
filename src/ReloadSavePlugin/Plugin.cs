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

    [BepInPlugin("com.draritro.peglin.reloadsave", "Reload save", "1.0.0")]
    [BepInProcess("Peglin.exe")]
    public class Plugin : BaseUnityPlugin
    {
        private readonly Harmony harmony = new Harmony("com.draritro.peglin.reloadsave");

        private void Awake()
        {
            Logger.LogInfo($"Plugin {PluginInfo.PLUGIN_GUID} is loaded!");
            harmony.PatchAll();
        }
    }
}
