// Plays the AOT build's part: every method of AotStubs that carries [Preserve] is a root, as it
// is for a stripping build, and each line lists what that stub's body references and so keeps.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
var roots = module.GetType(typeof(AotStubs).FullName).Methods
    .Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"));
foreach (var stub in roots)
{
    var kept = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().Select(m => m.FullName);
    Console.WriteLine($"{stub.Name}: {string.Join(", ", kept)}");
}
