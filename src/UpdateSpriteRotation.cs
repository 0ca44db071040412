using UnityEngine;

/// <summary>Turns its object's sprite about the vertical axis to face the player each frame.</summary>
public class UpdateSpriteRotation : MonoBehaviour
{
    private Player player;
    private SpriteRenderer sprite;

    public void Init(Player player)
    {
        this.player = player;
        sprite = GetComponentInChildren<SpriteRenderer>();
    }

    private void Update()
    {
        if (player == null || sprite == null)
        {
            return;
        }

        var direction = player.transform.position - sprite.transform.position;
        direction.y = 0;
        if (direction != Vector3.zero)
        {
            sprite.transform.rotation = Quaternion.LookRotation(direction);
        }
    }
}
