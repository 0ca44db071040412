/*
 * Start fills static properties that every other script reads through GameMain.GameEntry, then
 * loads the config and all data tables, then starts the level procedure. The order matters: the
 * statics must be set before the loads that call through them. The config and tables must also be
 * requested before ProcedureLevel builds the GameBase, which reads config values and shows
 * entities whose data reads the tables.
 */
using UnityEngine;
using UnityGameFramework.Runtime;

namespace GameMain
{
    /// <summary>
    /// The launch scene's entry: on Start it takes the framework components that registered
    /// themselves and keeps them where every script reads them, loads the config and the data
    /// tables, and enters the level.
    /// </summary>
    public class GameEntry : MonoBehaviour
    {
        public static BaseComponent Base { get; private set; }
        public static ConfigComponent Config { get; private set; }
        public static DataNodeComponent DataNode { get; private set; }
        public static DataTableComponent DataTable { get; private set; }
        public static DebuggerComponent Debugger { get; private set; }
        public static EntityComponent Entity { get; private set; }
        public static EventComponent Event { get; private set; }
        public static ProcedureComponent Procedure { get; private set; }
        public static SoundComponent Sound { get; private set; }
        public static UIComponent UI { get; private set; }
        public static CameraShake CameraShake { get; private set; }

        private void Start()
        {
            // Must run first, because Config, DataTable and Procedure below are these static
            // properties and are null until set.
            InitBuiltinComponents();
            InitCustomComponents();
            // Loaded before the level, because GameBase.Initialize reads MediumCarSpeed and
            // MaxCarSpeed from it.
            Config.ReadData("Configs/DefaultConfig.txt");
            // Every table that the rest of the code looks up: for example, BattleUnitData reads
            // DRBattleUnit by type id, and ShowEntity reads DREntity the same way.
            DataTable.LoadDataTable<DREntity>("DataTables/Entity.txt");
            DataTable.LoadDataTable<DRBattleUnit>("DataTables/BattleUnit.txt");
            DataTable.LoadDataTable<DRWeapon>("DataTables/Weapon.txt");
            DataTable.LoadDataTable<DRSound>("DataTables/Sound.txt");
            DataTable.LoadDataTable<DRBulletImpact>("DataTables/BulletImpact.txt");
            DataTable.LoadDataTable<DRObstacle>("DataTables/Obstacle.txt");
            // Registers the only procedure instance; StartProcedure then enters it, and
            // ProcedureLevel.OnEnter creates and initializes the GameBase.
            Procedure.Initialize(new ProcedureLevel());
            Procedure.StartProcedure<ProcedureLevel>();
        }

        private static void InitBuiltinComponents()
        {
            // The framework's GameEntry is named in full because this class has the same name.
            Base = UnityGameFramework.Runtime.GameEntry.GetComponent<BaseComponent>();
            Config = UnityGameFramework.Runtime.GameEntry.GetComponent<ConfigComponent>();
            DataNode = UnityGameFramework.Runtime.GameEntry.GetComponent<DataNodeComponent>();
            DataTable = UnityGameFramework.Runtime.GameEntry.GetComponent<DataTableComponent>();
            Debugger = UnityGameFramework.Runtime.GameEntry.GetComponent<DebuggerComponent>();
            Entity = UnityGameFramework.Runtime.GameEntry.GetComponent<EntityComponent>();
            Event = UnityGameFramework.Runtime.GameEntry.GetComponent<EventComponent>();
            Procedure = UnityGameFramework.Runtime.GameEntry.GetComponent<ProcedureComponent>();
            Sound = UnityGameFramework.Runtime.GameEntry.GetComponent<SoundComponent>();
            UI = UnityGameFramework.Runtime.GameEntry.GetComponent<UIComponent>();
        }

        private static void InitCustomComponents()
        {
            // The one game-specific component, fetched from the framework the same way as the
            // built-ins.
            CameraShake = UnityGameFramework.Runtime.GameEntry.GetComponent<CameraShake>();
        }
    }
}
