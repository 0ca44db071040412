/*
 * Runs the rider who sits on the car and shoots. Input callbacks added in OnEnable and removed in
 * OnDisable toggle aiming, start and stop firing on the first weapon, and trigger reloads. While
 * aiming, LateUpdate steers the right-hand IK target to the screen centre unless controlIK is
 * cleared by a recoil or reload tween. Animation events call FireAnimEvent, which sphere-casts
 * from the camera and hands a ShotData to the weapon, and ReloadAnimEvent1. UI open and close
 * events free or lock the cursor around the pause form and the GameEnd dialog.
 */
using System;
using DG.Tweening;
using GameFramework;
using GameFramework.Event;
using GameMain;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;
using Weapon = GameMain.Weapon;
using GameEntry = GameMain.GameEntry;

public class Player : BattleUnit
{
    #region Properties

    /// <summary>
    /// Camera.main is fetched only when the cache is empty or its camera destroyed, since Unity's
    /// bool test treats destroyed objects as false.
    /// </summary>
    public Camera MainCam
    {
        get
        {
            if (!mainCam)
            {
                mainCam = Camera.main;
            }

            return mainCam;
        }
    }

    #endregion

    #region PrivateFields

    PlayerData playerData;
    PlayerInputActions playerInputActions;
    Transform rightHandTransform;
    Transform rightHandIKTarget;
    /// <summary>
    /// Public because Car writes it every frame to keep the left hand on the wheel.
    /// </summary>
    public Transform leftHandIKTarget;
    private Camera mainCam = null;

    private string pauseFormAssetName = "";
    /// <summary>
    /// Cleared while a recoil or reload tween owns the right-hand target, so LateUpdate's aiming
    /// does not fight it.
    /// </summary>
    private bool controlIK = true;

    #endregion
    /// <summary>
    /// Raised with true on aim start and false on cancel.
    /// </summary>
    public Action<bool> onAimChanged;
    private static readonly int Aim = Animator.StringToHash("Aim");
    private GameMain.Weapon gun = null;
    private bool aiming = false;

    #region Unity CallBacks

    private void Awake()
    {
        playerInputActions = new PlayerInputActions();
        rightHandIKTarget = transform.FindDeep("RightHandIK_target");
        rightHandTransform = transform.FindDeep("hand.R");
        leftHandIKTarget = transform.FindDeep("LeftHandIK_target");
    }

    private void OnEnable()
    {
        playerInputActions.Enable();
        // The cursor is locked whenever the player is enabled; the UI handlers below free it for
        // pause and game end.
        Cursor.lockState = CursorLockMode.Locked;

        GameEntry.Event.Subscribe(OpenUIFormSuccessEventArgs.EventId, OpenUIFormSuccess);
        GameEntry.Event.Subscribe(CloseUIFormCompleteEventArgs.EventId, CloseUIFormSuccess);

        playerInputActions.Player.Aim.started += OnAimStart;
        playerInputActions.Player.Aim.canceled += OnAimCanceled;
        playerInputActions.Player.Fire.started += StartFire;
        playerInputActions.Player.Fire.canceled += CancelFire;
        playerInputActions.Player.Reload.performed += Reload;
    }

    private void OpenUIFormSuccess(object sender, GameEventArgs gameEventArgs)
    {
        var args = (OpenUIFormSuccessEventArgs)gameEventArgs;
        // Unity's implicit bool on the as-cast result makes each branch run only for that form
        // type. The pause form's asset name is kept to spot its close.
        if (args != null && args.UIForm.Logic as PauseForm)
        {
            Cursor.lockState = CursorLockMode.None;
            this.pauseFormAssetName = args.UIForm.UIFormAssetName;
        }

        if (args != null && args.UIForm.Logic as DialogForm)
        {
            if (args.UIForm.Logic.Name.Contains("GameEnd"))
            {
                Cursor.lockState = CursorLockMode.None;
            }
        }
    }

    private void CloseUIFormSuccess(object sender, GameEventArgs gameEventArgs)
    {
        var args = (CloseUIFormCompleteEventArgs)gameEventArgs;
        // Closing any form whose asset name contains the stored pause name locks the cursor again.
        if (args != null && args.UIFormAssetName.Contains(this.pauseFormAssetName))
        {
            Cursor.lockState = CursorLockMode.Locked;
        }
    }

    /// <summary>
    /// 禁用时
    /// </summary>
    private void OnDisable()
    {
        playerInputActions.Disable();
        GameEntry.Event.Unsubscribe(OpenUIFormSuccessEventArgs.EventId, OpenUIFormSuccess);
        GameEntry.Event.Unsubscribe(CloseUIFormCompleteEventArgs.EventId, CloseUIFormSuccess);
        playerInputActions.Player.Aim.started -= OnAimStart;
        playerInputActions.Player.Aim.canceled -= OnAimCanceled;
        playerInputActions.Player.Fire.started -= StartFire;
        playerInputActions.Player.Fire.canceled -= CancelFire;
        playerInputActions.Player.Reload.performed -= Reload;
        Cursor.lockState = CursorLockMode.None;
    }

    protected override void OnShow(object userData)
    {
        base.OnShow(userData);
        playerData = userData as PlayerData;
        // Without PlayerData the display name is left unset.
        if (playerData == null)
        {
            return;
        }

        Name = Utility.Text.Format("Player ({0})", Id);
    }

    protected override void OnAttached(EntityLogic childEntity, Transform parentTransform, object userData)
    {
        base.OnAttached(childEntity, parentTransform, userData);

        // 武器附加到玩家上
        GameMain.Weapon weapon = childEntity.Entity.Logic as Weapon;
        // Only the last attached Weapon is kept as gun; ReloadAnimEvent1 uses it to drive the
        // gun's own reload animation.
        if (weapon != null)
        {
            this.gun = weapon;
        }
    }

    private void OnAimStart(InputAction.CallbackContext callbackContext)
    {
        CachedAnimator.SetBool(Aim, true);
        Debug.Log("AimStart");
        this.aiming = true;
        this.onAimChanged?.Invoke(true);
    }

    private void OnAimCanceled(InputAction.CallbackContext callbackContext)
    {
        CachedAnimator.SetBool(Aim, false);
        Debug.Log("OnAimCanceled");
        this.aiming = false;
        this.onAimChanged?.Invoke(false);
    }

    /// <summary>
    /// Press and release map to StartFire and CancelFire on weapon 0; with no weapon the input does
    /// nothing.
    /// </summary>
    private void StartFire(InputAction.CallbackContext callbackContext)
    {
        var weapon = this.GetWeaponByIndex(0);
        if (weapon != null)
        {
            weapon.StartFire();
        }
    }

    private void CancelFire(InputAction.CallbackContext callbackContext)
    {
        var weapon = this.GetWeaponByIndex(0);
        if (weapon != null)
        {
            weapon.CancelFire();
        }
    }

    private void Reload(InputAction.CallbackContext callbackContext)
    {
        if (m_Weapons.Count > 0)
        {
            var weapon = this.GetWeaponByIndex(0);
            // The reload animation plays only for weapon type 30004, the type ResetWeapon equips;
            // any other type ignores the key.
            if (weapon != null && weapon.EntityData.TypeId == 30004)
            {
                CachedAnimator.SetTrigger("Reload");
            }
        }
    }

    private void LateUpdate()
    {
        if (aiming && controlIK)
        {
            // The aim point is the screen centre projected 30 units in front of the camera.
            // Lerping at 30 × deltaTime closes about half the gap per frame at 60 fps.
            var centerWorldPoint =
                this.MainCam.ScreenToWorldPoint(new Vector3(Screen.width / 2, Screen.height / 2, 30f));

            this.rightHandIKTarget.position = Vector3.Lerp(this.rightHandIKTarget.position, centerWorldPoint,
                30f * Time.deltaTime);
            // Hand rotation follows the forearm (the hand's parent) yawed by -70 degrees, not the
            // aim point.
            this.rightHandIKTarget.rotation =
                rightHandTransform.parent.rotation * Quaternion.Euler(0, -70f, 0);
        }

        // Z divides time scale by ten on each press, stacking (two presses give 0.01); X restores
        // normal time.
        if (Input.GetKeyDown(KeyCode.Z))
        {
            Time.timeScale *= 0.1f;
        }

        if (Input.GetKeyDown(KeyCode.X))
        {
            Time.timeScale = 1;
        }
    }

    #endregion

    public void ResetWeapon()
    {
        this.ChangeWeapon(30004);
    }

    /// <summary>
    /// Old weapon entities are hidden and their data and list cleared before the new WeaponData is
    /// attached, so the unit ends with data for one weapon only.
    /// </summary>
    public void ChangeWeapon(int typeId)
    {
        GameEntry.Sound.PlaySound(20004);
        // 将当前武器隐藏（回收）
        for (int i = m_Weapons.Count - 1; i >= 0; --i)
        {
            var weapon = m_Weapons[i];
            GameEntry.Entity.HideEntity(weapon.Entity);
        }

        base.GetBattleUnitData().ClearAllWeaponData();
        m_Weapons.Clear();

        // 创建新的武器
        WeaponData newGunData = new WeaponData(GameEntry.Entity.GenerateSerialId(), typeId,
            this.Id, this.GetCamp(), 0);
        base.GetBattleUnitData().AttachWeaponData(newGunData);

        GameEntry.Entity.ShowWeapon(newGunData);
    }

    public void FireAnimEvent(int playIKAnim)
    {
        if (m_Weapons.Count == 0)
        {
            return;
        }

        //只上报第一把枪，暂时其实只会有一把
        var weapon = this.GetWeaponByIndex(0);
        if (weapon != null)
        {
            // A positive playIKAnim adds a recoil kick. The IK target jumps to the real hand, then
            // moves 0.3 up, 0.3 back and 0.1 left while pitching 90 degrees in 0.1 s. It then
            // returns to its prior world position and unpitches in 0.2 s, with aiming paused for
            // those 0.3 s.
            if (playIKAnim > 0)
            {
                this.controlIK = false;
                Sequence s = DOTween.Sequence();

                var originPos = rightHandIKTarget.position;
                rightHandIKTarget.position = rightHandTransform.position;
                var targetPos = rightHandIKTarget.localPosition +
                                rightHandIKTarget.InverseTransformDirection(rightHandTransform.up) * 0.3f +
                                rightHandIKTarget.InverseTransformDirection(rightHandTransform.forward) * -0.3f +
                                rightHandIKTarget.InverseTransformDirection(rightHandTransform.right) * -0.1f;
                s.Append(rightHandIKTarget.DOLocalMove(targetPos, 0.1f).SetEase(Ease.Linear));
                s.Join(rightHandIKTarget.DORotate(new Vector3(90, 0, 0), 0.1f, RotateMode.LocalAxisAdd)
                    .SetEase(Ease.Linear));
                s.Append(rightHandIKTarget.DOMove(originPos, 0.2f).SetEase(Ease.Linear));
                s.Join(rightHandIKTarget.DORotate(new Vector3(-90, 0, 0), 0.2f, RotateMode.LocalAxisAdd)
                    .SetEase(Ease.Linear));

                s.OnComplete(() => { controlIK = true; });
            }

            // The shot is a 0.2-radius sphere cast of up to 300 units along the camera's forward.
            // It ignores the car, pounce triggers, bullets, ragdolls, ground and ZombieRb bodies.
            float distance = 300;
            Ray ray = new Ray(MainCam.transform.position, MainCam.transform.forward);
            var carLayer = LayerMask.NameToLayer("Car");
            var pounceTriggerLayer = LayerMask.NameToLayer("PounceTrigger");
            var bulletLayer = LayerMask.NameToLayer("Bullet");
            var ragdollLayer = LayerMask.NameToLayer("Ragdoll");
            var groundLayer = LayerMask.NameToLayer("Ground");
            var zombieRigidbodyLayer = LayerMask.NameToLayer("ZombieRb");
            int hitLayerMask = ~((1 << carLayer) | (1 << pounceTriggerLayer) | (1 << bulletLayer) |
                                 (1 << ragdollLayer) | (1 << groundLayer) | (1 << zombieRigidbodyLayer));
            var radius = 0.2f;
            if (Physics.SphereCast(ray, radius, out RaycastHit hit, distance, hitLayerMask))
            {
                // The target is the nearest TargetableObject up the hierarchy, and the collider is
                // passed only along with a target.
                var target = hit.transform.GetComponentInParent<TargetableObject>();
                weapon.HandleAnimEvent("Shoot", 1, new ShotData(hit.point, target,
                    target == null ? null : hit.collider));
            }
            else //虚空射击也算，为了不用留子弹，虽然一般情况下会射中
            {
                // A miss aims at a point 100 units in front of the camera.
                weapon.HandleAnimEvent("Shoot", 1,
                    new ShotData(MainCam.transform.TransformPoint(0, 0, 100f), null, null));
            }
        }
    }

    /// <summary>
    /// Reload hand pose: the IK target moves from the hand 0.35 up, 0.3 back and 0.1 left over 0.2
    /// s and is not moved back. Once controlIK returns, LateUpdate pulls it to the aim point again
    /// if still aiming.
    /// </summary>
    public void ReloadAnimEvent1()
    {
        if (this.GetWeaponByIndex(0) != null)
        {
            this.controlIK = false;
            Sequence s = DOTween.Sequence();
            var originPos = rightHandIKTarget.position;
            rightHandIKTarget.position = rightHandTransform.position;
            var targetPos = rightHandIKTarget.localPosition +
                            rightHandIKTarget.InverseTransformDirection(rightHandTransform.up) * 0.35f +
                            rightHandIKTarget.InverseTransformDirection(rightHandTransform.forward) * -0.3f +
                            rightHandIKTarget.InverseTransformDirection(rightHandTransform.right) * -0.1f;
            s.Append(rightHandIKTarget.DOLocalMove(targetPos, 0.2f).SetEase(Ease.Linear));
            if (gun && gun.CachedAnimator != null)
            {
                gun.CachedAnimator.SetTrigger("Reload");
            }

            s.OnComplete(() => { controlIK = true; });
        }
    }

    public override void ApplyDamage(BattleUnit attacker, int damageHP)
    {
        base.ApplyDamage(attacker, damageHP);
        // Every hit on the player, including the fatal one from Car, adds a light shake and a
        // sound after the base damage.
        GameEntry.CameraShake.ShakeCamera(3,0.5f,0.3f);
        GameEntry.Sound.PlaySound(20000, transform.position);
    }

    protected override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, object userData)
    {
        base.OnAttachTo(parentEntity, parentTransform, userData);
        // Snaps to the attach point's origin and keeps its existing local rotation.
        transform.localPosition = Vector3.zero;
    }
}
