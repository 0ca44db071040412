using AmazingAssets.CurvedWorld;
using AmazingAssets.CurvedWorld.Example;
using GameFramework.Event;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace GameMain
{
    /// <summary>
    /// One run of the level: the road, the car and its rider, the score and the distance. Speed
    /// changes reach the road through CarSpeedChangeEventArgs.
    /// </summary>
    public class GameBase
    {
        private float m_MediumCarSpeed;
        private float m_MaxCarSpeed;

        public ChunkSpawner ChunkSpawner { get; private set; }
        public CurvedWorldController CurvedWorldController { get; private set; }
        public Car Car { get; private set; }
        public Player Player { get; private set; }
        public float Score { get; set; }
        public float Distance { get; set; }

        public void Initialize()
        {
            m_MediumCarSpeed = GameEntry.Config.GetFloat("MediumCarSpeed");
            m_MaxCarSpeed = GameEntry.Config.GetFloat("MaxCarSpeed");
            ChunkSpawner = Object.FindObjectOfType<ChunkSpawner>();
            CurvedWorldController = Object.FindObjectOfType<CurvedWorldController>();
            GameEntry.DataNode.SetData("ChunkSpawner", new VarObject { Value = ChunkSpawner });
            GameEntry.Event.Subscribe(ShowEntitySuccessEventArgs.EventId, OnShowEntitySuccess);
            GameEntry.Event.Subscribe(CarSpeedChangeEventArgs.EventId, OnCarSpeedChange);
            foreach (var placeholder in Object.FindObjectsOfType<EntityPlaceholder>())
            {
                placeholder.SpawnEntity();
            }
        }

        public void Shutdown()
        {
            GameEntry.Event.Unsubscribe(ShowEntitySuccessEventArgs.EventId, OnShowEntitySuccess);
            GameEntry.Event.Unsubscribe(CarSpeedChangeEventArgs.EventId, OnCarSpeedChange);
        }

        private void OnShowEntitySuccess(object sender, GameEventArgs e)
        {
            var ne = (ShowEntitySuccessEventArgs)e;
            if (ne.Entity.Logic is Car car)
            {
                Car = car;
            }
            else if (ne.Entity.Logic is Player player)
            {
                Player = player;
            }
            else
            {
                return;
            }

            // The rider rides on the car once both are shown, whichever came first.
            if (Car != null && Player != null)
            {
                GameEntry.Entity.AttachEntity(Player, Car.Id);
            }
        }

        /// <summary>
        /// Speed never drops below 0; a rise stops at MediumCarSpeed, or at MaxCarSpeed while Shift
        /// is held, and a speed already above that limit does not rise.
        /// </summary>
        private void OnCarSpeedChange(object sender, GameEventArgs e)
        {
            var ne = (CarSpeedChangeEventArgs)e;
            if (ChunkSpawner == null)
            {
                return;
            }

            float speed = ChunkSpawner.movingSpeed + ne.Delta;
            if (ne.Delta > 0)
            {
                float limit = ne.isHoldingShift ? m_MaxCarSpeed : m_MediumCarSpeed;
                speed = Mathf.Max(ChunkSpawner.movingSpeed, Mathf.Min(speed, limit));
            }

            ChunkSpawner.movingSpeed = Mathf.Max(0f, speed);
        }
    }
}
