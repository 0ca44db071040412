using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality() {
			// Both operands are null, and the body never runs. Writing `!=` directly makes the
			// build reference the operator on UnityEngine.Object, the type the operator is
			// declared on. The stub name refers to a TextMeshPro type instead.
			UnityEngine.Object aNull = (UnityEngine.Object) null;
			UnityEngine.Object bNull = (UnityEngine.Object) null;
			bool b0 = aNull != bNull;
			// The invoker's type arguments must match the operator signature exactly: two
			// UnityEngine.Object operands returning bool. Otherwise the ahead-of-time compiler
			// generates code for a different generic instantiation than the graph needs at run
			// time.
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This calls two Invoke shapes, one with explicit arguments and one with only the
			// target. Keeping both in the build means either call path the graph uses is already
			// compiled.
			t0.Invoke(null, aNull, bNull);
			t0.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit() {
			UnityEngine.Object aNull = (UnityEngine.Object) null;
			// The explicit cast goes through UnityEngine.Object's bool conversion operator. That
			// operator is the member this stub keeps.
			bool b0 = (bool) (aNull);
			// There is a single type argument before the result, because the conversion takes one
			// operand.
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t0.Invoke(null, aNull);
			t0.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality() {
			UnityEngine.Object aNull = (UnityEngine.Object) null;
			UnityEngine.Object bNull = (UnityEngine.Object) null;
			// This is the same pattern as the inequality stubs, but it keeps the `==` operator,
			// which is a separate member.
			bool b0 = aNull == bNull;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t0.Invoke(null, aNull, bNull);
			t0.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality() {
			UnityEngine.Object aNull = (UnityEngine.Object) null;
			UnityEngine.Object bNull = (UnityEngine.Object) null;
			bool b0 = aNull != bNull;
			var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t0.Invoke(null, aNull, bNull);
			t0.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void BattleUnit_GetWeaponByIndex() {
			int num0 = 0; 
			// default of a class type is null. The call only has to compile so the method is
			// referenced; it is never executed.
			var t1 = default(BattleUnit).GetWeaponByIndex(num0);
			// The last type argument, GameMain.Weapon, is the return type. If GetWeaponByIndex
			// changes its return type, this line must change with it.
			var t2 = new InstanceFunctionInvoker<BattleUnit, int, GameMain.Weapon>(null);
			t2.Invoke(null, num0);
			t2.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Debug_Log() {
			object gameObject0 = (object) null; 
			UnityEngine.Debug.Log(gameObject0);
			var t1 = new StaticActionInvoker<object>(null);
			t1.Invoke(null, gameObject0);
			t1.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void GameMain_Weapon_HandleAnimEvent() {
			string str0 = (String) null;
			float num1 = 0F; 
			object value2 = (object) null; 
			default(GameMain.Weapon).HandleAnimEvent(str0, num1, value2);
			// This uses the untyped reflection invoker, so no generic invoker is instantiated for
			// this signature. The direct call on the line above is what references the method.
			var t3 = new ReflectionInvoker(null);
			// The argument order here (string, float, object) follows the HandleAnimEvent
			// parameter list.
			t3.Invoke(null, str0, num1, value2);
			t3.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void GameMain_AIData_AttackDistance() {
			// The property is read here and written two lines later. Referencing both the getter
			// and the setter keeps both accessors.
			var t0 = default(GameMain.AIData).AttackDistance;
			float num1 = 0F; 
			default(GameMain.AIData).AttackDistance = num1;
			var t2 = new InstancePropertyAccessor<GameMain.AIData, float>(null);
			// The accessor's get and set calls are both made so that both paths are compiled for
			// float.
			t2.GetValue(null);
			t2.SetValue(null, 0F); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Component_GetComponent() {
			Type componentType0 = (Type) null; 
			// This is the Type-based overload of GetComponent, not the generic one. The invoker
			// below is typed for that same overload.
			var t1 = ((UnityEngine.Component) null).GetComponent(componentType0);
			var t2 = new InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component>(null);
			t2.Invoke(null, componentType0);
			t2.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Debug_LogError() {
			object gameObject0 = (object) null; 
			UnityEngine.Debug.LogError(gameObject0);
			var t1 = new StaticActionInvoker<object>(null);
			t1.Invoke(null, gameObject0);
			t1.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_stoppingDistance() {
			var t0 = ((UnityEngine.AI.NavMeshAgent) null).stoppingDistance;
			// The setter is referenced in the same statement that declares the value.
			float num1 = 0F; ((UnityEngine.AI.NavMeshAgent) null).stoppingDistance = num1;
			var t2 = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, float>(null);
			t2.GetValue(null);
			t2.SetValue(null, 0F); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_GameObject_AddComponent() {
			Type componentType0 = (Type) null; 
			// This is the Type-based AddComponent overload, which returns Component.
			var t1 = ((UnityEngine.GameObject) null).AddComponent(componentType0);
			var t2 = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null);
			t2.Invoke(null, componentType0);
			t2.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void BattleUnit_GetBattleUnitData() {
			var t0 = default(BattleUnit).GetBattleUnitData();
			// With no parameters, the only type arguments are the target type and the return type.
			var t1 = new InstanceFunctionInvoker<BattleUnit, BattleUnitData>(null);
			t1.Invoke(null);
			// Both Invoke calls are identical here, because the method takes no arguments.
			t1.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void GameMain_Entity_GetAIData() {
			var t0 = default(GameMain.Entity).GetAIData();
			var t1 = new InstanceFunctionInvoker<GameMain.Entity, GameMain.AIData>(null);
			t1.Invoke(null);
			t1.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void BattleUnit_CachedTransform() {
			// The property is reached through EntityLogic, the type named in the cast. The stub's
			// BattleUnit name does not appear in the body.
			var t0 = ((UnityGameFramework.Runtime.EntityLogic) null).CachedTransform;
			// Only the getter is referenced, so no setter use is kept for this property.
			var t1 = new InstancePropertyAccessor<UnityGameFramework.Runtime.EntityLogic, UnityEngine.Transform>(null).GetValue(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Transform_position() {
			var t0 = ((UnityEngine.Transform) null).position;
			// The default Vector3 is all zeros. The value does not matter, because the assignment
			// never runs.
			var t1 = default(UnityEngine.Vector3); ((UnityEngine.Transform) null).position = t1;
			var t2 = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			t2.GetValue(null);
			t2.SetValue(null, default(UnityEngine.Vector3)); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_SetDestination() {
			// SetDestination returns bool, and the invoker type arguments below record that
			// result.
			var value0 = default(UnityEngine.Vector3);
			((UnityEngine.AI.NavMeshAgent) null).SetDestination(value0);
			var t1 = new InstanceFunctionInvoker<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3, bool>(null);
			t1.Invoke(null, value0);
			t1.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void GameMain_TargetableObject_IsDead() {
			// This is a read-only reference; no setter is touched.
			var t0 = ((GameMain.TargetableObject) null).IsDead;
			var t1 = new InstancePropertyAccessor<GameMain.TargetableObject, bool>(null).GetValue(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void BattleUnit_Available() {
			// Available is read through EntityLogic, like CachedTransform above.
			var t0 = ((UnityGameFramework.Runtime.EntityLogic) null).Available;
			var t1 = new InstancePropertyAccessor<UnityGameFramework.Runtime.EntityLogic, bool>(null).GetValue(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void GameMain_AIUtility_FindBattleUnit() {
			BattleUnit battleUnit0 = (BattleUnit) null; 
			// None is used only as a value of the enum type so that the call compiles.
			GameMain.RelationType relationType1 = GameMain.RelationType.None;
			var value2 = default(UnityEngine.Vector3); 
			float num3 = 0F; 
			GameMain.AIUtility.FindBattleUnit(battleUnit0, relationType1, value2, num3);
			// Four parameter types plus the TargetableObject return type must line up with
			// FindBattleUnit's signature in order.
			var t4 = new StaticFunctionInvoker<BattleUnit, GameMain.RelationType, UnityEngine.Vector3, float, GameMain.TargetableObject>(null);
			t4.Invoke(null, battleUnit0, relationType1, value2, num3);
			t4.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void GameMain_TargetableObject_IsValid() {
			// The result is discarded; calling the method is enough to reference it.
			default(GameMain.TargetableObject).IsValid();
			var t0 = new InstanceFunctionInvoker<GameMain.TargetableObject, bool>(null);
			t0.Invoke(null);
			t0.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void GameMain_AIData_Radius() {
			// This keeps both the getter and the setter of Radius, the same way AttackDistance is
			// kept.
			var t0 = default(GameMain.AIData).Radius;
			float num1 = 0F; 
			default(GameMain.AIData).Radius = num1;
			var t2 = new InstancePropertyAccessor<GameMain.AIData, float>(null);
			t2.GetValue(null);
			t2.SetValue(null, 0F); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Animator_SetTrigger() {
			string name0 = (string) null; 
			((UnityEngine.Animator) null).SetTrigger(name0);
			// An action invoker is used here because SetTrigger returns nothing.
			var t1 = new InstanceActionInvoker<UnityEngine.Animator, string>(null);
			t1.Invoke(null, name0);
			t1.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Random_Range() {
			int num0 = 0; 
			int num1 = 0; 
			// This is the int overload of Random.Range. The float overload is kept separately in
			// UnityEngine_Random_Range_0, whose name carries a suffix so the two stub names do not
			// collide.
			UnityEngine.Random.Range(num0, num1);
			// All three type arguments are int: two bounds and the result.
			var t2 = new StaticFunctionInvoker<int, int, int>(null);
			t2.Invoke(null, num0, num1);
			t2.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Vector3_Distance() {
			var a0 = default(UnityEngine.Vector3);
			var b1 = default(UnityEngine.Vector3); 
			// The returned distance is discarded.
			UnityEngine.Vector3.Distance(a0, b1);
			var t2 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float>(null);
			t2.Invoke(null, a0, b1);
			t2.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Animator_SetBool() {
			string name0 = (string) null; 
			bool value1 = (bool) false; 
			((UnityEngine.Animator) null).SetBool(name0, value1);
			// The type arguments follow the SetBool parameter order: name first, then value.
			var t2 = new InstanceActionInvoker<UnityEngine.Animator, string, bool>(null);
			t2.Invoke(null, name0, value1);
			t2.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void GameMain_GameEntry_Sound() {
			// The static property is read with no target object.
			var t0 = GameMain.GameEntry.Sound;
			// The accessor is typed only on the property type. Its target argument is passed as
			// null, since the property is static.
			var t2 = new StaticPropertyAccessor<UnityGameFramework.Runtime.SoundComponent>(null);
			t2.GetValue(null);
			// Calling SetValue instantiates the set path of the accessor alongside the get path.
			t2.SetValue(null, null); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void GameMain_SoundExtension_PlaySound() {
			UnityGameFramework.Runtime.SoundComponent nullComponent0 = (UnityGameFramework.Runtime.SoundComponent) null; 
			int num1 = 0; 
			var worldPosition2 = default(UnityEngine.Vector3); 
			GameMain.SoundExtension.PlaySound(nullComponent0, num1, worldPosition2);
			// The result type is System.Nullable<int>, which must match PlaySound's return type
			// exactly for the instantiation to be the one used.
			var t3 = new StaticFunctionInvoker<UnityGameFramework.Runtime.SoundComponent, int, UnityEngine.Vector3, System.Nullable<int>>(null);
			t3.Invoke(null, nullComponent0, num1, worldPosition2);
			t3.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void DOTweenUtility_DoLocalMove() {
			UnityEngine.Transform transform0 = (UnityEngine.Transform) null; 
			var value1 = default(UnityEngine.Vector3); 
			float num2 = 0F; 
			// global:: resolves DOTweenUtility from the root namespace, not from inside
			// Unity.VisualScripting.Generated.Aot.
			global::DOTweenUtility.DoLocalMove(transform0, value1, num2);
			var t3 = new StaticActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, float>(null);
			t3.Invoke(null, transform0, value1, num2);
			t3.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Collider_enabled() {
			var t0 = ((UnityEngine.Collider) null).enabled;
			// false is used only as a value of the right type.
			bool value1 = (bool) false; ((UnityEngine.Collider) null).enabled = value1;
			var t2 = new InstancePropertyAccessor<UnityEngine.Collider, bool>(null);
			t2.GetValue(null);
			t2.SetValue(null, false); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Component_GetComponentInChildren() {
			Type componentType0 = (Type) null; 
			// This is the single-Type overload of GetComponentInChildren.
			var t1 = ((UnityEngine.Component) null).GetComponentInChildren(componentType0);
			var t2 = new InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component>(null);
			t2.Invoke(null, componentType0);
			t2.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Rigidbody_isKinematic() {
			var t0 = ((UnityEngine.Rigidbody) null).isKinematic;
			bool value1 = (bool) false; ((UnityEngine.Rigidbody) null).isKinematic = value1;
			var t2 = new InstancePropertyAccessor<UnityEngine.Rigidbody, bool>(null);
			t2.GetValue(null);
			t2.SetValue(null, false); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Animator_enabled() {
			var t0 = ((UnityEngine.Animator) null).enabled;
			bool value1 = (bool) false; ((UnityEngine.Animator) null).enabled = value1;
			// The accessor is typed on Behaviour, not Animator, because enabled is reached through
			// Behaviour.
			var t2 = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
			t2.GetValue(null);
			t2.SetValue(null, false); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void GameMain_EntityExtension_HideEntity() {
			// default of these class types is null, so both arguments are null references.
			var entityComponent0 = default(UnityGameFramework.Runtime.EntityComponent); 
			var entity1 = default(GameMain.Entity); 
			GameMain.EntityExtension.HideEntity(entityComponent0, entity1);
			// This is an action invoker because HideEntity has no return value.
			var t2 = new StaticActionInvoker<UnityGameFramework.Runtime.EntityComponent, GameMain.Entity>(null);
			t2.Invoke(null, entityComponent0, entity1);
			t2.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_GameObject_SetActive() {
			((UnityEngine.GameObject) null).SetActive(value: false);
			// The invoker is typed on GameObject and bool, matching SetActive's single parameter.
			var t0 = new InstanceActionInvoker<UnityEngine.GameObject, bool>(null);
			t0.Invoke(null, false);
			t0.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UpdateSpriteRotation_enabled() {
			// The cast is to UpdateSpriteRotation, but the accessor below is typed on Behaviour,
			// like the Animator stub.
			var t0 = ((UpdateSpriteRotation) null).enabled;
			bool value1 = (bool) false; ((UpdateSpriteRotation) null).enabled = value1;
			var t2 = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
			t2.GetValue(null);
			t2.SetValue(null, false); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void MoveByChunkSpeed_SetExtraSpeed() {
			float extraSpeed0 = 0F; 
			// World is used only as a value of the Space enum so that the call compiles.
			UnityEngine.Space relativeTo1 = UnityEngine.Space.World; 
			// default(MoveByChunkSpeed) is the type's default value. The instance call exists only
			// to reference SetExtraSpeed.
			default(MoveByChunkSpeed).SetExtraSpeed(extraSpeed0, relativeTo1);
			var t2 = new InstanceActionInvoker<MoveByChunkSpeed, float, UnityEngine.Space>(null);
			t2.Invoke(null, extraSpeed0, relativeTo1);
			t2.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void GameMain_GameEntry_Entity() {
			// This is the same pattern as GameEntry.Sound, for the EntityComponent property.
			var t0 = GameMain.GameEntry.Entity;
			var t2 = new StaticPropertyAccessor<UnityGameFramework.Runtime.EntityComponent>(null);
			t2.GetValue(null);
			t2.SetValue(null, null); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void string_Equals() {
			String a0 = (String) null;
			String b1 = (String) null; 
			// This is the static two-string String.Equals overload, not the instance one.
			String.Equals(a0, b1);
			// Two string parameters returning bool match that static overload.
			var t2 = new StaticFunctionInvoker<string, string, bool>(null);
			t2.Invoke(null, a0, b1);
			t2.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_LayerMask_LayerToName() {
			int layer0 = 0; 
			// The returned layer name is discarded.
			UnityEngine.LayerMask.LayerToName(layer0);
			var t1 = new StaticFunctionInvoker<int, string>(null);
			t1.Invoke(null, layer0);
			t1.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void RigidbodyExtensions_SetBombConstraints() {
			var rigidbody0 = default(UnityEngine.Rigidbody); 
			// global:: is used here as for DOTweenUtility.
			global::RigidbodyExtensions.SetBombConstraints(rigidbody0);
			var t1 = new StaticActionInvoker<UnityEngine.Rigidbody>(null);
			t1.Invoke(null, rigidbody0);
			t1.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Collider_gameObject() {
			// gameObject is reached through the cast to Collider, and the accessor below is typed
			// on Component.
			var t0 = ((UnityEngine.Collider) null).gameObject;
			var t1 = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null).GetValue(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_GameObject_layer() {
			var t0 = ((UnityEngine.GameObject) null).layer;
			// The write references the layer setter, and the read on the previous line references
			// the getter.
			var value1 = (int) 0; ((UnityEngine.GameObject) null).layer = value1;
			var t2 = new InstancePropertyAccessor<UnityEngine.GameObject, int>(null);
			t2.GetValue(null);
			t2.SetValue(null, 0); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void GameMain_EntityExtension_ShowBombEffect() {
			var entityComponent0 = default(UnityGameFramework.Runtime.EntityComponent); 
			var position1 = default(UnityEngine.Vector3); 
			// The type arguments below follow ShowBombEffect's parameters in order: the component,
			// then the position.
			GameMain.EntityExtension.ShowBombEffect(entityComponent0, position1);
			var t2 = new StaticActionInvoker<UnityGameFramework.Runtime.EntityComponent, UnityEngine.Vector3>(null);
			t2.Invoke(null, entityComponent0, position1);
			t2.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void GameMain_AIUtility_Explosion() {
			BattleUnit other0 = (BattleUnit) null; 
			var position1 = default(UnityEngine.Vector3); 
			float radius2 = 0F; 
			int hp3 = 0; 
			bool isHit4 = (bool) false; 
			// There are five arguments, and the invoker's five type arguments must follow the same
			// order: unit, position, radius, hp, hit flag.
			GameMain.AIUtility.Explosion(other0, position1, radius2, hp3, isHit4);
			var t6 = new StaticActionInvoker<BattleUnit, UnityEngine.Vector3, float, int, bool>(null);
			t6.Invoke(null, other0, position1, radius2, hp3, isHit4);
			t6.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void Player_ChangeWeapon() {
			int weaponIndex0 = 0; 
			// default(Player) is only a receiver expression so that the instance call compiles.
			default(Player).ChangeWeapon(weaponIndex0);
			var t1 = new InstanceActionInvoker<Player, int>(null);
			t1.Invoke(null, weaponIndex0);
			t1.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void DataNodeExtension_GetEntityLogicHolderData() {
			String dataNodePath0 = (String) null; 
			// The path argument is null, but the call never runs.
			global::DataNodeExtension.GetEntityLogicHolderData(dataNodePath0);
			// The string parameter maps to an EntityLogic result.
			var t1 = new StaticFunctionInvoker<string, UnityGameFramework.Runtime.EntityLogic>(null);
			t1.Invoke(null, dataNodePath0);
			t1.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Rigidbody_constraints() {
			var t0 = ((UnityEngine.Rigidbody) null).constraints;
			// default(RigidbodyConstraints) is the enum's zero value.
			var value1 = default(UnityEngine.RigidbodyConstraints); ((UnityEngine.Rigidbody) null).constraints = value1;
			var t2 = new InstancePropertyAccessor<UnityEngine.Rigidbody, UnityEngine.RigidbodyConstraints>(null);
			t2.GetValue(null);
			// RigidbodyConstraints.None serves only as a typed value for the set call.
			t2.SetValue(null, UnityEngine.RigidbodyConstraints.None); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Quaternion_Slerp() {
			var a0 = default(UnityEngine.Quaternion);
			var b1 = default(UnityEngine.Quaternion); 
			float t2 = 0F; 
			// The interpolation factor here is named t2, while the invoker below is named t3; the
			// names are only locals.
			UnityEngine.Quaternion.Slerp(a0, b1, t2);
			var t3 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, float, UnityEngine.Quaternion>(null);
			t3.Invoke(null, a0, b1, t2);
			t3.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Time_deltaTime() {
			var t0 = UnityEngine.Time.deltaTime;
			// Only the static getter is referenced, and the accessor is instantiated for float.
			var t1 = new StaticPropertyAccessor<float>(null).GetValue(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Vector3_ctor() {
			float x0 = 0F; 
			float y1 = 0F; 
			float z2 = 0F; 
			// No invoker is created here; the direct constructor call is the only reference kept
			// for it.
			new UnityEngine.Vector3(x0, y1, z2);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Vector3_x() {
			var vector0 = default(UnityEngine.Vector3);
			// vector0 is a struct local, so this write changes only the local copy. Its purpose is
			// to reference the field store.
			float value1 = (float) 0F; vector0.x = value1;
			// The reflection accessor is untyped and takes boxed values.
			var t2 = new ReflectionFieldAccessor(null);
			// Each default(Vector3) here is boxed separately, so the set call below changes only
			// its own boxed copy.
			t2.GetValue(default(UnityEngine.Vector3));
			t2.SetValue(default(UnityEngine.Vector3), 0F); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Vector3_z() {
			var vector0 = default(UnityEngine.Vector3);
			// Same as the x stub, for the z field; no y stub appears here.
			float value1 = (float) 0F; vector0.z = value1;
			var t2 = new ReflectionFieldAccessor(null);
			t2.GetValue(default(UnityEngine.Vector3));
			t2.SetValue(default(UnityEngine.Vector3), 0F); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Quaternion_LookRotation() {
			var forward0 = default(UnityEngine.Vector3); 
			// The forward vector is zero, but the call never runs.
			UnityEngine.Quaternion.LookRotation(forward0);
			var t1 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Quaternion>(null);
			t1.Invoke(null, forward0);
			t1.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Transform_rotation() {
			var t0 = ((UnityEngine.Transform) null).rotation;
			// The setter reference takes a default Quaternion.
			var value1 = default(UnityEngine.Quaternion); ((UnityEngine.Transform) null).rotation = value1;
			var t2 = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
			t2.GetValue(null);
			t2.SetValue(null, default(UnityEngine.Quaternion)); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Random_Range_0() {
			// This is the float overload of Random.Range, kept apart from the int one.
			float min0 = 0F; 
			float max1 = 0F; 
			UnityEngine.Random.Range(min0, max1);
			// Three float type arguments select the float overload's instantiation rather than the
			// int one.
			var t2 = new StaticFunctionInvoker<float, float, float>(null);
			t2.Invoke(null, min0, max1);
			t2.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Rigidbody_mass() {
			var t0 = ((UnityEngine.Rigidbody) null).mass;
			// The setter is referenced on the same line as the value.
			float value1 = (float) 0F; ((UnityEngine.Rigidbody) null).mass = value1;
			var t2 = new InstancePropertyAccessor<UnityEngine.Rigidbody, float>(null);
			t2.GetValue(null);
			t2.SetValue(null, 0F); 
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Animator_SetFloat() {
			string name0 = (string) null; 
			float value1 = 0F; 
			((UnityEngine.Animator) null).SetFloat(name0, value1);
			// The type arguments follow the SetFloat parameter order: string name, then float
			// value.
			var t2 = new InstanceActionInvoker<UnityEngine.Animator, string, float>(null);
			t2.Invoke(null, name0, value1);
			t2.Invoke(null);
		}

		// This method should never be called.
		// This method exists so that the IL2CPP code stripping does not remove the member referenced below.
		[Preserve]
		public static void UnityEngine_Component_GetComponentsInChildren() {
			Type componentType0 = (Type) null; 
			// This is the Type-based GetComponentsInChildren overload, which returns a Component
			// array.
			var t1 = ((UnityEngine.Component) null).GetComponentsInChildren(componentType0);
			// The result type is Component[], so the instantiation differs from the
			// single-component stubs above.
			var t2 = new InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component[]>(null);
			t2.Invoke(null, componentType0);
			t2.Invoke(null);
		}
	}
}
