/*
 * Keeps the CurvedWorldController on this object bending back and forth at random. Start launches
 * two separate DOTween loops, one for the horizontal bend size and one for the vertical, and each
 * tween's OnComplete starts the next step of its own loop. Each step waits a random delay between
 * minChangeInterval and maxChangeInterval, then eases the bend toward a random target over
 * transitionDuration seconds.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.SceneManagement;
using AmazingAssets.CurvedWorld;
using AmazingAssets.CurvedWorld.Example;
using GameFramework.Event;
using UnityGameFramework.Runtime;

public class RandomCurveWorld : MonoBehaviour
{
    private CurvedWorldController curvedWorldController;
    [SerializeField] private float minHorizontal = -10f;
    [SerializeField] private float maxHorizontal = 10f;
    [SerializeField] private float minVertical = -10f;
    [SerializeField] private float maxVertical = 10f;

    private float maxCarSpeed;

    [SerializeField] private float minChangeInterval = 5f; // 最小变化间隔时间（秒）
    [SerializeField] private float maxChangeInterval = 15f; // 最大变化间隔时间（秒）
    [SerializeField] private float transitionDuration = 2f; // 变化持续时间（秒）

    private void Awake()
    {
        curvedWorldController = GetComponent<CurvedWorldController>();
        if (curvedWorldController == null)
        {
            Debug.LogError("CurvedWorldController component not found on the object.");
        }
        maxCarSpeed = GameMain.GameEntry.Config.GetFloat("MaxCarSpeed");
    }

    private ChunkSpawner m_ChunkSpawner;
    /// <summary>
    /// Looked up lazily from the DataNode entry "ChunkSpawner" on first access and then cached; if
    /// the stored value is not a ChunkSpawner, the as cast yields null and the lookup runs again on
    /// the next access.
    /// </summary>
    private ChunkSpawner ChunkSpawner
    {
        get
        {
            if (m_ChunkSpawner == null)
            {
                m_ChunkSpawner = GameMain.GameEntry.DataNode.GetData<VarObject>("ChunkSpawner").Value as ChunkSpawner;
            }

            return m_ChunkSpawner;
        }
    }

    private void Start()
    {
        // 开始随机变化
        StartChangingCurves();
    }


    private void StartChangingCurves()
    {
        ChangeHorizontal();
        ChangeVertical();
    }

    private void ChangeHorizontal()
    {
        // 随机选择目标值
        float targetHorizontal = Random.Range(minHorizontal, maxHorizontal);

        // The getter reads the live bendHorizontalSize as the tween's start, so each step
        // continues from wherever the last one ended. The delay and target are drawn anew every
        // cycle because OnComplete calls this method again.
        DOTween.To(() => curvedWorldController.bendHorizontalSize,
            (value) => curvedWorldController.bendHorizontalSize = value,
            targetHorizontal,
            transitionDuration).SetDelay(Random.Range(minChangeInterval, maxChangeInterval)).OnComplete(ChangeHorizontal);
    }

    private void ChangeVertical()
    {
        // 随机选择目标值
        float targetVertical = Random.Range(minVertical, maxVertical);

        // Works like ChangeHorizontal but for the vertical bend. The two loops draw their delays
        // separately, so they drift out of step with each other.
        DOTween.To(() => curvedWorldController.bendVerticalSize,
            (value) => curvedWorldController.bendVerticalSize = value,
            targetVertical,
            transitionDuration).SetDelay(Random.Range(minChangeInterval, maxChangeInterval)).OnComplete(ChangeVertical);
    }
}
