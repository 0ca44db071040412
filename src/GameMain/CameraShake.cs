using UnityEngine;
using UnityGameFramework.Runtime;

namespace GameMain
{
    /// <summary>Shakes the main camera: it sways by amplitude at frequency until duration has passed.</summary>
    public class CameraShake : GameFrameworkComponent
    {
        private Vector3 m_Offset = Vector3.zero;
        private float m_TimeLeft;
        private float m_Elapsed;

        public float Amplitude { get; private set; }
        public float Frequency { get; private set; }

        public void ShakeCamera(float amplitude, float frequency, float duration)
        {
            Amplitude = amplitude;
            Frequency = frequency;
            m_TimeLeft = duration;
            m_Elapsed = 0f;
        }

        private void LateUpdate()
        {
            var cam = Camera.main;
            if (cam == null)
            {
                return;
            }

            cam.transform.localPosition -= m_Offset;
            m_Offset = Vector3.zero;
            if (m_TimeLeft <= 0f)
            {
                Amplitude = Frequency = 0f;
                return;
            }

            m_TimeLeft -= Time.deltaTime;
            m_Elapsed += Time.deltaTime;
            // A small share of the amplitude, so the view sways without leaving the scene.
            m_Offset = Vector3.up * (0.01f * Amplitude * Mathf.Sin(2f * Mathf.PI * Frequency * m_Elapsed));
            cam.transform.localPosition += m_Offset;
        }
    }
}
