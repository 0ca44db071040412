using GameFramework.Procedure;

namespace GameMain
{
    /// <summary>The level: entering it starts a game base, leaving it shuts the base down.</summary>
    public class ProcedureLevel : ProcedureBase
    {
        private GameBase m_GameBase;

        public GameBase GetGameBase()
        {
            return m_GameBase;
        }

        protected override void OnEnter()
        {
            base.OnEnter();
            m_GameBase = new GameBase();
            m_GameBase.Initialize();
        }

        protected override void OnLeave(bool isShutdown)
        {
            m_GameBase?.Shutdown();
            m_GameBase = null;
            base.OnLeave(isShutdown);
        }
    }
}
