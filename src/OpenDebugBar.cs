using GameMain;
using UnityEngine;

public class OpenDebugBar : MonoBehaviour
{
  // Start is called before the first frame update
  void Start()
  {
  }

  // Update is called once per frame
  void Update()
  {
    // GetKeyDown is true only on the press frame, so holding B toggles once.
    if (Input.GetKeyDown(KeyCode.B))
    {
      GameEntry.Debugger.ActiveWindow = !GameEntry.Debugger.ActiveWindow;
    }
  }
}
