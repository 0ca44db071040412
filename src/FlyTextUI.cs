using UnityEngine;

/// <summary>A floating text on the screen; FlyTextUIObject keeps it in an object pool.</summary>
public class FlyTextUI : MonoBehaviour
{
}
