using GameMain;
using UnityEngine;

public class GunAnimationEvent : MonoBehaviour
{
  public GameObject mag;


  public void SpawnMag()
  {
    // Clones the magazine at its current world pose and adds physics so it falls; the copy is
    // removed two seconds later.
    var m = GameObject.Instantiate(mag, mag.transform.position, mag.transform.rotation).AddComponent<Rigidbody>();
    m.transform.localScale = Vector3.one*3.34f;
    m.drag = 3;
    GameEntry.Sound.PlaySound(30101);
    Destroy(m.gameObject,2);
  }
}
