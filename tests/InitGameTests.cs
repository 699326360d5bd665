/*
 * Tests InitGame: one calls its non-public Start and Update by reflection, the other snapshots the
 * static nameSpca ids and checks that changing BUNDLE_ID leaves them unchanged.
 */
using System.Reflection;
using Xunit;

public class InitGameTests {
    [Fact]
    public void EngineCallsStartAndUpdate() {
        var game = new InitGame();
        foreach (var name in new[] { "Start", "Update" })
            typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(game, null);
    }

    [Fact]
    public void IdsKeepPrefixWhenBundleIdChanges() {
        // Cloned so the snapshot is a separate array from the one compared afterwards.
        var ids = (string[])InitGame.nameSpca.Clone();
        Assert.Equal(15, ids.Length);
        Assert.All(ids, id => Assert.StartsWith("com.northwindplay.", id));
        var prefix = InitGame.BUNDLE_ID;
        // BUNDLE_ID is static and shared by every test, so the finally block restores it.
        InitGame.BUNDLE_ID = "com.other.";
        try { Assert.Equal(ids, InitGame.nameSpca); }
        finally { InitGame.BUNDLE_ID = prefix; }
    }
}
