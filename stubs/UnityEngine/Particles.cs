// Stand-in for Unity's ParticleSystem. Rendering is a device here: the system keeps its emission
// rate and whether it plays.
namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        private readonly EmissionModule m_Emission = new EmissionModule { rateOverTime = 10f };

        public bool isPlaying { get; private set; } = true;
        public EmissionModule emission => m_Emission;

        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;

        // A class here, so that a copy held by the game writes through to the system, as in Unity.
        public class EmissionModule
        {
            public MinMaxCurve rateOverTime { get; set; }
        }

        public struct MinMaxCurve
        {
            public float constant;
            public MinMaxCurve(float constant) => this.constant = constant;
            public static implicit operator MinMaxCurve(float constant) => new MinMaxCurve(constant);
        }

        public struct MinMaxGradient
        {
            public Color color;
            public MinMaxGradient(Color color) => this.color = color;
            public static implicit operator MinMaxGradient(Color color) => new MinMaxGradient(color);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        private int m_Handle;
        public string name { get; set; }
        public static bool operator ==(Scene a, Scene b) => a.m_Handle == b.m_Handle;
        public static bool operator !=(Scene a, Scene b) => a.m_Handle != b.m_Handle;
        public override bool Equals(object other) => other is Scene s && s == this;
        public override int GetHashCode() => m_Handle;
    }
}

namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        public float stoppingDistance { get; set; }
        public Vector3 destination { get; private set; }

        public bool SetDestination(Vector3 target)
        {
            destination = target;
            return true;
        }
    }
}
