/*
 * Creates a CounterBehaviour and reads its non-public threshold field by reflection, expecting
 * 6029.
 */
using System.Reflection;
using Xunit;

public class CounterBehaviourTests {
    [Fact]
    public void StartsWithItsInitialValues() {
        UnityEngine.MonoBehaviour component = new CounterBehaviour();
        // The flags match only non-public instance fields, and GetField returns null when none has
        // this name.
        var threshold = typeof(CounterBehaviour).GetField("threshold", BindingFlags.Instance | BindingFlags.NonPublic);
        Assert.Equal(6029, threshold.GetValue(component));
    }
}
