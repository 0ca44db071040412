// This file is generated automatically. Don't modify it!
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Forces UnityEngine.Object's implicit bool conversion and its == and != operators, along
		/// with the StaticFunctionInvoker types that wrap them, to be referenced from compiled code
		/// through three static stubs per Unity type name, with no state shared between stubs. Each
		/// stub is marked [Preserve], which tells Unity's managed code stripping to keep the method
		/// and so keep what it references. A stub builds null operands, applies the operator
		/// directly, builds a StaticFunctionInvoker from a null MethodInfo, then calls Invoke
		/// twice: once with the operands and once with only the leading object argument. Every
		/// result is discarded and each stub returns void, so the order of the stubs carries no
		/// meaning.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// A default reference-type local is null, so this stub only ever feeds null to the
			// operator and the invoker. The declared type is UnityEngine.Object, not the type
			// named in the method.
			UnityEngine.Object varLookAtConstraint0 = default(UnityEngine.Object);
			// A bare cast is not a valid C# statement, so assigning it to the discard lets this
			// line compile while still emitting a call to the conversion operator.
			_ = (bool)varLookAtConstraint0;
			// The type arguments are the single UnityEngine.Object operand followed by the bool
			// result, matching the conversion on the line above. The MethodInfo handed in is a
			// null reference.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Null fills the leading object slot and the operand follows it, which fits a static
			// conversion that takes one UnityEngine.Object.
			invoker454899475.Invoke(default(object), varLookAtConstraint0);
			// This second call passes only the object argument, so it reaches a different Invoke
			// overload and references that overload for the same closed type.
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Equality counterpart of the stub above, with two null operands instead of one. Its body
		/// differs from the other equality stubs only in local names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object, so == binds to the operator that
			// class declares instead of plain reference comparison on object.
			UnityEngine.Object varLookAtConstraint0 = default(UnityEngine.Object);
			UnityEngine.Object varLookAtConstraint1 = default(UnityEngine.Object);
			// Discarding the comparison keeps it as a statement. The call is emitted even with
			// both sides null, because a user-defined operator is not folded into a constant.
			_ = varLookAtConstraint0 == varLookAtConstraint1;
			// This closed type takes three type arguments: two UnityEngine.Object operands, then
			// the bool result. That is one more than the invoker in the conversion stub.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The operands follow the null object slot in the same order they appear on the ==
			// line.
			invoker454899475.Invoke(default(object), varLookAtConstraint0, varLookAtConstraint1);
			// This object-only call targets the three-argument closed type, so the matching
			// overload is referenced for that type as well.
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Inequality stub with the same shape as the equality stub; only the operator differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object varLookAtConstraint0 = default(UnityEngine.Object);
			UnityEngine.Object varLookAtConstraint1 = default(UnityEngine.Object);
			// != binds to UnityEngine.Object's own inequality operator for the same reason ==
			// does: the static type of both operands.
			_ = varLookAtConstraint0 != varLookAtConstraint1;
			// This is the same closed invoker type as in the equality stub, since both operators
			// take two UnityEngine.Object values and return bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varLookAtConstraint0, varLookAtConstraint1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the ParentConstraint name. The local is typed UnityEngine.Object, so
		/// the stub references exactly the members the LookAtConstraint conversion stub does.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object varParentConstraint0 = default(UnityEngine.Object);
			// This line is the only place in the stub that names the conversion operator directly;
			// the lines after it reference the invoker type, not the operator.
			_ = (bool)varParentConstraint0;
			// The local name repeats the one used in earlier stubs. Each local is scoped to its
			// own method, so the reuse does not clash.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varParentConstraint0);
			invoker454899475.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for the ParentConstraint name. Without [Preserve], stripping could remove
		/// this method together with the references it holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object varParentConstraint0 = default(UnityEngine.Object);
			UnityEngine.Object varParentConstraint1 = default(UnityEngine.Object);
			// Both sides are null, just as in every other comparison stub in the class.
			_ = varParentConstraint0 == varParentConstraint1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varParentConstraint0, varParentConstraint1);
			invoker454899475.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub for the ParentConstraint name, following the LookAtConstraint inequality
		/// stub line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object varParentConstraint0 = default(UnityEngine.Object);
			UnityEngine.Object varParentConstraint1 = default(UnityEngine.Object);
			_ = varParentConstraint0 != varParentConstraint1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The operands again follow the null object argument, from left to right.
			invoker454899475.Invoke(default(object), varParentConstraint0, varParentConstraint1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AssetBundle name. The Unity class name appears only in the
		/// method and local names, never in a type the body uses.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object varAssetBundle0 = default(UnityEngine.Object);
			// As in the other conversion stubs, the null operand goes through the implicit bool
			// conversion and the result is thrown away.
			_ = (bool)varAssetBundle0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAssetBundle0);
			invoker454899475.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for the AssetBundle name. It is public and static, so any code can call it
		/// directly, and doing so returns nothing and changes nothing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object varAssetBundle0 = default(UnityEngine.Object);
			UnityEngine.Object varAssetBundle1 = default(UnityEngine.Object);
			// The left and right operands here are distinct locals that hold the same null value.
			_ = varAssetBundle0 == varAssetBundle1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAssetBundle0, varAssetBundle1);
			invoker454899475.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub for the AssetBundle name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object varAssetBundle0 = default(UnityEngine.Object);
			UnityEngine.Object varAssetBundle1 = default(UnityEngine.Object);
			_ = varAssetBundle0 != varAssetBundle1;
			// Both Invoke calls below share this one invoker instance, which is created fresh on
			// each run of the stub and dropped when it returns.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAssetBundle0, varAssetBundle1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AssetBundleManifest name, identical in body to the AssetBundle
		/// one apart from local names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object varAssetBundleManifest0 = default(UnityEngine.Object);
			_ = (bool)varAssetBundleManifest0;
			// Only the generic arguments matter for what gets referenced, and they are the same
			// two as in every conversion stub.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAssetBundleManifest0);
			invoker454899475.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for the AssetBundleManifest name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object varAssetBundleManifest0 = default(UnityEngine.Object);
			UnityEngine.Object varAssetBundleManifest1 = default(UnityEngine.Object);
			_ = varAssetBundleManifest0 == varAssetBundleManifest1;
			// Renaming or retyping the invoker's type arguments would change which closed generic
			// type this stub references. They must stay aligned with the operator's operand and
			// result types.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAssetBundleManifest0, varAssetBundleManifest1);
			invoker454899475.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub for the AssetBundleManifest name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object varAssetBundleManifest0 = default(UnityEngine.Object);
			UnityEngine.Object varAssetBundleManifest1 = default(UnityEngine.Object);
			_ = varAssetBundleManifest0 != varAssetBundleManifest1;
			// The object-only call that follows still needs this instance; it is not a separate
			// construction.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAssetBundleManifest0, varAssetBundleManifest1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AudioSource name. Like the others, it takes no parameters, so it
		/// needs no setup or ordering with the other stubs before a call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object varAudioSource0 = default(UnityEngine.Object);
			// The conversion runs on a null UnityEngine.Object, the only value any of these stubs
			// supplies.
			_ = (bool)varAudioSource0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioSource0);
			invoker454899475.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for the AudioSource name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object varAudioSource0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioSource1 = default(UnityEngine.Object);
			_ = varAudioSource0 == varAudioSource1;
			// The second argument slot of the invoker's first call holds the left operand and the
			// third holds the right, mirroring the == on the line above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioSource0, varAudioSource1);
			invoker454899475.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub for the AudioSource name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object varAudioSource0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioSource1 = default(UnityEngine.Object);
			// The inequality result is discarded like every other operator result here; no stub
			// branches on it.
			_ = varAudioSource0 != varAudioSource1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioSource0, varAudioSource1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AudioLowPassFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object varAudioLowPassFilter0 = default(UnityEngine.Object);
			_ = (bool)varAudioLowPassFilter0;
			// The first Invoke call passes the null target plus one operand, matching the
			// one-operand closed type constructed just above.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioLowPassFilter0);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Equality stub for the AudioLowPassFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object varAudioLowPassFilter0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioLowPassFilter1 = default(UnityEngine.Object);
			_ = varAudioLowPassFilter0 == varAudioLowPassFilter1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioLowPassFilter0, varAudioLowPassFilter1);
			// Ending with the object-only overload, as every stub does, means each closed invoker
			// type has both of its Invoke shapes referenced.
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Inequality stub for the AudioLowPassFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object varAudioLowPassFilter0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioLowPassFilter1 = default(UnityEngine.Object);
			_ = varAudioLowPassFilter0 != varAudioLowPassFilter1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioLowPassFilter0, varAudioLowPassFilter1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AudioHighPassFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object varAudioHighPassFilter0 = default(UnityEngine.Object);
			// Bool conversion on a null operand again; nothing reads the outcome.
			_ = (bool)varAudioHighPassFilter0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioHighPassFilter0);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Equality stub for the AudioHighPassFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object varAudioHighPassFilter0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioHighPassFilter1 = default(UnityEngine.Object);
			_ = varAudioHighPassFilter0 == varAudioHighPassFilter1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioHighPassFilter0, varAudioHighPassFilter1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Inequality stub for the AudioHighPassFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object varAudioHighPassFilter0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioHighPassFilter1 = default(UnityEngine.Object);
			_ = varAudioHighPassFilter0 != varAudioHighPassFilter1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioHighPassFilter0, varAudioHighPassFilter1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AudioReverbFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object varAudioReverbFilter0 = default(UnityEngine.Object);
			_ = (bool)varAudioReverbFilter0;
			// Passing default(MethodInfo) means no reflection lookup happens in this stub; the
			// invoker never receives a real method to wrap.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioReverbFilter0);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Equality stub for the AudioReverbFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object varAudioReverbFilter0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioReverbFilter1 = default(UnityEngine.Object);
			_ = varAudioReverbFilter0 == varAudioReverbFilter1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioReverbFilter0, varAudioReverbFilter1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Inequality stub for the AudioReverbFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object varAudioReverbFilter0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioReverbFilter1 = default(UnityEngine.Object);
			_ = varAudioReverbFilter0 != varAudioReverbFilter1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioReverbFilter0, varAudioReverbFilter1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AudioClip name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object varAudioClip0 = default(UnityEngine.Object);
			_ = (bool)varAudioClip0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioClip0);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Equality stub for the AudioClip name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object varAudioClip0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioClip1 = default(UnityEngine.Object);
			// The operator resolves at compile time from the declared types, so the AudioClip
			// naming has no effect on which == is called.
			_ = varAudioClip0 == varAudioClip1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioClip0, varAudioClip1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Inequality stub for the AudioClip name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object varAudioClip0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioClip1 = default(UnityEngine.Object);
			_ = varAudioClip0 != varAudioClip1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioClip0, varAudioClip1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AudioBehaviour name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object varAudioBehaviour0 = default(UnityEngine.Object);
			_ = (bool)varAudioBehaviour0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioBehaviour0);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Equality stub for the AudioBehaviour name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object varAudioBehaviour0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioBehaviour1 = default(UnityEngine.Object);
			_ = varAudioBehaviour0 == varAudioBehaviour1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioBehaviour0, varAudioBehaviour1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Inequality stub for the AudioBehaviour name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object varAudioBehaviour0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioBehaviour1 = default(UnityEngine.Object);
			_ = varAudioBehaviour0 != varAudioBehaviour1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioBehaviour0, varAudioBehaviour1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AudioListener name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object varAudioListener0 = default(UnityEngine.Object);
			_ = (bool)varAudioListener0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioListener0);
			invoker454899475.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for the AudioListener name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object varAudioListener0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioListener1 = default(UnityEngine.Object);
			_ = varAudioListener0 == varAudioListener1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioListener0, varAudioListener1);
			invoker454899475.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub for the AudioListener name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object varAudioListener0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioListener1 = default(UnityEngine.Object);
			_ = varAudioListener0 != varAudioListener1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioListener0, varAudioListener1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AudioReverbZone name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object varAudioReverbZone0 = default(UnityEngine.Object);
			_ = (bool)varAudioReverbZone0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioReverbZone0);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Equality stub for the AudioReverbZone name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object varAudioReverbZone0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioReverbZone1 = default(UnityEngine.Object);
			_ = varAudioReverbZone0 == varAudioReverbZone1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioReverbZone0, varAudioReverbZone1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Inequality stub for the AudioReverbZone name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object varAudioReverbZone0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioReverbZone1 = default(UnityEngine.Object);
			_ = varAudioReverbZone0 != varAudioReverbZone1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioReverbZone0, varAudioReverbZone1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AudioDistortionFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object varAudioDistortionFilter0 = default(UnityEngine.Object);
			_ = (bool)varAudioDistortionFilter0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioDistortionFilter0);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Equality stub for the AudioDistortionFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object varAudioDistortionFilter0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioDistortionFilter1 = default(UnityEngine.Object);
			_ = varAudioDistortionFilter0 == varAudioDistortionFilter1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioDistortionFilter0, varAudioDistortionFilter1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Inequality stub for the AudioDistortionFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object varAudioDistortionFilter0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioDistortionFilter1 = default(UnityEngine.Object);
			_ = varAudioDistortionFilter0 != varAudioDistortionFilter1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioDistortionFilter0, varAudioDistortionFilter1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AudioEchoFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object varAudioEchoFilter0 = default(UnityEngine.Object);
			_ = (bool)varAudioEchoFilter0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioEchoFilter0);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Equality stub for the AudioEchoFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object varAudioEchoFilter0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioEchoFilter1 = default(UnityEngine.Object);
			_ = varAudioEchoFilter0 == varAudioEchoFilter1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioEchoFilter0, varAudioEchoFilter1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Inequality stub for the AudioEchoFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object varAudioEchoFilter0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioEchoFilter1 = default(UnityEngine.Object);
			_ = varAudioEchoFilter0 != varAudioEchoFilter1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioEchoFilter0, varAudioEchoFilter1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AudioChorusFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object varAudioChorusFilter0 = default(UnityEngine.Object);
			_ = (bool)varAudioChorusFilter0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioChorusFilter0);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Equality stub for the AudioChorusFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object varAudioChorusFilter0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioChorusFilter1 = default(UnityEngine.Object);
			_ = varAudioChorusFilter0 == varAudioChorusFilter1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioChorusFilter0, varAudioChorusFilter1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Inequality stub for the AudioChorusFilter name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object varAudioChorusFilter0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioChorusFilter1 = default(UnityEngine.Object);
			_ = varAudioChorusFilter0 != varAudioChorusFilter1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioChorusFilter0, varAudioChorusFilter1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the WebCamTexture name. It uses the same UnityEngine.Object-typed
		/// local as the audio stubs around it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object varWebCamTexture0 = default(UnityEngine.Object);
			_ = (bool)varWebCamTexture0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varWebCamTexture0);
			invoker454899475.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for the WebCamTexture name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object varWebCamTexture0 = default(UnityEngine.Object);
			UnityEngine.Object varWebCamTexture1 = default(UnityEngine.Object);
			_ = varWebCamTexture0 == varWebCamTexture1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varWebCamTexture0, varWebCamTexture1);
			invoker454899475.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub for the WebCamTexture name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object varWebCamTexture0 = default(UnityEngine.Object);
			UnityEngine.Object varWebCamTexture1 = default(UnityEngine.Object);
			_ = varWebCamTexture0 != varWebCamTexture1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varWebCamTexture0, varWebCamTexture1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AudioMixer name; the method name carries the Audio namespace
		/// segment, but the body is unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object varAudioMixer0 = default(UnityEngine.Object);
			_ = (bool)varAudioMixer0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioMixer0);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Equality stub for the AudioMixer name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object varAudioMixer0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioMixer1 = default(UnityEngine.Object);
			_ = varAudioMixer0 == varAudioMixer1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioMixer0, varAudioMixer1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Inequality stub for the AudioMixer name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object varAudioMixer0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioMixer1 = default(UnityEngine.Object);
			_ = varAudioMixer0 != varAudioMixer1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioMixer0, varAudioMixer1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AudioMixerGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object varAudioMixerGroup0 = default(UnityEngine.Object);
			_ = (bool)varAudioMixerGroup0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioMixerGroup0);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Equality stub for the AudioMixerGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object varAudioMixerGroup0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioMixerGroup1 = default(UnityEngine.Object);
			_ = varAudioMixerGroup0 == varAudioMixerGroup1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioMixerGroup0, varAudioMixerGroup1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Inequality stub for the AudioMixerGroup name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object varAudioMixerGroup0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioMixerGroup1 = default(UnityEngine.Object);
			_ = varAudioMixerGroup0 != varAudioMixerGroup1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioMixerGroup0, varAudioMixerGroup1);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Conversion stub for the AudioMixerSnapshot name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object varAudioMixerSnapshot0 = default(UnityEngine.Object);
			_ = (bool)varAudioMixerSnapshot0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioMixerSnapshot0);
			invoker454899475.Invoke(default(object));
		}
		
		/// <summary>
		/// Equality stub for the AudioMixerSnapshot name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object varAudioMixerSnapshot0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioMixerSnapshot1 = default(UnityEngine.Object);
			_ = varAudioMixerSnapshot0 == varAudioMixerSnapshot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioMixerSnapshot0, varAudioMixerSnapshot1);
			invoker454899475.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub for the AudioMixerSnapshot name, the last stub in this part of the
		/// class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object varAudioMixerSnapshot0 = default(UnityEngine.Object);
			UnityEngine.Object varAudioMixerSnapshot1 = default(UnityEngine.Object);
			_ = varAudioMixerSnapshot0 != varAudioMixerSnapshot1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker454899475 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker454899475.Invoke(default(object), varAudioMixerSnapshot0, varAudioMixerSnapshot1);
			// The object-only overload call closes this stub as it closes every other one; the
			// invoker and both null locals go out of scope when the method returns.
			invoker454899475.Invoke(default(object));
		}
	}
}
