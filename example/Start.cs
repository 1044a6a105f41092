#:project ..
// Does the host's part: BepInEx makes the plugin and Unity calls its Awake.
using System.Reflection;
using ElreBex.Glock_G19_Gen_5;

typeof(Glock_G19_Gen_5Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new Glock_G19_Gen_5Plugin(), null);
Console.WriteLine(OtherLoader.OtherLoader.BundlePath);
