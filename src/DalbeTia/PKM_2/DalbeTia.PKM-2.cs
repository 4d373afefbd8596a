/*
 * A BepInEx plugin that, on Awake, keeps its logger in a static field, applies the Harmony patches
 * in its own assembly, then registers its own folder with OtherLoader for direct loading.
 */
using BepInEx;
using HarmonyLib;
using PrineRen;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;

namespace DalbeTia.PKM_2;

[BepInPlugin("DalbeTia.PKM_2", "PKM-2", "1.0.0")]
public partial class PKM_2Plugin : BaseUnityPlugin
{
    public static string BasePath;
    public static new BepInEx.Logging.ManualLogSource Logger;

    static PKM_2Plugin()
    {
        // The folder holding this plugin's DLL is set once, before any instance exists, and
        // becomes the load path in LoadAssets.
        BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }

    private void Awake()
    {
        Logger = base.Logger;
        LoadAssets();
    }

    private void LoadAssets()
    {
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "DalbeTia.PKM_2");
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "DalbeTia.PKM_2", "", "", "pkm2", "");
    }
}
