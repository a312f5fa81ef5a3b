// Does the host's part for AotStubs and no more: an ahead-of-time build keeps every [Preserve]
// method of the class, so this takes each of those public static methods and runs it once,
// printing its name as it runs.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
    .Where(method => method.IsDefined(typeof(PreserveAttribute)))
    .ToArray();
foreach (MethodInfo stub in stubs)
{
    Console.WriteLine(stub.Name);
    stub.Invoke(null, null);
}
Console.WriteLine($"{stubs.Length} stubs ran.");
