// Stand-in for Unity Visual Scripting (com.unity.visualscripting): the graph component that the
// game's objects carry.
using UnityEngine;

namespace Unity.VisualScripting
{
    public class StateMachine : MonoBehaviour
    {
    }
}
