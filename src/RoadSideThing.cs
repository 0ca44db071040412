/*
 * Whenever this object is enabled, it hides every listed object and then shows one picked at
 * random.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public class RoadSideThing : MonoBehaviour {
    [SerializeField] private List<GameObject> allRabbis;

    void OnEnable() {
        HideAll();
        RandomShow();
    }

    void HideAll() {
        foreach (var rabbi in allRabbis)
        {
            rabbi.SetActive (false);
        }
    }

    void RandomShow() {
        // Integer Random.Range excludes its upper bound, so the index runs from 0 to Count-1.
        allRabbis[UnityEngine.Random.Range(0, allRabbis.Count)].SetActive (true);
    }
}
