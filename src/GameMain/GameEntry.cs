using UnityEngine;
using UnityGameFramework.Runtime;

namespace GameMain
{
    /// <summary>
    /// The launch scene's entry: on Start it takes the framework components that registered
    /// themselves and keeps them where every script reads them.
    /// </summary>
    public class GameEntry : MonoBehaviour
    {
        public static BaseComponent Base { get; private set; }
        public static DebuggerComponent Debugger { get; private set; }
        public static EventComponent Event { get; private set; }

        private void Start()
        {
            InitBuiltinComponents();
        }

        private static void InitBuiltinComponents()
        {
            Base = UnityGameFramework.Runtime.GameEntry.GetComponent<BaseComponent>();
            Debugger = UnityGameFramework.Runtime.GameEntry.GetComponent<DebuggerComponent>();
            Event = UnityGameFramework.Runtime.GameEntry.GetComponent<EventComponent>();
        }
    }
}
