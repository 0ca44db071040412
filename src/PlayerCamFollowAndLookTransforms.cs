using UnityEngine;

/// <summary>
/// Holds the two transforms a Cinemachine camera follows and aims at.
/// </summary>
public class PlayerCamFollowAndLookTransforms : MonoBehaviour
{
    // Cinemachine will follow this target
    public Transform follow;

    // Cinemachine will aim at this target
    public Transform lookAt;
}
