/*
 * Invokes the plugin's non-public Awake by reflection, then exits 0 only if exactly the expected
 * registration was recorded.
 */
#:project ../src/Kora_1911.csproj
using System.Reflection;
using SymeVex.Kora_1911;

typeof(Kora_1911Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new Kora_1911Plugin(), null);
// The list pattern matches only one recorded call with these six arguments, the folder being
// compared separately.
var ok = OtherLoader.OtherLoader.Registered is [[var folder, "SymeVex.Kora_1911", "", "", "kora 1911", ""]] && folder == Kora_1911Plugin.BasePath;
Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
return ok ? 0 : 1;
