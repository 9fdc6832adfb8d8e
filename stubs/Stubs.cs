// Stand-ins: BepInEx's IL2CPP loader and the game's PlayerLocomotion, which can't be had here.
using System;
using System.Runtime.CompilerServices;

namespace BepInEx {
    public class BepInPlugin : Attribute {
        public BepInPlugin(string guid, string name, string version) { }
    }
}

namespace BepInEx.Unity.IL2CPP {
    public abstract class BasePlugin {
        public PluginLog Log { get; } = new PluginLog();
        public abstract void Load();
    }

    public class PluginLog {
        public void LogInfo(object data) => Console.WriteLine(data);
        public void LogError(object data) => Console.Error.WriteLine(data);
    }
}

namespace Player {
    public class PlayerLocomotion {
        // The game's getter is native code, never inlined into its callers.
        public bool IsInAir { [MethodImpl(MethodImplOptions.NoInlining)] get; set; }
    }
}
