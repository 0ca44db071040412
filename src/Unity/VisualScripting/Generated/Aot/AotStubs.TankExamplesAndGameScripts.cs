/*
 * Keeps the UnityEngine.Object conversion-to-bool, equality and inequality operators reachable for
 * ahead-of-time builds, filed under the names of several game and example script types. Alongside
 * each operator it keeps the matching Unity.VisualScripting StaticFunctionInvoker instantiation.
 * Each [Preserve] static method follows one pattern: declare default Object locals, apply the
 * operator directly so the operator itself is referenced, then build a StaticFunctionInvoker whose
 * generic arguments mirror that operator's signature and call two of its Invoke overloads. The
 * methods share no state and need no call order. Their value lies in what they reference, since
 * the results go into locals nothing reads.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using Unity.VisualScripting;
	using System;
	using Object = UnityEngine.Object;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the implicit Object-to-bool conversion under the ShellExplosion name. The
		/// attribute keeps Unity's managed code stripping from removing the method, and with it the
		/// references below.
		/// </summary>
		[PreserveAttribute]
		public static void AmazingAssets_CurvedWorld_Example_ShellExplosion_op_Implicit() // AmazingAssets.CurvedWorld.Example.ShellExplosion
		{
			// default(Object) is null, so the cast below would give false if it ran. The local
			// matters only as a typed operand that makes the compiler bind UnityEngine.Object's
			// conversion operator.
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				// The generic arguments mirror the operator's signature, Object in and bool out.
				// Constructing the closed type gives ahead-of-time compilation a concrete
				// StaticFunctionInvoker<Object, bool> to build code for; the constructor argument
				// is null.
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				// A null target plus the typed operand references the Invoke overload that takes
				// the argument explicitly.
				impl.Invoke(null, arg0);
				// This call passes only the target, so a second Invoke overload of the same
				// instantiation is referenced too. Removing either call removes this method's
				// reference to that overload.
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// Both operands are typed Object, so the == bound here is UnityEngine.Object's operator,
		/// not one looked up on the subclass named in the trailing comment.
		/// </summary>
		[PreserveAttribute]
		public static void AmazingAssets_CurvedWorld_Example_ShellExplosion_op_Equality() // AmazingAssets.CurvedWorld.Example.ShellExplosion
		{
			// Both operands start as null. Under UnityEngine.Object's equality, null == null
			// evaluates to true, though flag0 is never read.
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				// Two Object parameters and a bool result make a second closed type,
				// StaticFunctionInvoker<Object, Object, bool>. It is distinct from the
				// one-argument instantiation used for the conversion.
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				// Passes both operands in declaration order, matching the generic parameter order
				// Object, Object.
				impl.Invoke(null, arg0, arg1);
				// As in the conversion stub, a target-only call sits alongside the full-argument
				// call so that both overloads of this instantiation are referenced.
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// The inequality stub differs from the equality stub only in the operator applied; the
		/// invoker instantiation is the same closed type.
		/// </summary>
		[PreserveAttribute]
		public static void AmazingAssets_CurvedWorld_Example_ShellExplosion_op_Inequality() // AmazingAssets.CurvedWorld.Example.ShellExplosion
		{
			// With two null operands, != on UnityEngine.Object would yield false, the opposite of
			// the equality stub's result.
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				// Repeating an already used closed type adds no new instantiation, but it keeps
				// each stub self-contained.
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// TankMovement gets the same three stubs as ShellExplosion. Only the method names and
		/// trailing comments change and the bodies are identical, so a change to the pattern has to
		/// be repeated in each copy.
		/// </summary>
		[PreserveAttribute]
		public static void AmazingAssets_CurvedWorld_Example_TankMovement_op_Implicit() // AmazingAssets.CurvedWorld.Example.TankMovement
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				// Same StaticFunctionInvoker<Object, bool> as the ShellExplosion conversion stub,
				// because the operator behind it is the same UnityEngine.Object conversion.
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void AmazingAssets_CurvedWorld_Example_TankMovement_op_Equality() // AmazingAssets.CurvedWorld.Example.TankMovement
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub for TankMovement, using Object operands for the same binding reason as
		/// the equality stubs.
		/// </summary>
		[PreserveAttribute]
		public static void AmazingAssets_CurvedWorld_Example_TankMovement_op_Inequality() // AmazingAssets.CurvedWorld.Example.TankMovement
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// Method names follow TypeName_op_Implicit, _op_Equality and _op_Inequality, built from
		/// the metadata names C# gives the implicit conversion, == and != operators.
		/// </summary>
		[PreserveAttribute]
		public static void AmazingAssets_CurvedWorld_Example_TankShooting_op_Implicit() // AmazingAssets.CurvedWorld.Example.TankShooting
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				// The one-argument invoker pairs with the single-operand conversion; the
				// two-argument form appears only in the equality and inequality stubs.
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub for TankShooting; the trailing comment carries the full dotted type name
		/// that the method name encodes.
		/// </summary>
		[PreserveAttribute]
		public static void AmazingAssets_CurvedWorld_Example_TankShooting_op_Equality() // AmazingAssets.CurvedWorld.Example.TankShooting
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void AmazingAssets_CurvedWorld_Example_TankShooting_op_Inequality() // AmazingAssets.CurvedWorld.Example.TankShooting
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				// The null passed to the constructor and as the Invoke target is the same in each
				// stub, so these calls carry only type information.
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// UIDirectionControl stubs close the group whose method names carry the
		/// AmazingAssets_CurvedWorld_Example_ prefix.
		/// </summary>
		[PreserveAttribute]
		public static void AmazingAssets_CurvedWorld_Example_UIDirectionControl_op_Implicit() // AmazingAssets.CurvedWorld.Example.UIDirectionControl
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				// Conversion invoker again; the bool in the last generic slot is the operator's
				// return type, not an argument.
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void AmazingAssets_CurvedWorld_Example_UIDirectionControl_op_Equality() // AmazingAssets.CurvedWorld.Example.UIDirectionControl
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void AmazingAssets_CurvedWorld_Example_UIDirectionControl_op_Inequality() // AmazingAssets.CurvedWorld.Example.UIDirectionControl
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// The method name is the full type name with dots replaced by underscores.
		/// AmazingAssets.CurvedWorld.Example.ShellExplosion became
		/// AmazingAssets_CurvedWorld_Example_ShellExplosion, and AIComponent, shown in the trailing
		/// comment with no namespace, keeps its bare name.
		/// </summary>
		[PreserveAttribute]
		public static void AIComponent_op_Implicit() // AIComponent
		{
			// Typed as UnityEngine.Object, the alias declared at the top, so no ambiguity with
			// System.Object arises despite the using System directive.
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void AIComponent_op_Equality() // AIComponent
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				// The two-operand invoker for AIComponent's equality, matching the == applied just
				// above.
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void AIComponent_op_Inequality() // AIComponent
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// AutoSetMat stubs repeat the pattern unchanged; the conversion stub comes first, then
		/// equality, then inequality.
		/// </summary>
		[PreserveAttribute]
		public static void AutoSetMat_op_Implicit() // AutoSetMat
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void AutoSetMat_op_Equality() // AutoSetMat
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				// The invoker's generic arguments must stay in step with the operator above.
				// Changing one without the other would reference an instantiation the operator
				// does not use.
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void AutoSetMat_op_Inequality() // AutoSetMat
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// CarPlaceholder conversion stub; the body depends on nothing in CarPlaceholder itself,
		/// only on UnityEngine.Object.
		/// </summary>
		[PreserveAttribute]
		public static void CarPlaceholder_op_Implicit() // CarPlaceholder
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void CarPlaceholder_op_Equality() // CarPlaceholder
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void CarPlaceholder_op_Inequality() // CarPlaceholder
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				// Inequality shares the StaticFunctionInvoker<Object, Object, bool> instantiation
				// with equality, because both operators take two Objects and return bool.
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// ComboComponent stubs, identical in body to the others.
		/// </summary>
		[PreserveAttribute]
		public static void ComboComponent_op_Implicit() // ComboComponent
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void ComboComponent_op_Equality() // ComboComponent
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void ComboComponent_op_Inequality() // ComboComponent
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// FlyTextComponent conversion stub; the null operand exercises the same conversion that a
		/// destroyed or unassigned Object reference would go through.
		/// </summary>
		[PreserveAttribute]
		public static void FlyTextComponent_op_Implicit() // FlyTextComponent
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void FlyTextComponent_op_Equality() // FlyTextComponent
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void FlyTextComponent_op_Inequality() // FlyTextComponent
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// FlyTextUI stubs; the operator behaviour they reference comes entirely from
		/// UnityEngine.Object.
		/// </summary>
		[PreserveAttribute]
		public static void FlyTextUI_op_Implicit() // FlyTextUI
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void FlyTextUI_op_Equality() // FlyTextUI
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void FlyTextUI_op_Inequality() // FlyTextUI
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// MoveByChunkSpeed conversion stub, same body as the rest.
		/// </summary>
		[PreserveAttribute]
		public static void MoveByChunkSpeed_op_Implicit() // MoveByChunkSpeed
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void MoveByChunkSpeed_op_Equality() // MoveByChunkSpeed
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void MoveByChunkSpeed_op_Inequality() // MoveByChunkSpeed
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// BattleUnitPlaceholder stubs follow; only the name differs from the earlier groups.
		/// </summary>
		[PreserveAttribute]
		public static void BattleUnitPlaceholder_op_Implicit() // BattleUnitPlaceholder
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void BattleUnitPlaceholder_op_Equality() // BattleUnitPlaceholder
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void BattleUnitPlaceholder_op_Inequality() // BattleUnitPlaceholder
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// BulletStrategy, LaserBulletStrategy and StandardBulletStrategy each get their own three
		/// stubs, even though the bodies reference the same operators and instantiations.
		/// </summary>
		[PreserveAttribute]
		public static void BulletStrategy_op_Implicit() // BulletStrategy
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void BulletStrategy_op_Equality() // BulletStrategy
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void BulletStrategy_op_Inequality() // BulletStrategy
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// LaserBulletStrategy conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void LaserBulletStrategy_op_Implicit() // LaserBulletStrategy
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void LaserBulletStrategy_op_Equality() // LaserBulletStrategy
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void LaserBulletStrategy_op_Inequality() // LaserBulletStrategy
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// StandardBulletStrategy conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void StandardBulletStrategy_op_Implicit() // StandardBulletStrategy
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void StandardBulletStrategy_op_Equality() // StandardBulletStrategy
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void StandardBulletStrategy_op_Inequality() // StandardBulletStrategy
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// PlayerCamFollowAndLookTransforms stubs keep the long type name verbatim in the method
		/// name, since the name is a direct copy of the type name.
		/// </summary>
		[PreserveAttribute]
		public static void PlayerCamFollowAndLookTransforms_op_Implicit() // PlayerCamFollowAndLookTransforms
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void PlayerCamFollowAndLookTransforms_op_Equality() // PlayerCamFollowAndLookTransforms
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void PlayerCamFollowAndLookTransforms_op_Inequality() // PlayerCamFollowAndLookTransforms
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// BowWeaponAttack conversion stub; the weapon attack types below use the same
		/// three-operator pattern.
		/// </summary>
		[PreserveAttribute]
		public static void BowWeaponAttack_op_Implicit() // BowWeaponAttack
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void BowWeaponAttack_op_Equality() // BowWeaponAttack
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void BowWeaponAttack_op_Inequality() // BowWeaponAttack
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// LaserMp5WeaponAttack stubs; the digit in the type name carries straight into the method
		/// name.
		/// </summary>
		[PreserveAttribute]
		public static void LaserMp5WeaponAttack_op_Implicit() // LaserMp5WeaponAttack
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void LaserMp5WeaponAttack_op_Equality() // LaserMp5WeaponAttack
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void LaserMp5WeaponAttack_op_Inequality() // LaserMp5WeaponAttack
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// LaserWeaponAttack conversion stub.
		/// </summary>
		[PreserveAttribute]
		public static void LaserWeaponAttack_op_Implicit() // LaserWeaponAttack
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void LaserWeaponAttack_op_Equality() // LaserWeaponAttack
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 == arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		[PreserveAttribute]
		public static void LaserWeaponAttack_op_Inequality() // LaserWeaponAttack
		{
			Object arg0 = default(Object);
			Object arg1 = default(Object);

			// has bool
			bool flag0 = arg0 != arg1;

			{
				StaticFunctionInvoker<Object, Object, bool> impl = new StaticFunctionInvoker<Object, Object, bool>(null);
				impl.Invoke(null, arg0, arg1);
				impl.Invoke(null);
			}
		}

		/// <summary>
		/// MeleeWeaponAttack conversion stub, the last method in this part of the partial class.
		/// </summary>
		[PreserveAttribute]
		public static void MeleeWeaponAttack_op_Implicit() // MeleeWeaponAttack
		{
			Object arg0 = default(Object);

			// has bool
			bool flag0 = (bool)arg0;

			{
				// Same conversion invoker as the first stub in the file, closing the repeated
				// pattern.
				StaticFunctionInvoker<Object, bool> impl = new StaticFunctionInvoker<Object, bool>(null);
				impl.Invoke(null, arg0);
				impl.Invoke(null);
			}
		}
	}
}
