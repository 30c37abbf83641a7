/*
 * Builds against the plugin project, then runs the plugin's non-public Awake once through
 * reflection.
 */
#:project src/Lee_Enfield_Mk_III.csproj
using System.Reflection;

// Does the loader's part
var plugin = new Lee_Enfield_Mk_IIIPlugin();
// If Awake is missing, GetMethod returns null and the ! leads to a NullReferenceException here.
typeof(Lee_Enfield_Mk_IIIPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(plugin, null);
