/*
 * Before PlayButton.ButtonClicked runs, reloads serialized data and re-runs the button's OnEnable.
 */
using HarmonyLib;
using PeglinUI;
using PeglinUI.MainMenu;
using ToolBox.Serialization;
using UnityEngine;

namespace ReloadSave
{
    [HarmonyPatch(typeof(PlayButton))]
    [HarmonyPatch("ButtonClicked")]
    public class RestartButtonPatch
    {
        /// <summary>
        /// Returns void, so the original click handler still runs afterward.
        /// </summary>
        public static void Prefix(PlayButton __instance)
        {
            DataSerializer.LoadFile();
            __instance.OnEnable();
        }
    }
}
