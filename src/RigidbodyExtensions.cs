using UnityEngine;

public static class RigidbodyExtensions
{
    /// <summary>A bombed body is let loose: nothing of its motion stays frozen.</summary>
    public static void SetBombConstraints(this Rigidbody rigidbody)
    {
        rigidbody.constraints = RigidbodyConstraints.None;
    }
}
