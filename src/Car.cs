/*
 * Drives the player's car as a battle unit. Each frame, Update reads move, brake and shift input.
 * It slides the car sideways within ±RoadWidth (only x is written), leans the rider rig, turns the
 * steering wheel, switches engine, brake and roadside audio, and adds score and distance. Forward
 * speed is only read from ChunkSpawner.movingSpeed, and it is changed only by firing
 * CarSpeedChangeEventArgs through BoostSpeed. OnShow must run first to fetch gameBase and config
 * values, and OnAttached must supply the Player before Update writes its hand target. Collisions
 * split on collideCarSpeed: slower hits stall or slow, while faster hits fling ZombieRb bodies or
 * kill on the Obstacle layer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using AmazingAssets.CurvedWorld.Example;
using DG.Tweening;
using GameFramework;
using GameMain;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;
using GameEntry = GameMain.GameEntry;
using Entity = GameMain.Entity;

public class Car : BattleUnit
{
    [Header("移动速度")] public float shiftSpeed = 30;
    /// <summary>
    /// Yaw in degrees at full stick; the rider's roll uses the same angle, reversed.
    /// </summary>
    public float turnAngle = 45;
    /// <summary>
    /// Scales every Slerp step per second; with the stick released it is multiplied by 5, so the
    /// car straightens faster than it turns.
    /// </summary>
    public float lerpValue = 1;
    /// <summary>
    /// Multiplies the sideways drift in Update that pushes against the curved world's horizontal
    /// bend.
    /// </summary>
    public float bendRate = 10;

    #region 私有字段

    private CarData carData;
    private PlayerInputActions playerInputActions;
    public Player player;
    private AudioSource normalAudioSource;
    private AudioSource boostAudioSource;
    private AudioSource brakeAudioSource;
    private AudioSource roadSideAudioSource;
    private bool roadSide;
    private Transform steeringWheelPivot;
    private Transform steeringWheelTarget;
    private Quaternion sterringWhellOriginRotation;
    private Transform inertiaRigHandler;
    private GameMain.GameBase gameBase;

    #endregion

    /// <summary>
    /// Extra rotation multiplied onto the heading target in Update; it stays identity unless
    /// RotateQuaternionCoroutine changes it.
    /// </summary>
    private Quaternion bounceRotation = Quaternion.identity;
    public ChunkSpawner ChunkSpawner { get; private set; }
    private float collideCarSpeed; //触发直接撞击障碍物状态的速度
    private float CarAccelerateSpeed; //加速速度
    private float CarDecelerateSpeed; //减速速度
    private float RoadWidth; //路宽
    private float CarSpeedToReduceOnCollide; //撞到障碍物的惩罚速度
    private float MaxCarSpeed; //最大速度

    private int? brakeSoundId = 0;
    /// <summary>
    /// Obstacles stalled by a low-speed hit, keyed by the collider that touched the car. Their
    /// MoveByChunkSpeed is re-enabled on collision exit, and entries leave only once the component
    /// is destroyed.
    /// </summary>
    private Dictionary<Collider, MoveByChunkSpeed> obstacles = new Dictionary<Collider, MoveByChunkSpeed>();

    public float impactForce = 70f;

    /// <summary>
    ///  跳起高度
    /// </summary>
    public float jumpPower = 10f;

    /// <summary>
    /// 跳起次数
    /// </summary>
    public int numJumps = 1;

    /// <summary>
    /// 跳起时间
    /// </summary>
    public float duration = 1f;
    
    /// <summary>
    /// 当前是否在弹射状态
    /// </summary>
    private bool isBouncing = false;
    
    /// <summary>
    /// 自然回退速率
    /// </summary>
    private float bounceXSpeed;

    /// <summary>
    /// Each Find here needs the named child; a missing one returns null, and the chained
    /// GetComponent then throws.
    /// </summary>
    private void Awake()
    {
        playerInputActions = new PlayerInputActions();
        steeringWheelPivot = transform.FindDeep("方向盘轴心");
        steeringWheelTarget = transform.FindDeep("SteeringWheelTarget");
        sterringWhellOriginRotation = steeringWheelPivot.transform.localRotation;
        normalAudioSource = transform.Find("NormalSpeedAudio").GetComponent<AudioSource>();
        boostAudioSource = transform.Find("BoostSpeedAudio").GetComponent<AudioSource>();
        brakeAudioSource = transform.Find("BrakeSpeedAudio").GetComponent<AudioSource>();
        roadSideAudioSource = transform.Find("RoadSideAudio").GetComponent<AudioSource>();
    }

    private void OnEnable()
    {
        playerInputActions.Enable();
    }

    private void OnDisable()
    {
        playerInputActions.Disable();
    }

    protected override void OnShow(object userData)
    {
        base.OnShow(userData);
        carData = (CarData)userData;
        // gameBase is null unless the current procedure is a ProcedureLevel, in which case reading
        // its ChunkSpawner below throws.
        gameBase = (GameMain.GameEntry.Procedure.CurrentProcedure as ProcedureLevel)?.GetGameBase();
        collideCarSpeed = GameMain.GameEntry.Config.GetFloat("CollideCarSpeed");
        CarAccelerateSpeed = GameMain.GameEntry.Config.GetFloat("CarAccelerateSpeed");
        CarDecelerateSpeed = GameMain.GameEntry.Config.GetFloat("CarDecelerateSpeed");
        RoadWidth = GameMain.GameEntry.Config.GetFloat("RoadWidth");
        CarSpeedToReduceOnCollide = GameMain.GameEntry.Config.GetFloat("CarSpeedToReduceOnCollide");
        MaxCarSpeed = GameMain.GameEntry.Config.GetFloat("MaxCarSpeed");
        ChunkSpawner = gameBase.ChunkSpawner;
    }

    private void Update()
    {
        roadSide = false;
        var inputDirection = playerInputActions.Player.Move.ReadValue<Vector2>();
        // moveDirection is the heading the car turns toward, up to turnAngle degrees of yaw;
        // targetInertiaDirection rolls the rider the opposite way.
        var moveDirection = Quaternion.Euler(0, inputDirection.x * turnAngle, 0);
        var targetInertiaDirection = Quaternion.Euler(0, 0, inputDirection.x * -turnAngle);
        // inertiaRigHandler is found only once a Player attaches, so the lean is skipped until
        // then.
        if (inertiaRigHandler != null)
            inertiaRigHandler.transform.localRotation = Quaternion.Slerp(inertiaRigHandler.transform.localRotation,
                targetInertiaDirection, lerpValue * Time.deltaTime * (inputDirection.x == 0 ? 5 : 1));

        // The lateral factor shrinks as the turn grows. With turnAngle 45 at full stick,
        // eulerAngles.y is 45 (or 315 to the left) and cos gives 0.707, so the factor is 0.341,
        // against 0.4 straight. At movingSpeed 20 that is 20 × 0.341 × 1.5 ≈ 10.2 units per second
        // sideways.
        var scaleFactor = 0.2f + 0.2f * Mathf.Cos(moveDirection.eulerAngles.y * Mathf.Deg2Rad);
        var moveSpeed = gameBase.ChunkSpawner.movingSpeed * scaleFactor * 1.5f;
        var bendRateExtra = gameBase.ChunkSpawner.movingSpeed / MaxCarSpeed;
        var bendHorizontalSize = gameBase.CurvedWorldController.bendHorizontalSize;
        // The new x adds steering, a drift against the horizontal bend that grows with the
        // fraction of MaxCarSpeed in use, and bounceXSpeed, all scaled by frame time.
        var curX = transform.position.x +
                   (inputDirection.x * moveSpeed - gameBase.ChunkSpawner.movingSpeed / MaxCarSpeed *
                       bendHorizontalSize *
                       bendRate + bounceXSpeed) * Time.deltaTime;
        //限制汽车的横向范围
        if (curX < -RoadWidth)
        {
            //先把横向位置约束，再禁止转弯来保证方向不受影响
            curX = -RoadWidth;
            moveDirection = transform.rotation;
            // Scraping the edge bleeds CarSpeedToReduceOnCollide per second of contact.
            this.BoostSpeed(-CarSpeedToReduceOnCollide * Time.deltaTime);

            roadSide = true;
        }

        // Mirror of the left-edge clamp.
        if (curX > RoadWidth)
        {
            curX = RoadWidth;
            moveDirection = transform.rotation;
            this.BoostSpeed(-CarSpeedToReduceOnCollide * Time.deltaTime);

            roadSide = true;
        }

        //平滑最终朝向的旋转
        transform.rotation = Quaternion.Slerp(transform.rotation, moveDirection * bounceRotation,
            lerpValue * Time.deltaTime * (inputDirection.x == 0 ? 5 : 1));
        transform.position = new Vector3(curX, transform.position.y, transform.position.z);
        // The wheel turns up to 90 degrees either way from its rest rotation, easing at rate 5 per
        // second.
        var steeringWheelTargetRotation =
            sterringWhellOriginRotation * Quaternion.Euler(0f, 90f * inputDirection.x, 0f);
        steeringWheelPivot.transform.localRotation = Quaternion.Slerp(steeringWheelPivot.localRotation,
            steeringWheelTargetRotation, 5f * Time.deltaTime);
        // Braking requests deceleration and mutes the engine; the squeal plays only while
        // movingSpeed is above 1, so it stops as the car nearly halts. The roadside source is left
        // as it was.
        if (playerInputActions.Player.Brake.IsPressed())
        {
            this.BoostSpeed(-CarDecelerateSpeed * Time.deltaTime);
            if (this.ChunkSpawner.movingSpeed > 1)
            {
                this.brakeAudioSource.enabled = true;
            }
            else
            {
                this.brakeAudioSource.enabled = false;
            }

            this.normalAudioSource.enabled = false;
        }
        else
        {
            // At an edge the scrape starts, but the normal engine is only re-enabled, and the
            // scrape only stopped, away from the edges.
            if (roadSide)
            {
                this.roadSideAudioSource.enabled = true;
            }
            else
            {
                this.normalAudioSource.enabled = true;
                this.roadSideAudioSource.enabled = false;
            }


            // The squeal also plays when yaw is more than 13 degrees off straight. NormalizeAngle
            // makes Unity's 0–360 reading signed, so 350 reads as -10 and stays quiet.
            if (Mathf.Abs(this.NormalizeAngle(this.transform.eulerAngles.y)) > 13)
            {
                this.brakeAudioSource.enabled = true;
            }
            else
            {
                this.brakeAudioSource.enabled = false;
            }


            // The accelerate request carries whether Shift is held; the handler of the event
            // decides what that means.
            this.BoostSpeed(CarAccelerateSpeed * Time.deltaTime, playerInputActions.Player.Shift.IsPressed());
        }

        // Score grows at a tenth of road speed and distance at full road speed: at movingSpeed 30,
        // that is 3 points and 30 units per second.
        this.gameBase.Score += this.gameBase.ChunkSpawner.movingSpeed / 10 * Time.deltaTime;
        this.gameBase.Distance += this.gameBase.ChunkSpawner.movingSpeed * Time.deltaTime;

        // Keeps the rider's left hand on the wheel each frame; player must already be set by
        // OnAttached.
        player.leftHandIKTarget.position = steeringWheelTarget.position;
        player.leftHandIKTarget.rotation = steeringWheelTarget.rotation;
    }

    /// <summary>
    /// Wraps by whole turns into [-180, 180]; for example 540 becomes 180 and -200 becomes 160.
    /// </summary>
    private float NormalizeAngle(float angle)
    {
        while (angle > 180) angle -= 360;

        while (angle < -180) angle += 360;

        return angle;
    }

    /// <summary>
    /// Car never writes movingSpeed itself; every speed change goes out as an event with a signed
    /// delta, negative to slow down.
    /// </summary>
    private void BoostSpeed(float delta, bool holdingShift = false)
    {
        GameMain.GameEntry.Event.Fire(this, CarSpeedChangeEventArgs.Create(delta, holdingShift));
    }

    /// <summary>
    /// Steps bounceRotation from start toward end once per frame for duration seconds, then sets it
    /// to end exactly, so Update's target ends on that offset.
    /// </summary>
    private IEnumerator RotateQuaternionCoroutine(Quaternion start, Quaternion end, float duration)
    {
        bounceRotation = start;
        var elapsed = 0f;
        while (elapsed < duration)
        {
            bounceRotation = Quaternion.Slerp(bounceRotation, end, elapsed / duration);
            elapsed += Time.deltaTime;
            yield return null;
        }

        bounceRotation = end;
    }


    /// <summary>
    /// 移除datas中的空数据，回收obstacle
    /// </summary>
    private void RemoveNullObstacles()
    {
        // Keys are gathered first because removing from the dictionary inside its foreach would
        // throw; Unity's == null also catches destroyed components.
        var list = new List<Collider>();
        foreach (var item in obstacles)
        {
            if (item.Value == null || item.Value.gameObject == null)
            {
                list.Add(item.Key);
            }
        }

        foreach (var key in list)
        {
            obstacles.Remove(key);
        }
    }

    /// <summary>
    /// Captures the attached Player and its spine constraint handle, which Update needs for the
    /// hand IK and the lean.
    /// </summary>
    protected override void OnAttached(EntityLogic childEntity, Transform parentTransform, object userData)
    {
        base.OnAttached(childEntity, parentTransform, userData);
        if (childEntity.Entity.Logic is Player)
        {
            player = childEntity.Entity.Logic as Player;
            inertiaRigHandler = player.transform.FindDeep("SpineParentConstraintHandler");
        }
    }

    
    /// <summary>
    /// Releases a stalled obstacle: it moves with the chunks again and its attack stops. Its entry
    /// stays, so a new hit by the same collider skips re-adding it and the light shake.
    /// </summary>
    private void OnCollisionExit(Collision other)
    {
        if (obstacles.ContainsKey(other.collider))
        {
            obstacles[other.collider].enabled = true;
            CustomEvent.Trigger(obstacles[other.collider].gameObject, "StopAttack");
            RemoveNullObstacles();
        }
    }

    /// <summary>
    /// Besides hiding the car, death drops the global game speed to 0.1 and spawns an explosion at
    /// the car's position.
    /// </summary>
    protected override void OnDead(Entity attacker)
    {
        base.OnDead(attacker);
        GameEntry.Entity.HideEntity(this);
        GameEntry.Base.GameSpeed = 0.1f;
        GameEntry.Entity.ShowBombEffect(transform.position);
    }

    private void OnCollisionEnter(Collision collision)
    {
        // Hits from the car's own children, such as the attached rider, are ignored.
        if (collision.transform.IsChildOf(transform))
        {
            return;
        }

        // Below collideCarSpeed the car is only stalled or slowed; nothing in this branch is
        // lethal.
        if (gameBase.ChunkSpawner.movingSpeed < collideCarSpeed)
        {
            // Obstacles with a visual-scripting StateMachine start attacking and cost the car
            // CarSpeedToReduceOnCollide at once. They also stop following the road until
            // OnCollisionExit.
            if (collision.gameObject.GetComponent<StateMachine>() != null)
            {
                Debug.Log("目标有stateMachine，触发StartAttack");
                CustomEvent.Trigger(collision.gameObject, "StartAttack");
                this.BoostSpeed(-1 * CarSpeedToReduceOnCollide);
                var obstacle = collision.gameObject.GetComponent<MoveByChunkSpeed>();
                if (obstacle != null)
                {
                    obstacle.enabled = false;

                    if (!obstacles.ContainsKey(collision.collider))
                    {
                        obstacles.Add(collision.collider, obstacle);
                        GameEntry.CameraShake.ShakeCamera(5,2,0.3f);
                    }
                }
            }

            // The bit test is non-zero only when the hit object is on the Obstacle layer. At low
            // speed that requests a drop of the full MaxCarSpeed and a heavy shake instead of
            // death.
            if ((1 << LayerMask.NameToLayer("Obstacle") & (1 << collision.gameObject.layer)) != 0)
            {
                this.BoostSpeed(-1 * MaxCarSpeed);
                GameEntry.CameraShake.ShakeCamera(10,5,0.6f);
            }

            // Returning here keeps a slow collision away from the knockback and death checks
            // below.
            return;
        }

        // From here on the car is at or above collideCarSpeed.
        var zombieRigidbodyLayer = LayerMask.NameToLayer("ZombieRb");
        if ((1 << zombieRigidbodyLayer & (1 << collision.gameObject.layer)) != 0)
        {
            var rig = collision.gameObject.GetComponent<Rigidbody>();
            if (rig != null)
            {
                // Knockback points from car to target and gets a random pitch of -40 to -31
                // degrees (integer Range excludes the max). Then y is zeroed, leaving a level
                // vector shorter than one unit.
                var knockbackDir = (collision.gameObject.transform.position - transform.position).normalized;
                knockbackDir = Quaternion.Euler(Random.Range(-40, -30), 0, 0) *
                               knockbackDir; //!important(现在没啥用)，预转向为hit的反方向，使得物体反方向击飞
                knockbackDir.y = 0;
                
                //重要:dotween跳跃是通过修改y轴移动到y=0(所以跳跃的终点为y=0)，所以这里需要先关闭重力，跳起之后再开启重力
                var gravity = rig.useGravity;
                // Gravity is turned off only for bodies that will be tweened and had it on;
                // OnComplete restores the saved flag.
                if (gravity && rig.mass < 500)
                {
                    rig.useGravity = !rig.useGravity;
                }
                
                
                // Heavier bodies jump lower: jumpPower 10 on mass 2 gives height 5; bodies of mass
                // 500 or more are not tweened at all and keep their gravity, though speed loss and
                // shake still apply.
                float speed = jumpPower/rig.mass;
                if (rig.mass < 500)
                {
                    // The end point lies up to impactForce units along the shortened knockbackDir,
                    // and speed serves as the jump height.
                    collision.gameObject.transform.DOJump(
                            collision.transform.position + knockbackDir * impactForce, speed, numJumps, duration)
                        .SetEase(Ease.OutQuint).OnComplete(() =>
                        {
                            rig.useGravity = gravity;
                            
                        });
                }

                GameEntry.CameraShake.ShakeCamera(10,5,0.3f);
                GameEntry.Sound.PlaySound(20002, transform.position);

                // Each ZombieRb body with a Rigidbody costs CarSpeedToReduceOnCollide; one without
                // a Rigidbody costs nothing.
                this.BoostSpeed(-1 * CarSpeedToReduceOnCollide);
            }
        }
        else if ((1 << LayerMask.NameToLayer("Obstacle") & (1 << collision.gameObject.layer)) != 0)
        {
            // At speed an Obstacle hit deals 9999999 damage to both the rider and the car.
            Debug.Log("Die!!!!!撞到障碍物" + collision.gameObject + collision.gameObject.transform.parent.name);
            player.ApplyDamage(this, 9999999);
            ApplyDamage(this, 9999999);
        }
    }
}
