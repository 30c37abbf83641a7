/*
 * A BepInEx plugin that, on Awake, registers a direct load with OtherLoader for "smlemkiii" from
 * the folder holding this plugin's own assembly.
 */
using BepInEx;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;

[BepInPlugin("PelleDex.Lee_Enfield_Mk_III", "SMLEMKIII", "1.0.0")]
[BepInDependency("OtherLoader")]
public class Lee_Enfield_Mk_IIIPlugin : BaseUnityPlugin
{
    private static readonly string BasePath;

    static Lee_Enfield_Mk_IIIPlugin()
    {
        // Taken from the DLL's location, not the process working directory, so the load looks
        // beside the plugin file.
        BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }

    private void Awake()
    {
        LoadAssets();
    }

    private void LoadAssets()
    {
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "PelleDex.Lee_Enfield_Mk_III", "", "", "smlemkiii", "");
    }
}
