// Stand-ins for BepInEx, Unity and Peglin, which host this plugin.
namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : System.Attribute;

    public class BepInProcess(string processName) : System.Attribute;

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger = new();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        /// <summary>
        /// Prints straight to the console, whereas BepInEx passes each message on to its registered
        /// log listeners.
        /// </summary>
        public void LogInfo(object data) => System.Console.WriteLine(data);
    }
}

namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace ToolBox.Serialization
{
    public static class DataSerializer
    {
        public static string Save;

        public static void LoadFile() => Save = System.IO.File.ReadAllText("Save.data");
    }
}

namespace PeglinUI.MainMenu
{
    public class PlayButton
    {
        private string save;

        public void OnEnable() => save = ToolBox.Serialization.DataSerializer.Save;

        public void ButtonClicked() => System.Console.WriteLine("Play: " + save);
    }
}
