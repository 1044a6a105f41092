/*
 * Calls the plugin's non-public Awake by reflection and checks which bundle path reaches the
 * stubbed OtherLoader.
 */
#:package xunit.v3@3.2.2
#:project ..
using System.Reflection;
using ElreBex.Glock_G19_Gen_5;
using Xunit;

public class PluginLoadTests
{
    [Fact]
    public void AwakeHandsOtherLoaderTheBundleInThePluginFolder()
    {
        Directory.SetCurrentDirectory(Path.GetTempPath());
        typeof(Glock_G19_Gen_5Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new Glock_G19_Gen_5Plugin(), null);
        // The stub joins folder and loadAny, so this checks both.
        Assert.Equal(Path.Combine(AppContext.BaseDirectory, "h3vr.elrebex.glock19gen5"), OtherLoader.OtherLoader.BundlePath);
    }
}
