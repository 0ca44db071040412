/*
 * Each method here is a parameterless static method that builds null UnityEngine.Object locals. It
 * applies one of Unity's object operators (equality, inequality or the bool conversion) and
 * discards the result. It then constructs a StaticFunctionInvoker typed to that operator's
 * signature and calls two of its Invoke overloads. The Preserve attribute keeps Unity's code
 * stripping from removing these methods, so the operator calls and generic instantiations they
 * name stay in the build. The methods share no state and need no call order. Although they are
 * grouped under UI type names, every body works on UnityEngine.Object, since that is where the
 * operators are declared.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// Names the inequality operator and its matching two-argument invoker under the Graphic
		/// name. The method takes no input and returns nothing, so calling it has no effect beyond
		/// running these calls.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Graphic_op_Inequality() {
			// Both operands are null, because default for a reference type is null; no scene
			// object is created or looked up.
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default; 
			// A bare comparison is not a valid C# statement, so the result goes to a discard,
			// while the operator call itself is still compiled. With two nulls, Unity's != yields
			// false.
			_ = u_unity_object1 != u_unity_object2;
			// The type arguments mirror the operator's shape: two UnityEngine.Object parameters
			// and a bool result. The target-typed new passes default as its single constructor
			// argument.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			// The leading default fills the first Invoke parameter, ahead of the two operands, so
			// this overload receives three positional arguments.
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			// Calls a different Invoke overload with a single null argument, so that overload on
			// the same instantiation is referenced as well.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers UnityEngine.Object's implicit bool conversion under the GraphicRaycaster name.
		/// GraphicRaycaster derives from UnityEngine.Object, so the conversion used is the
		/// inherited one.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			// The explicit cast runs the implicit conversion operator. For a null object it yields
			// false, which is Unity's usual test for whether an object exists.
			_ = (bool)u_unity_object1;
			// One parameter and a bool result match the conversion, so this invoker has two type
			// arguments instead of the three used by the comparison methods.
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			// Two arguments here: the leading default and the single object being converted.
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Unity's == treats a null reference and a destroyed object alike, so with both operands
		/// null the discarded result is true.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body matches the Graphic inequality method line for line; only the name differs, so
		/// both reference the same operator and the same invoker instantiation.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Image is also handled through UnityEngine.Object. Nothing here touches Image members, so
		/// no Image instance or sprite is needed.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Image_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			// For a live object the conversion would give true. Here u_unity_object1 is null, so
			// it gives false.
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Trace: null == null goes through UnityEngine.Object's operator, which compares both
		/// references against null and returns true.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Image_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 == u_unity_object2;
			// The shape <UnityEngine.Object, UnityEngine.Object, bool> is the same in every
			// equality and inequality method here, because both operators take two objects and
			// return bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unity's inequality is the negation of its equality, so two nulls give true for == and
		/// false for != in the methods above.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Image_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default; 
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For InputField, as for most names that follow, the group runs conversion, then equality,
		/// then inequality.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_InputField_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_InputField_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			// Both operands are typed UnityEngine.Object, so overload resolution picks Unity's
			// operator. Typed as System.Object, the same expression would compile to plain
			// reference equality and name a different operator.
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Here too the invoker's type arguments have to stay in step with the operator's
		/// two-object, bool-returning signature; changing one without the other breaks that match.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_InputField_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The names from here through VerticalLayoutGroup include layout and scaling components,
		/// yet every body still works on a plain UnityEngine.Object.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			// No component is fetched or added, and u_unity_object1 stays null, so no
			// AspectRatioFitter field or layout logic is touched.
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			// Invoke(null) runs after the typed call, and the two calls share no data. Any value
			// either returns is not used.
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The cast path is UnityEngine.Object's implicit operator, so a destroyed CanvasScaler
		/// would convert to false just as null does.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_CanvasScaler_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// With the defaults, the operator sees null on both sides and returns false, the negation
		/// of the true in the equality method above.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ContentSizeFitter follows the same three-method pattern. Its fit modes play no part,
		/// because only object operators are called.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool > invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GridLayoutGroup is reached through UnityEngine.Object as well. Cell size and spacing are
		/// never read, since only the null-aware operators run.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The horizontal group's bodies are identical to those of the vertical group and their
		/// shared base further down; each name gets its own preserved methods.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup is the base of the horizontal and vertical groups. It
		/// still has its own methods, though the bodies match its subclasses exactly.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LayoutElement's conversion, like the others, takes one null object and returns false,
		/// with no layout values involved.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_LayoutElement_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_LayoutElement_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default; 
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_LayoutElement_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LayoutGroup is the base of the grid and horizontal/vertical groups. Its methods, like
		/// theirs, use UnityEngine.Object and touch no LayoutGroup member.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_LayoutGroup_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The VerticalLayoutGroup methods close the run of layout names. They are byte-for-byte
		/// the same as the horizontal ones apart from the method names.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mask begins a run of masking and drawing names (Mask, MaskableGraphic, RawImage,
		/// RectMask2D). None of their rendering code runs, only the object null checks.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Mask_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_Mask_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default; 
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_Mask_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default; 
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MaskableGraphic is reached through UnityEngine.Object as well; with a null operand the
		/// conversion returns false without reaching any graphic state.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For RawImage, no texture or UV rect is touched; the operand is a null
		/// UnityEngine.Object.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_RawImage_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_RawImage_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default; 
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_RawImage_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default; 
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RectMask2D's methods keep the same order and shapes as the mask group above.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_RectMask2D_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_RectMask2D_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_RectMask2D_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Scrollbar and ScrollRect, the scrolling controls, follow the same pattern; no scroll
		/// value or drag event is involved.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Scrollbar_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_Scrollbar_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_Scrollbar_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For ScrollRect, the conversion of a null object gives false, and the invoker then runs
		/// both of its Invoke overloads in the same order as elsewhere.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_ScrollRect_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_ScrollRect_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_ScrollRect_op_Inequality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default;
			_ = u_unity_object1 != u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Selectable's methods here are a conversion and an equality method, and the class body
		/// ends after the equality one.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Selectable_op_Implicit() {
			UnityEngine.Object u_unity_object1 = default;
			_ = (bool)u_unity_object1;
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1);
			invoker.Invoke(null);
		}

		[Preserve] public static void UnityEngine_UI_Selectable_op_Equality() {
			UnityEngine.Object u_unity_object1 = default;
			UnityEngine.Object u_unity_object2 = default; 
			// As in every equality method above, null == null through Unity's operator gives true,
			// and the discard keeps the statement valid.
			_ = u_unity_object1 == u_unity_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
			invoker.Invoke(default, u_unity_object1, u_unity_object2);
			// The single-null Invoke overload is the last statement in the class, so it finishes
			// the final equality stub just as it finishes each method before it.
			invoker.Invoke(null);
		}
	}
}
