using System;
using System.Reflection;
using HarmonyLib;
using UnityEngine;

/// <summary>
/// This patch add new option called Show Activation Text to Video Options. When enabled, the activation text (e.g. Press Ctrl to pick up) is displayed on screen. When disabled, the text is not displayed.
/// </summary>
public class AlleTo
{
    /// <summary>
    /// This is class for applying the patches when the mod is loaded.
    /// </summary>
    public class AlleTo_Init : IModApi
    {
        /// <summary>
        /// Patches are found when the method "PatchAll" is called. This method will run each patch in any type with the HarmonyPatch attribute.
        /// </summary>
        /// <param name="_modInstance"></param>
        public void InitMod(Mod _modInstance)
        {
            Log.Out(" Loading Patch: " + GetType().ToString());
            // This turns off stack traces for all Log and Warning output in the game, not only
            // this mod's.
            Application.SetStackTraceLogType(LogType.Log, StackTraceLogType.None);
            Application.SetStackTraceLogType(LogType.Warning, StackTraceLogType.None);

            // The type's full name is used as the Harmony ID, so it has to be unique among loaded
            // mods.
            Harmony harmony = new Harmony(GetType().ToString());
            harmony.PatchAll(Assembly.GetExecutingAssembly());
        }
    }

    /// <summary>
    /// This patch removes the activation text from XUiC_InteractionPrompt when the option is not active.
    /// </summary>
    [HarmonyPatch(typeof(XUiC_InteractionPrompt))]
    [HarmonyPatch("Update")]
    [HarmonyPatch(new Type[] { typeof(float) })]
    private class PatchXUiC_InteractionPromptUpdate
    {
        // Harmony runs this after the original Update on every call, so clearing here overrides
        // whatever text Update set. The three underscores make Harmony pass the private field
        // "text" by reference.
        private static void Postfix(XUiC_InteractionPrompt __instance, float _dt, ref string ___text)
        {
            if (!ZALRELINOptions.VideoOptions.ShowActivationText)
            {
                ___text = "";
                __instance.xui.playerUI.windowManager.Close(XUiC_InteractionPrompt.ID);
            }
        }
    }
}
