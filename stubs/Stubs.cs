// Stand-ins for BepInEx, Unity and the game: only what src/ uses.
namespace BepInEx
{
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BepInProcess : Attribute { public BepInProcess(string processName) { } }
    public class BaseUnityPlugin { }
}

namespace UnityEngine
{
    /// <summary>
    /// Messages go to standard output in this stub, unlike Unity, which writes them to its own log.
    /// </summary>
    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
}

public class Player
{
    private readonly List<Food> m_foods = new();

    public class Food
    {
        public ItemDrop.ItemData m_item;
        public float m_health, m_stamina, m_eitr;
    }

    public List<Food> GetFoods()
    {
        return m_foods;
    }

    public void GetTotalFoodValue(out float hp, out float stamina, out float eitr)
    {
        hp = m_foods.Sum(food => food.m_health);
        stamina = m_foods.Sum(food => food.m_stamina);
        eitr = m_foods.Sum(food => food.m_eitr);
    }
}

public class ItemDrop
{
    public class ItemData
    {
        public SharedData m_shared;

        public class SharedData
        {
            public float m_food, m_foodStamina, m_foodEitr;
        }
    }
}
