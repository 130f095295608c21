// Does the engine build's part on the compiled stubs: managed code stripping keeps each stub that
// PreserveAttribute marks, and with it every member that its body references; the ahead-of-time
// compiler then compiles those members and the generic invokers. This lists, for each stub whose
// name contains the one argument given (every stub when none is), what the build keeps.
using Mono.Cecil;

var filter = args.Length > 0 ? args[0] : "";
using var assembly = AssemblyDefinition.ReadAssembly(Path.Combine(AppContext.BaseDirectory, "AotStubs.dll"));
var stubs = assembly.MainModule.GetType("Unity.VisualScripting.Generated.Aot.AotStubs").Methods
    .Where(method => method.IsStatic && !method.IsConstructor && method.Name.Contains(filter));

int kept = 0, stripped = 0;
foreach (var stub in stubs)
{
    if (!stub.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
    {
        Console.WriteLine($"{stub.Name} stripped");
        stripped++;
        continue;
    }
    Console.WriteLine($"{stub.Name} kept");
    kept++;
    var members = stub.Body.Instructions.Select(instruction => instruction.Operand).OfType<MethodReference>();
    foreach (var member in members.Select(member => member.FullName).Distinct())
        Console.WriteLine($"    {member}");
}
Console.WriteLine($"{kept} kept, {stripped} stripped");
