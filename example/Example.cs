#:project ../src/Game.csproj
// Does the engine's part: creates the component and prints its fields as the inspector shows them.
using System.Reflection;

var component = new CounterBehaviour();
foreach (var field in typeof(CounterBehaviour).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
    Console.WriteLine($"{field.Name} = {field.GetValue(component)}");
