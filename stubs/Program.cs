// Example host: BepInEx starts the plugin, the game totals a player's foods.
using HarmonyLib;

Traverse.Create(new NoFoodDegradation.NoFoodDegradation()).Method("Awake").GetValue();
var player = new Player();
foreach (string food in args)
{
    float[] values = food.Split(',').Select(float.Parse).ToArray();
    player.GetFoods().Add(new Player.Food { m_item = new ItemDrop.ItemData { m_shared = new ItemDrop.ItemData.SharedData { m_food = values[0], m_foodStamina = values[1], m_foodEitr = values[2] } } });
}
player.GetTotalFoodValue(out float health, out float stamina, out float eitr);
Console.WriteLine($"health {health}, stamina {stamina}, eitr {eitr}");
