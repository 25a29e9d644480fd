/*
 * Stops food from losing value over time: on load the plugin applies its Harmony patches, and a
 * prefix on Player.GetTotalFoodValue restores each eaten food's health, stamina and eitr to the
 * item's full values before the totals are summed.
 */
using BepInEx;
using HarmonyLib;
using UnityEngine;


namespace NoFoodDegradation
{
    [BepInPlugin("belvivan.NoFoodDegradation", "No Food Degradation", "1.0.0")]
    [BepInProcess("valheim.exe")]
    public class NoFoodDegradation : BaseUnityPlugin
    {
        private readonly Harmony harmony = new Harmony("belvivan.NoFoodDegradation");

        private void Awake()
        {
            Debug.Log("NoFoodDegradation Mod loaded. Removed all degradation from food.");
            // PatchAll finds the nested patch class through its HarmonyPatch attribute.
            harmony.PatchAll();

        }

        [HarmonyPatch(typeof(Player), "GetTotalFoodValue")]
        private class NoFoodDegradationPatch
        {
            private static void Prefix(Player __instance)
            {
                foreach (Player.Food food in __instance.GetFoods())
                {
                    // The values are overwritten on every call, so any decay since the last call
                    // is undone.
                    food.m_health = food.m_item.m_shared.m_food;
                    food.m_stamina = food.m_item.m_shared.m_foodStamina;
                    food.m_eitr = food.m_item.m_shared.m_foodEitr;
                }
            }
        }

    }
}
