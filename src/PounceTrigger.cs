/*
 * Catches animated movers that enter a trigger on a car and attaches qualifying ones to the car
 * entity. It then stops their physics and chunk-speed movement, and fires a visual-scripting event
 * carrying a target point.
 */
using Unity.VisualScripting;
using UnityEngine;

public class PounceTrigger : MonoBehaviour
{
  private Car carEntity;
  public bool jumpTrigger;
  public Transform pos;
  // Start is called before the first frame update
  void Start()
  {
    // Looked up once from the parents, so this trigger must sit under a Car.
    carEntity = GetComponentInParent<Car>();
  }

  // Update is called once per frame
  void Update()
  {
  }

  private void OnTriggerEnter(Collider other)
  {
    var ani = other.GetComponentInParent<Animator>();
    if (ani == null)
    {
      return;
    }

    var mc = ani.GetComponent<MoveByChunkSpeed>();

    if (ani != null && mc != null)
    {
      var ent = ani.GetComponent<GameMain.Entity>();
      // With jumpTrigger off, only types 20003 and 20004 pass; with it on, any type up to 20005
      // passes.
      if(ent.EntityData.TypeId>20005)
      {
        return;
      }

      if (ent.EntityData.TypeId == 20005 && !jumpTrigger)
      {
        return;
      }

      if (ent.EntityData.TypeId != 20003 && ent.EntityData.TypeId != 20004 && !jumpTrigger)
      {
        return;
      }

      // Only the movers that pass the checks above are attached to the car.
      GameMain.GameEntry.Entity.AttachEntity(ent, carEntity.Entity.Id);
      // Kinematic so physics stops moving the body while it rides the car.
      ani.GetComponent<Rigidbody>().isKinematic = true;
      mc.enabled = false;
      if (!jumpTrigger)
      {
        if (ent.EntityData.TypeId == 20003 || ent.EntityData.TypeId == 20004)
        {
          // Converted to car-local coordinates so the point stays valid as the car moves.
          CustomEvent.Trigger(ani.gameObject, "Pounce", carEntity.transform.InverseTransformPoint(pos.position));
        }
      }
    
      if (jumpTrigger&&ent.EntityData.TypeId==20005)
      {
        CustomEvent.Trigger(ani.gameObject, "Jump", carEntity.transform.InverseTransformPoint(pos.position));
      }
    }
  }
}
