/*
 * Gives every SpriteRenderer under this object, itself included, the same targetMat once at Start.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class AutoSetMat : MonoBehaviour
{
    public Material targetMat;

    List<SpriteRenderer> spriteRenderers=new List<SpriteRenderer>();
    private void Start() {
        // Renderers added after Start keep their own material.
        spriteRenderers=GetComponentsInChildren<SpriteRenderer>().ToList();
        foreach (var sp in spriteRenderers)
        {
            sp.material=targetMat;
        }
    }
}
