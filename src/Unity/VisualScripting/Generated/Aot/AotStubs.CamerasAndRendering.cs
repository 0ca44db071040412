/*
 * Gives ahead-of-time builds concrete references to the bool conversion, equality and inequality
 * operators of UnityEngine.Object and of the Bounds and Rect structs, together with a matching
 * StaticFunctionInvoker instantiation for each operator. Each method is marked Preserve, sets up
 * null or default operands, applies the operator once directly, then builds the invoker for that
 * operator's signature and names both of its Invoke overloads. Every result is discarded: what
 * counts is that these calls and generic instantiations appear in preserved code. The methods use
 * only locals, share no state and need no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through managed code stripping, and with it every operator
		/// and invoker reference in its body; without the attribute the method and those references
		/// could be stripped from the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cloth_op_Implicit()
		{
			// Object is UnityEngine.Object through the file's using alias, so the cast below binds
			// to UnityEngine.Object's implicit bool operator rather than failing to compile; with
			// a null operand that operator yields false.
			Object derArg1 = null;
			var instance = (bool)derArg1;
			// The type arguments mirror the conversion's signature, one Object parameter and a
			// bool result; every _Implicit method in this class builds this same
			// StaticFunctionInvoker<Object, bool> instantiation.
			StaticFunctionInvoker<Object, bool> cloth_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			// Both Invoke overloads are named, the one given the argument list and the one given
			// only the leading null, so each is referenced for this instantiation; changing the
			// type arguments changes which instantiation is kept.
			cloth_implicit_bool.Invoke(null, derArg1);
			cloth_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Cloth_op_Equality()
		{
			// Two null operands are enough, since only the operator reference matters; with the
			// alias, null == null goes through UnityEngine.Object's operator and evaluates true
			// here.
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			// Two Object parameters and a bool result match the binary operator; the equality and
			// inequality stubs for every Object-based type below reuse exactly this instantiation.
			StaticFunctionInvoker<Object, Object, bool> cloth_equality_cloth = new StaticFunctionInvoker<Object, Object, bool>(null);
			cloth_equality_cloth.Invoke(null, derArg1, derArg2);
			cloth_equality_cloth.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Cloth_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			// Only the operator differs from the equality stub above: the invoker instantiation is
			// identical, so the new reference this method adds is the != operator, which for two
			// nulls evaluates false.
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> cloth_inequality_cloth = new StaticFunctionInvoker<Object, Object, bool>(null);
			cloth_inequality_cloth.Invoke(null, derArg1, derArg2);
			cloth_inequality_cloth.Invoke(null);
		}
		
		
		/// <summary>
		/// Camera's stubs repeat Cloth's line for line; because the operands are typed as Object
		/// and not Camera, they reference the same UnityEngine.Object operators and the same
		/// invoker instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Camera_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> camera_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			camera_implicit_bool.Invoke(null, derArg1);
			camera_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Camera_op_Equality()
		{
			// As with Cloth, both operands stay typed as Object, so the == below resolves to
			// UnityEngine.Object's equality operator and not to anything declared on Camera.
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> camera_equality_camera = new StaticFunctionInvoker<Object, Object, bool>(null);
			camera_equality_camera.Invoke(null, derArg1, derArg2);
			camera_equality_camera.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Camera_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> camera_inequality_camera = new StaticFunctionInvoker<Object, Object, bool>(null);
			camera_inequality_camera.Invoke(null, derArg1, derArg2);
			camera_inequality_camera.Invoke(null);
		}
		
		
		/// <summary>
		/// The FlareLayer trio again targets UnityEngine.Object's operators; the type named in the
		/// method only labels the stub, it does not change which overload binds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FlareLayer_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> flareLayer_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			flareLayer_implicit_bool.Invoke(null, derArg1);
			flareLayer_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_FlareLayer_op_Equality()
		{
			// Null operands suffice because the method is not run for its value; the null == null
			// comparison would evaluate true but the result is dropped.
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> flareLayer_equality_flareLayer = new StaticFunctionInvoker<Object, Object, bool>(null);
			flareLayer_equality_flareLayer.Invoke(null, derArg1, derArg2);
			flareLayer_equality_flareLayer.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_FlareLayer_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> flareLayer_inequality_flareLayer = new StaticFunctionInvoker<Object, Object, bool>(null);
			flareLayer_inequality_flareLayer.Invoke(null, derArg1, derArg2);
			flareLayer_inequality_flareLayer.Invoke(null);
		}
		
		
		/// <summary>
		/// ReflectionProbe follows the same three-method pattern of bool conversion, equality and
		/// inequality, each reaching the Object-typed operators through the alias.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> reflectionProbe_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			reflectionProbe_implicit_bool.Invoke(null, derArg1);
			reflectionProbe_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> reflectionProbe_equality_reflectionProbe = new StaticFunctionInvoker<Object, Object, bool>(null);
			reflectionProbe_equality_reflectionProbe.Invoke(null, derArg1, derArg2);
			reflectionProbe_equality_reflectionProbe.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> reflectionProbe_inequality_reflectionProbe = new StaticFunctionInvoker<Object, Object, bool>(null);
			reflectionProbe_inequality_reflectionProbe.Invoke(null, derArg1, derArg2);
			reflectionProbe_inequality_reflectionProbe.Invoke(null);
		}
		
		
		/// <summary>
		/// Bounds is a struct, so this == binds to Bounds' own operator, and
		/// StaticFunctionInvoker&lt;Bounds, Bounds, bool&gt; is a separate instantiation from the
		/// Object-based ones because its type arguments are value types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Bounds_op_Equality()
		{
			// A struct local cannot be null, so default(Bounds) supplies the operand: a zero
			// center and zero extents.
			Bounds derArg1;
			derArg1 = default(Bounds);
			Bounds derArg2;
			derArg2 = default(Bounds);
			// Both operands are default, with equal centers and equal extents, so == evaluates
			// true; the inequality stub below gets false from the same inputs.
			var instance = derArg1 == derArg2;
			// This invoker exists only for Bounds comparisons; the Bounds equality and inequality
			// stubs share it, so it is built in both.
			StaticFunctionInvoker<Bounds, Bounds, bool> bounds_equality_bounds = new StaticFunctionInvoker<Bounds, Bounds, bool>(null);
			bounds_equality_bounds.Invoke(null, derArg1, derArg2);
			bounds_equality_bounds.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Bounds_op_Inequality()
		{
			// Same default operands as the equality stub, giving zero center and extents on both
			// sides, so != here evaluates false.
			Bounds derArg1;
			derArg1 = default(Bounds);
			Bounds derArg2;
			derArg2 = default(Bounds);
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Bounds, Bounds, bool> bounds_inequality_bounds = new StaticFunctionInvoker<Bounds, Bounds, bool>(null);
			bounds_inequality_bounds.Invoke(null, derArg1, derArg2);
			bounds_inequality_bounds.Invoke(null);
		}
		
		
		/// <summary>
		/// Rect is also a struct with its own operators, so it needs its own
		/// StaticFunctionInvoker&lt;Rect, Rect, bool&gt; instantiation; the inequality stub comes
		/// first here, which is harmless because no method depends on another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rect_op_Inequality()
		{
			// default(Rect) has x, y, width and height all zero; comparing two of them makes !=
			// false and == in the next stub true.
			Rect derArg1;
			derArg1 = default(Rect);
			Rect derArg2;
			derArg2 = default(Rect);
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Rect, Rect, bool> rect_inequality_rect = new StaticFunctionInvoker<Rect, Rect, bool>(null);
			rect_inequality_rect.Invoke(null, derArg1, derArg2);
			rect_inequality_rect.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Rect_op_Equality()
		{
			// Same zeroed Rect operands as the inequality stub, so this == evaluates true and the
			// invoker instantiation is the one just referenced above.
			Rect derArg1;
			derArg1 = default(Rect);
			Rect derArg2;
			derArg2 = default(Rect);
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Rect, Rect, bool> rect_equality_rect = new StaticFunctionInvoker<Rect, Rect, bool>(null);
			rect_equality_rect.Invoke(null, derArg1, derArg2);
			rect_equality_rect.Invoke(null);
		}
		
		
		/// <summary>
		/// LightingSettings' stubs again declare Object operands, so they add no new operator
		/// overload or invoker instantiation beyond those already named by the Cloth stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightingSettings_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> lightingSettings_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			lightingSettings_implicit_bool.Invoke(null, derArg1);
			lightingSettings_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_LightingSettings_op_Equality()
		{
			// Two null Object operands go through UnityEngine.Object's equality operator, giving
			// true for null == null.
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> lightingSettings_equality_lightingSettings = new StaticFunctionInvoker<Object, Object, bool>(null);
			lightingSettings_equality_lightingSettings.Invoke(null, derArg1, derArg2);
			lightingSettings_equality_lightingSettings.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_LightingSettings_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> lightingSettings_inequality_lightingSettings = new StaticFunctionInvoker<Object, Object, bool>(null);
			lightingSettings_inequality_lightingSettings.Invoke(null, derArg1, derArg2);
			lightingSettings_inequality_lightingSettings.Invoke(null);
		}
		
		
		/// <summary>
		/// BillboardAsset repeats the three-operator pattern; the stub's name identifies which type
		/// it stands for, while the binding still goes to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> billboardAsset_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			billboardAsset_implicit_bool.Invoke(null, derArg1);
			billboardAsset_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Equality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			// null == null through the aliased operator evaluates true; the local named instance
			// holds a bool, not an object of the named type.
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> billboardAsset_equality_billboardAsset = new StaticFunctionInvoker<Object, Object, bool>(null);
			billboardAsset_equality_billboardAsset.Invoke(null, derArg1, derArg2);
			billboardAsset_equality_billboardAsset.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> billboardAsset_inequality_billboardAsset = new StaticFunctionInvoker<Object, Object, bool>(null);
			billboardAsset_inequality_billboardAsset.Invoke(null, derArg1, derArg2);
			billboardAsset_inequality_billboardAsset.Invoke(null);
		}
		
		
		/// <summary>
		/// BillboardRenderer's stubs match the others: conversion, equality and inequality on
		/// Object-typed nulls, plus the two shared invoker instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> billboardRenderer_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			billboardRenderer_implicit_bool.Invoke(null, derArg1);
			billboardRenderer_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Equality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> billboardRenderer_equality_billboardRenderer = new StaticFunctionInvoker<Object, Object, bool>(null);
			billboardRenderer_equality_billboardRenderer.Invoke(null, derArg1, derArg2);
			billboardRenderer_equality_billboardRenderer.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			// The inequality of two nulls evaluates false through UnityEngine.Object's operator;
			// as elsewhere the bool is dropped.
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> billboardRenderer_inequality_billboardRenderer = new StaticFunctionInvoker<Object, Object, bool>(null);
			billboardRenderer_inequality_billboardRenderer.Invoke(null, derArg1, derArg2);
			billboardRenderer_inequality_billboardRenderer.Invoke(null);
		}
		
		
		/// <summary>
		/// LightmapSettings is handled like the component types, by Object-typed operands, so the
		/// same operators and invokers are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> lightmapSettings_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			lightmapSettings_implicit_bool.Invoke(null, derArg1);
			lightmapSettings_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Equality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> lightmapSettings_equality_lightmapSettings = new StaticFunctionInvoker<Object, Object, bool>(null);
			lightmapSettings_equality_lightmapSettings.Invoke(null, derArg1, derArg2);
			lightmapSettings_equality_lightmapSettings.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> lightmapSettings_inequality_lightmapSettings = new StaticFunctionInvoker<Object, Object, bool>(null);
			lightmapSettings_inequality_lightmapSettings.Invoke(null, derArg1, derArg2);
			lightmapSettings_inequality_lightmapSettings.Invoke(null);
		}
		
		
		/// <summary>
		/// LightProbes gets the same trio; none of the three methods reads or writes anything
		/// outside its own locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbes_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> lightProbes_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			lightProbes_implicit_bool.Invoke(null, derArg1);
			lightProbes_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_LightProbes_op_Equality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			// The invoker is built with a null constructor argument and called with a null first
			// argument in both Invoke overloads, matching every other stub in this class.
			StaticFunctionInvoker<Object, Object, bool> lightProbes_equality_lightProbes = new StaticFunctionInvoker<Object, Object, bool>(null);
			lightProbes_equality_lightProbes.Invoke(null, derArg1, derArg2);
			lightProbes_equality_lightProbes.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_LightProbes_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> lightProbes_inequality_lightProbes = new StaticFunctionInvoker<Object, Object, bool>(null);
			lightProbes_inequality_lightProbes.Invoke(null, derArg1, derArg2);
			lightProbes_inequality_lightProbes.Invoke(null);
		}
		
		
		/// <summary>
		/// QualitySettings' stubs, like the other Settings types here, still pass through
		/// UnityEngine.Object's operators via the Object-typed locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_QualitySettings_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> qualitySettings_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			qualitySettings_implicit_bool.Invoke(null, derArg1);
			qualitySettings_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_QualitySettings_op_Equality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> qualitySettings_equality_qualitySettings = new StaticFunctionInvoker<Object, Object, bool>(null);
			qualitySettings_equality_qualitySettings.Invoke(null, derArg1, derArg2);
			qualitySettings_equality_qualitySettings.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_QualitySettings_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> qualitySettings_inequality_qualitySettings = new StaticFunctionInvoker<Object, Object, bool>(null);
			qualitySettings_inequality_qualitySettings.Invoke(null, derArg1, derArg2);
			qualitySettings_inequality_qualitySettings.Invoke(null);
		}
		
		
		/// <summary>
		/// Mesh's conversion stub casts a null Object to bool, which UnityEngine.Object's operator
		/// reports as false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Mesh_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> mesh_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			mesh_implicit_bool.Invoke(null, derArg1);
			mesh_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Mesh_op_Equality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			// Equality here again binds through the alias; for two nulls the result is true.
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> mesh_equality_mesh = new StaticFunctionInvoker<Object, Object, bool>(null);
			mesh_equality_mesh.Invoke(null, derArg1, derArg2);
			mesh_equality_mesh.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Mesh_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> mesh_inequality_mesh = new StaticFunctionInvoker<Object, Object, bool>(null);
			mesh_inequality_mesh.Invoke(null, derArg1, derArg2);
			mesh_inequality_mesh.Invoke(null);
		}
		
		
		/// <summary>
		/// Renderer's trio follows; its Object-typed operands make it reference the same operator
		/// overloads as Mesh and the Settings types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Renderer_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> renderer_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			renderer_implicit_bool.Invoke(null, derArg1);
			renderer_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Renderer_op_Equality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> renderer_equality_renderer = new StaticFunctionInvoker<Object, Object, bool>(null);
			renderer_equality_renderer.Invoke(null, derArg1, derArg2);
			renderer_equality_renderer.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Renderer_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> renderer_inequality_renderer = new StaticFunctionInvoker<Object, Object, bool>(null);
			renderer_inequality_renderer.Invoke(null, derArg1, derArg2);
			renderer_inequality_renderer.Invoke(null);
		}
		
		
		/// <summary>
		/// Projector follows the identical pattern of bool conversion, equality and inequality on
		/// null Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> projector_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			projector_implicit_bool.Invoke(null, derArg1);
			projector_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> projector_equality_projector = new StaticFunctionInvoker<Object, Object, bool>(null);
			projector_equality_projector.Invoke(null, derArg1, derArg2);
			projector_equality_projector.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> projector_inequality_projector = new StaticFunctionInvoker<Object, Object, bool>(null);
			projector_inequality_projector.Invoke(null, derArg1, derArg2);
			projector_inequality_projector.Invoke(null);
		}
		
		
		/// <summary>
		/// Shader's stubs likewise use Object operands, so they bind to the same three operators
		/// and the same two invoker instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Shader_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> shader_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			shader_implicit_bool.Invoke(null, derArg1);
			shader_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Shader_op_Equality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> shader_equality_shader = new StaticFunctionInvoker<Object, Object, bool>(null);
			shader_equality_shader.Invoke(null, derArg1, derArg2);
			shader_equality_shader.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Shader_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> shader_inequality_shader = new StaticFunctionInvoker<Object, Object, bool>(null);
			shader_inequality_shader.Invoke(null, derArg1, derArg2);
			shader_inequality_shader.Invoke(null);
		}
		
		
		/// <summary>
		/// TrailRenderer repeats the pattern; its casts and comparisons bind exactly as in the
		/// Renderer stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> trailRenderer_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			trailRenderer_implicit_bool.Invoke(null, derArg1);
			trailRenderer_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Equality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> trailRenderer_equality_trailRenderer = new StaticFunctionInvoker<Object, Object, bool>(null);
			trailRenderer_equality_trailRenderer.Invoke(null, derArg1, derArg2);
			trailRenderer_equality_trailRenderer.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> trailRenderer_inequality_trailRenderer = new StaticFunctionInvoker<Object, Object, bool>(null);
			trailRenderer_inequality_trailRenderer.Invoke(null, derArg1, derArg2);
			trailRenderer_inequality_trailRenderer.Invoke(null);
		}
		
		
		/// <summary>
		/// LineRenderer's three stubs are the same shape as TrailRenderer's, differing only in
		/// names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> lineRenderer_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			lineRenderer_implicit_bool.Invoke(null, derArg1);
			lineRenderer_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Equality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> lineRenderer_equality_lineRenderer = new StaticFunctionInvoker<Object, Object, bool>(null);
			lineRenderer_equality_lineRenderer.Invoke(null, derArg1, derArg2);
			lineRenderer_equality_lineRenderer.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> lineRenderer_inequality_lineRenderer = new StaticFunctionInvoker<Object, Object, bool>(null);
			lineRenderer_inequality_lineRenderer.Invoke(null, derArg1, derArg2);
			lineRenderer_inequality_lineRenderer.Invoke(null);
		}
		
		
		/// <summary>
		/// RenderSettings is another Settings type handled through Object-typed nulls rather than
		/// instances of its own type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> renderSettings_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			renderSettings_implicit_bool.Invoke(null, derArg1);
			renderSettings_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Equality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> renderSettings_equality_renderSettings = new StaticFunctionInvoker<Object, Object, bool>(null);
			renderSettings_equality_renderSettings.Invoke(null, derArg1, derArg2);
			renderSettings_equality_renderSettings.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Inequality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			var instance = derArg1 != derArg2;
			StaticFunctionInvoker<Object, Object, bool> renderSettings_inequality_renderSettings = new StaticFunctionInvoker<Object, Object, bool>(null);
			renderSettings_inequality_renderSettings.Invoke(null, derArg1, derArg2);
			renderSettings_inequality_renderSettings.Invoke(null);
		}
		
		
		/// <summary>
		/// Material's conversion stub: the null Object cast to bool gives false, and both Invoke
		/// overloads of StaticFunctionInvoker&lt;Object, bool&gt; are named.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Implicit()
		{
			Object derArg1 = null;
			var instance = (bool)derArg1;
			StaticFunctionInvoker<Object, bool> material_implicit_bool = new StaticFunctionInvoker<Object, bool>(null);
			material_implicit_bool.Invoke(null, derArg1);
			material_implicit_bool.Invoke(null);
		}
		
		
		[Preserve]
		public static void UnityEngine_Material_op_Equality()
		{
			Object derArg1 = null;
			Object derArg2 = null;
			// Material's equality stub is the last method in the class; like the rest it compares
			// two null Objects, giving true, and names both Invoke overloads of the two-argument
			// invoker.
			var instance = derArg1 == derArg2;
			StaticFunctionInvoker<Object, Object, bool> material_equality_material = new StaticFunctionInvoker<Object, Object, bool>(null);
			material_equality_material.Invoke(null, derArg1, derArg2);
			material_equality_material.Invoke(null);
		}
	}
}
