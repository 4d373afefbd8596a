// Stand-ins for Unity, BepInEx with its HarmonyX, and OtherLoader, which do not run here.
using System;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour { }
    public struct Vector3 { public float x; }
    public class Transform { public Vector3 localEulerAngles; }
    public class GameObject
    {
        public Transform transform = new();
        public bool activeSelf;
        public void SetActive(bool value) => activeSelf = value;
    }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { protected Logging.ManualLogSource Logger { get; } = new(); }
    public class BepInPlugin : Attribute { public BepInPlugin(string GUID, string Name, string Version) { } }
}

namespace BepInEx.Logging
{
    public class ManualLogSource { }
}

namespace HarmonyLib
{
    /// <summary>
    /// Patches nothing in this stub, unlike HarmonyX, which applies every Harmony patch class found
    /// in the assembly.
    /// </summary>
    public class Harmony { public static void CreateAndPatchAll(Assembly assembly, string id) { } }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folder, string guid, string dependencies, string first, string any, string last)
            => Console.WriteLine("OtherLoader loads " + Path.Combine(folder, any));
    }
}
