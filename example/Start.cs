#:project ../src/Kora_1911.csproj
// The game's part: calls Awake as Unity does.
using System.Reflection;
using SymeVex.Kora_1911;

typeof(Kora_1911Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new Kora_1911Plugin(), null);
OtherLoader.OtherLoader.Registered.ForEach(r => Console.WriteLine(string.Join(" | ", r)));
