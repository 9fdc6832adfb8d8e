/*
 * Checks that once Plugin.Load has run, an in-air player's IsInAir getter reports false.
 */
using GTFO.ShootInTheAir;
using Player;
using Xunit;

public class PluginTests {
    [Fact]
    public void LoadedPluginLetsAPlayerInTheAirShoot() {
        new Plugin().Load();
        // Set true, yet expected to read false after loading.
        Assert.False(new PlayerLocomotion { IsInAir = true }.IsInAir);
    }
}
