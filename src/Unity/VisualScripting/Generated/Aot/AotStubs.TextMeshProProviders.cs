using System;
using UnityEngine.Scripting;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Assertions;
using UnityEngine.Profiling;
using UnityEngine.Playables;
using Cinemachine;
using DG.Tweening;
using NaughtyAttributes;
using UnityEngine.InputSystem;
using GameFramework;
using GameFramework.Event;
using UnityGameFramework.Runtime;
using UnityEngine.Rendering;
using GameFramework.DataTable;
using GameFramework.Entity;
using GameFramework.Localization;
using GameFramework.Procedure;
using GameFramework.Resource;
using GameFramework.Sound;
using GameFramework.UI;
using GameFramework.FileSystem;
using GameFramework.ObjectPool;
using GameFramework.Scene;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable CS0219
#pragma warning disable CS0414

	// AOT Linker Stubs
	public partial class AotStubs
	{
		/// <summary>
		/// Names UnityEngine.Object's != operator and the StaticFunctionInvoker closed over
		/// (Object, Object, bool), so an AOT build emits code for both. The method name mentions a
		/// dropdown type, but only the static types of the locals decide what is kept.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
		{
			// The default of a reference type is null, so both operands are null and no engine
			// object has to exist for the stub to compile.
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Both locals are statically typed UnityEngine.Object, so this binds to Unity's
			// overloaded != rather than plain reference inequality. With two null operands it
			// yields false. The local is never read, which is why warning CS0219 is disabled for
			// the class.
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			// The type arguments list the parameter types in order and then the return type,
			// matching the operator's (Object, Object) -> bool shape. Reordering them would keep a
			// different closed generic type. The constructor argument is passed as null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target is null because a static member has no instance, and both operands follow
			// it, so the two-argument Invoke overload of this instantiation is referenced.
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			// A second call with only the target reaches the target-only Invoke overload, so that
			// entry point of the same closed type is compiled too. Dropping it would leave only
			// the two-argument path referenced.
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Keeps UnityEngine.Object's bool conversion and the one-parameter
		/// StaticFunctionInvoker&lt;Object, bool&gt; reachable for AOT compilation. Without
		/// Preserve, stripping could remove a method that nothing calls, and with it these
		/// references.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// The cast uses Unity's implicit operator bool, because UnityEngine.Object defines no
			// explicit one; writing it as a cast binds to the same operator. It gives false for
			// null and for a destroyed object, so here the value is false.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			// With one parameter the invoker takes two type arguments, the operand and then the
			// result, mirroring the conversion's Object -> bool shape.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// A null target followed by the single operand references the one-argument Invoke
			// overload.
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			// The target-only Invoke sits beside the one-argument call so both overloads of this
			// instantiation are compiled ahead of time.
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// References Unity's == on UnityEngine.Object together with
		/// StaticFunctionInvoker&lt;Object, Object, bool&gt;. Unity's operator also reports a
		/// destroyed object as equal to null: a destroyed component compared with null gives true,
		/// while object.ReferenceEquals gives false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Overload resolution picks Unity's == because both operands are compile-time
			// UnityEngine.Object. Retyping a local as object would bind to reference equality, and
			// the Unity operator would no longer be named here.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			// This is the same closed generic type as in the inequality stubs, since == and !=
			// share the (Object, Object) -> bool signature. Only the preceding line tells the two
			// kinds apart.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub that keeps UnityEngine.Object's != and the matching invoker
		/// instantiation. For null versus null it evaluates to false, the negation of the
		/// neighbouring == stub's true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
		{
			// The two null locals serve only as typed operands. Their static type, not their
			// value, decides which operator the compiler resolves and keeps.
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The operands go to the two-argument overload in declaration order, first then
			// second, matching the invoker's type-parameter order.
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// The operand type, not the glyph-pair name, decides what this bool-conversion stub keeps:
		/// Unity's implicit operator bool and StaticFunctionInvoker&lt;Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// This null operand gives false; a live, undestroyed object would convert to true.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			// No operand is supplied, so this call reaches the overload that takes only the
			// target.
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub built from UnityEngine.Object locals, keeping Unity's == and the
		/// three-type-argument invoker for AOT. Here null == null would be true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// The comparison is stored in a local only so that it counts as a statement. A bare
			// comparison is not a valid C# statement, so removing the assignment alone would not
			// compile.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The static target is passed as null, then the two operands.
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Follows the same pattern as every other inequality stub here: two null Object operands,
		/// Unity's !=, one invoker, and two Invoke calls.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Evaluates to false for the two null operands.
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Names the UnityEngine.Object-to-bool conversion both directly and through
		/// StaticFunctionInvoker&lt;Object, bool&gt;. This puts the invoker's generic code into an
		/// AOT build, where closed generic types are not generated at run time.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// Null converts to false.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			// Constructing the invoker is what makes this closed generic type appear in compiled
			// code; its constructor receives null.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub over UnityEngine.Object operands, keeping the operator and
		/// StaticFunctionInvoker&lt;Object, Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Two nulls compare as true under Unity's operator, the same answer plain reference
			// equality would give in this case.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			// The target-only overload of the same invoker is the second of the two entry points
			// each stub touches.
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// The method body, not its name, determines that UnityEngine.Object's != is what stays
		/// reachable.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The null target comes first, then both operands; a static invoker has no instance to
			// bind.
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub. Preserve keeps the method through stripping, and the method in
		/// turn keeps the operator and invoker it names.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// A missing or destroyed object converts to false under Unity's conversion; this
			// operand is missing, so the result is false.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// One-argument overload: the null target, then the operand.
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub whose state is entirely local, so it neither reads nor changes any other
		/// member of the class.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Unity's == binds because both sides are typed UnityEngine.Object; two nulls give
			// true.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			// The type arguments run operand, operand, result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub over UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Null != null is false.
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			// Target-only call on the same invoker.
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Keeps operator bool on UnityEngine.Object and the one-parameter invoker reachable.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// The value is false, the operand being null.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The operand is passed after the null target.
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub for UnityEngine.Object; its closing pair of Invoke calls covers the
		/// two-argument and target-only overloads.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// True for the two null operands.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub that keeps Unity's != and the matching StaticFunctionInvoker
		/// instantiation.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// False here; with a live object on one side and null on the other it would be true.
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub keeping UnityEngine.Object's operator and
		/// StaticFunctionInvoker&lt;Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// A null reference and a destroyed object both convert to false; this operand is null.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// One-argument Invoke with the null target first.
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub over two UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Evaluated once and discarded; its value, true for two nulls, is never read.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub of the same shape as the ones above it.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// False here, since two nulls are equal under Unity's ==.
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			// Keeps the target-only entry point.
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Conversion stub in which the operand and result types fix the invoker instantiation as
		/// Object then bool.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// The result is false because the operand is null.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub. It shares its invoker type with the inequality stubs, so that
		/// instantiation stays referenced in this file as long as either kind remains.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Null against null gives true.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The operands follow the null target in order.
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Names the bool conversion of a UnityEngine.Object twice, through a direct cast and
		/// through the invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// The operand is null, so the conversion yields false.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Passes the single operand to the one-argument overload.
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Its operator comes from UnityEngine.Object because both locals have that
		/// declared type, whatever the sprite type in the name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Two nulls: true.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; like the others it returns nothing and leaves no effect outside its own
		/// locals.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// The result is false and is never used.
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			// Target-only overload.
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub with the same body as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// A destroyed object would also convert to false here, since Unity's conversion checks
			// whether the object is still alive, not only whether the reference is null.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub that keeps Unity's == and StaticFunctionInvoker&lt;Object, Object,
		/// bool&gt;.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// A destroyed object compared with null would also give true under this operator; here
			// both are plain nulls.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub over two null Object operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Both operands are passed after the null target.
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the style name has no bearing on the Object -&gt; bool operator it
		/// keeps.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// Gives false.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The invoker's generic arguments mirror the operator: one Object parameter, bool
			// result.
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// True for null and null; two distinct live objects would give false.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// False for two nulls; two distinct live objects would give true.
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub whose UnityEngine.Object local, not the enum-like name, decides the
		/// operator kept.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// Null operand, so false.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the Object operator, with both invoker overloads referenced at its
		/// end.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Binds to Unity's ==; the result for these nulls is true.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Two-argument call with both nulls after the null target.
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Conversion stub keeping operator bool and StaticFunctionInvoker&lt;Object, bool&gt;,
		/// whatever the event-trigger name suggests.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// The operand is null, so the result is false.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub over UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Unity's == with two null operands: true.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Unity's != with two null operands: false.
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub; its operand is a UnityEngine.Object, so that type's conversion is
		/// the one preserved.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// Evaluates to false for null.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub keeping the Object == operator and its two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// True, both sides being null.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// False, both sides being null.
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Conversion stub with one null Object operand.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// A null operand gives false.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub following the shared two-operand pattern.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Resolves to Unity's ==, giving true for these nulls.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub following the same pattern.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Resolves to Unity's !=, giving false for these nulls.
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub. Its operand is UnityEngine.Object, so the conversion kept is
		/// Object's, not one on the curve type in the name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// False for the null operand.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub keeping Unity's == and its invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Both operands are null, so the value is true.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub keeping Unity's != and its invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// Both operands are null, so the value is false.
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Conversion stub keeping operator bool on Object and StaticFunctionInvoker&lt;Object,
		/// bool&gt;.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// A null Object converts to false.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			staticmethodinvoker1.Invoke(null);
		}
		/// <summary>
		/// Equality stub with UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// True for the two nulls.
			System.Boolean result = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Inequality stub with UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			UnityEngine.Object UnityEngine_Object_1 = default(UnityEngine.Object);
			// False for the two nulls.
			System.Boolean result = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticmethodinvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticmethodinvoker2.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			staticmethodinvoker2.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub, the only member here with no equality or inequality counterpart
		/// after it; it keeps the same operator and invoker as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_0 = default(UnityEngine.Object);
			// The operand is null, so the conversion result is false.
			System.Boolean result = (System.Boolean)UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticmethodinvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// One-argument overload, called with the null target and then the operand.
			staticmethodinvoker1.Invoke(null, UnityEngine_Object_0);
			// The target-only overload closes this stub, as it closes every stub in the class.
			staticmethodinvoker1.Invoke(null);
		}
	}
}
