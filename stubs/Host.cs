// Stand-ins for BepInEx, Unity and OtherLoader, which come with the game
using System;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BepInDependency : Attribute
    {
        public BepInDependency(string guid) { }
    }

    public class BaseUnityPlugin { }
}

namespace UnityEngine { }

namespace OtherLoader
{
    public static class OtherLoader
    {
        // Prints the registration; the game loads the bundle
        public static void RegisterDirectLoad(params string[] args)
        {
            Console.WriteLine(string.Join("|", args));
        }
    }
}
