#:project ../src/Game.csproj
// Does the engine's part: creates the component, then prints its fields.
using System.Reflection;

var component = new CounterBehaviour();
// Only non-public instance fields print; public and static fields are skipped.
foreach (var field in typeof(CounterBehaviour).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
    Console.WriteLine($"{field.Name} = {field.GetValue(component)}");
