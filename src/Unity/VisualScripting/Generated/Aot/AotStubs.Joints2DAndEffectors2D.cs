/*
 * Each method here is marked [Preserve] and uses a Unity 2D physics or sprite type through a
 * variable typed as UnityEngine.Object. It evaluates that base class's ==, != or bool conversion,
 * then builds a StaticFunctionInvoker whose type arguments match the operator and calls its Invoke
 * in two forms. No method reads the results it computes. The code exists so that those operator
 * methods and closed generic invoker types are referenced in compiled code, which an ahead-of-time
 * build needs for generic instantiations it cannot create at run time. The methods share no state
 * and need no call order, and each follows one of three fixed templates: equality, inequality or
 * bool conversion.
 */
using System;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.AI;
using UnityEngine.EventSystems;
using UnityEngine.Profiling;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting keeps this method through managed code stripping
		/// even though nothing in the class calls it, so the references inside it survive into the
		/// build. The name joins the Unity type to op_Equality, the metadata name the == operator
		/// compiles to.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			// The variable is declared as UnityEngine.Object rather than AnchoredJoint2D, so the
			// == below binds to the operator that UnityEngine.Object declares. default of a class
			// type is null, so both operands are null.
			UnityEngine.Object obj10 = default(UnityEngine.AnchoredJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.AnchoredJoint2D);
			// Under UnityEngine.Object's equality, two null references compare equal, so tmp0
			// becomes true. The value is never read; evaluating the operator is what places the
			// reference in compiled code.
			var tmp0 = obj10 == obj11;
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a bool result. Writing out this closed generic type is what makes the
			// instantiation exist for an ahead-of-time build. The constructor receives null.
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Two call forms follow: one passes null and then both operands, the other passes only
			// null. Keeping both means each call shape is referenced for this instantiation.
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		/// <summary>
		/// This is the same template as the equality stub, but with != in place of ==. The invoker
		/// type arguments do not change, because inequality also takes two UnityEngine.Object
		/// values and returns bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.AnchoredJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.AnchoredJoint2D);
			// With both operands null, != yields false under Unity's object comparison, the mirror
			// of the true that == gives above.
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		/// <summary>
		/// This is the bool-conversion template. It uses a single UnityEngine.Object operand and an
		/// invoker with one parameter type and a bool result, which matches UnityEngine.Object's
		/// implicit conversion to bool, named op_Implicit in metadata.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			// The variable is typed as UnityEngine.Object so the conversion resolves to the one
			// declared there. The assignment compiles only because SpringJoint2D derives from
			// UnityEngine.Object.
			UnityEngine.Object obj1 = default(UnityEngine.SpringJoint2D);
			// The cast syntax still calls the implicit operator. For the null held here the
			// conversion returns false, the same answer Unity gives for an object that has been
			// destroyed.
			var tmp1 = (bool)obj1;
			// There are two type arguments here, against three in the comparison stubs: one
			// operand plus the bool result.
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first form passes the operand after the leading null. The next line passes
			// nothing beyond the null, so both call shapes reach the compiled code for the
			// one-argument instantiation.
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			// The equality stubs for each type have the same body, and only the type inside
			// default(...) changes. Every such type must derive from UnityEngine.Object, or the
			// assignment would fail to compile.
			UnityEngine.Object obj10 = default(UnityEngine.SpringJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.SpringJoint2D);
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.SpringJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.SpringJoint2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		/// <summary>
		/// To add a stub for another Unity type, copy one of the three templates and change only
		/// the type inside default(...) and the method name. The invoker type arguments stay based
		/// on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.DistanceJoint2D);
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.DistanceJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.DistanceJoint2D);
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.DistanceJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.DistanceJoint2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.FrictionJoint2D);
			// Converting to bool is how Unity code tests whether a reference still points at a
			// live object, as in if (joint). The false produced for null here is the same result a
			// script would see for a missing joint.
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.FrictionJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.FrictionJoint2D);
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.FrictionJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.FrictionJoint2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.HingeJoint2D);
			// The conversion is evaluated on the base-typed variable, so it calls the same
			// operator method that every other bool stub in this class uses. Only the static type
			// inside default(...) tells the stubs apart.
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.HingeJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.HingeJoint2D);
			// As in every equality stub, == is resolved at compile time from the declared type of
			// obj10 and obj11. Typing them as HingeJoint2D would still bind to the inherited
			// UnityEngine.Object operator.
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.HingeJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.HingeJoint2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		/// <summary>
		/// RelativeJoint2D is handled through UnityEngine.Object like the other joints, so its
		/// three stubs reference exactly the same operator methods as theirs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.RelativeJoint2D);
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.RelativeJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.RelativeJoint2D);
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.RelativeJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.RelativeJoint2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.SliderJoint2D);
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.SliderJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.SliderJoint2D);
			var tmp0 = obj10 == obj11;
			// The invoker line and the [Preserve] attribute carry this method's purpose. The tmp
			// variables only hold results that nothing reads.
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.SliderJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.SliderJoint2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.TargetJoint2D);
			// If the bool conversion were removed here, the invoker line alone would still name
			// the generic instantiation. The conversion is what references the operator method
			// itself.
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.TargetJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.TargetJoint2D);
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.TargetJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.TargetJoint2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.FixedJoint2D);
			// In the bool template the local is named l1 and the operand obj1, while the
			// comparison templates use m11, obj10 and obj11. The names carry no meaning beyond
			// telling the templates apart.
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.FixedJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.FixedJoint2D);
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.FixedJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.FixedJoint2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.WheelJoint2D);
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.WheelJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.WheelJoint2D);
			// If both operands held the same live WheelJoint2D, == would return true. With two
			// nulls it also returns true, because Unity treats null and destroyed objects alike in
			// this comparison.
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.WheelJoint2D);
			UnityEngine.Object obj11 = default(UnityEngine.WheelJoint2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		/// <summary>
		/// From here the stubs move from joints to effectors. The body shape does not change,
		/// because every type is still handled through UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.Effector2D);
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.Effector2D);
			UnityEngine.Object obj11 = default(UnityEngine.Effector2D);
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			// The second Invoke passes no operands at all, although the invoker is declared for
			// two. It is kept as a distinct call form, not as a call that needs arguments to be
			// evaluated here.
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.Effector2D);
			UnityEngine.Object obj11 = default(UnityEngine.Effector2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.AreaEffector2D);
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.AreaEffector2D);
			UnityEngine.Object obj11 = default(UnityEngine.AreaEffector2D);
			// For two different live objects, == returns false and != returns true. With the nulls
			// used in these stubs, the results are reversed: true and false.
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.AreaEffector2D);
			UnityEngine.Object obj11 = default(UnityEngine.AreaEffector2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.BuoyancyEffector2D);
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.BuoyancyEffector2D);
			UnityEngine.Object obj11 = default(UnityEngine.BuoyancyEffector2D);
			// The comparison is evaluated directly and also through the invoker's calls, so both
			// the direct operator call and the generic path are referenced in compiled code.
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.BuoyancyEffector2D);
			UnityEngine.Object obj11 = default(UnityEngine.BuoyancyEffector2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.PointEffector2D);
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.PointEffector2D);
			UnityEngine.Object obj11 = default(UnityEngine.PointEffector2D);
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.PointEffector2D);
			UnityEngine.Object obj11 = default(UnityEngine.PointEffector2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.PlatformEffector2D);
			// The direct cast and the invoker built for op_Implicit refer to the same
			// UnityEngine.Object conversion. One reference is a plain call and the other a generic
			// instantiation.
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.PlatformEffector2D);
			UnityEngine.Object obj11 = default(UnityEngine.PlatformEffector2D);
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.PlatformEffector2D);
			UnityEngine.Object obj11 = default(UnityEngine.PlatformEffector2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.SurfaceEffector2D);
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.SurfaceEffector2D);
			UnityEngine.Object obj11 = default(UnityEngine.SurfaceEffector2D);
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.SurfaceEffector2D);
			UnityEngine.Object obj11 = default(UnityEngine.SurfaceEffector2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		/// <summary>
		/// PhysicsUpdateBehaviour2D is also used through UnityEngine.Object, so its stubs reference
		/// the same operator methods as the joint and effector stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.PhysicsUpdateBehaviour2D);
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.PhysicsUpdateBehaviour2D);
			UnityEngine.Object obj11 = default(UnityEngine.PhysicsUpdateBehaviour2D);
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.PhysicsUpdateBehaviour2D);
			UnityEngine.Object obj11 = default(UnityEngine.PhysicsUpdateBehaviour2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		/// <summary>
		/// ConstantForce2D follows the same three templates. Its default value is null like every
		/// other, so the bool stub evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.ConstantForce2D);
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.ConstantForce2D);
			UnityEngine.Object obj11 = default(UnityEngine.ConstantForce2D);
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.ConstantForce2D);
			UnityEngine.Object obj11 = default(UnityEngine.ConstantForce2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		/// <summary>
		/// PhysicsMaterial2D is an asset rather than a component, yet it still derives from
		/// UnityEngine.Object, so the same templates apply without change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.PhysicsMaterial2D);
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.PhysicsMaterial2D);
			UnityEngine.Object obj11 = default(UnityEngine.PhysicsMaterial2D);
			var tmp0 = obj10 == obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object obj10 = default(UnityEngine.PhysicsMaterial2D);
			UnityEngine.Object obj11 = default(UnityEngine.PhysicsMaterial2D);
			var tmp0 = obj10 != obj11;
			var m11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			m11.Invoke(null, obj10, obj11);
			m11.Invoke(null);
		}
		/// <summary>
		/// This stub covers the bool conversion of SpriteMask. Like every other stub in this class,
		/// it resolves to UnityEngine.Object's operator and builds an invoker typed on
		/// UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object obj1 = default(UnityEngine.SpriteMask);
			// A SpriteMask that is null or destroyed converts to false here, matching the result
			// of every other bool stub in this class.
			var tmp1 = (bool)obj1;
			var l1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			l1.Invoke(null, obj1);
			l1.Invoke(null);
		}
	}
}
