/*
 * Opens a fixed web page in the browser whenever the assigned button is clicked.
 */
using UnityEngine;
using UnityEngine.UI;

public class PelbevexSanLianPanel : MonoBehaviour
{
  public Button button;

  void Start()
  {
    button.onClick.AddListener(()=>
    {
      Application.OpenURL("https://profile.example/creator");
    });
  }
}
