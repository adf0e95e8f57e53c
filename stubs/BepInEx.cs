// Stand-in for the BepInEx mod loader's plug-in types, which run only inside the game.
namespace BepInEx {
    public class BepInPlugin : System.Attribute {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BaseUnityPlugin {
        protected Log Logger = new();
    }

    public class Log {
        public void LogInfo(string message) => System.Console.WriteLine(message);
    }
}
