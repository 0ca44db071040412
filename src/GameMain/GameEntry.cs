using UnityEngine;
using UnityGameFramework.Runtime;

namespace GameMain
{
    /// <summary>
    /// The launch scene's entry: on Start it takes the framework components that registered
    /// themselves and keeps them where every script reads them, then loads the config.
    /// </summary>
    public class GameEntry : MonoBehaviour
    {
        public static BaseComponent Base { get; private set; }
        public static ConfigComponent Config { get; private set; }
        public static DataNodeComponent DataNode { get; private set; }
        public static DebuggerComponent Debugger { get; private set; }
        public static EventComponent Event { get; private set; }

        private void Start()
        {
            InitBuiltinComponents();
            Config.ReadData("Configs/DefaultConfig.txt");
        }

        private static void InitBuiltinComponents()
        {
            Base = UnityGameFramework.Runtime.GameEntry.GetComponent<BaseComponent>();
            Config = UnityGameFramework.Runtime.GameEntry.GetComponent<ConfigComponent>();
            DataNode = UnityGameFramework.Runtime.GameEntry.GetComponent<DataNodeComponent>();
            Debugger = UnityGameFramework.Runtime.GameEntry.GetComponent<DebuggerComponent>();
            Event = UnityGameFramework.Runtime.GameEntry.GetComponent<EventComponent>();
        }
    }
}
