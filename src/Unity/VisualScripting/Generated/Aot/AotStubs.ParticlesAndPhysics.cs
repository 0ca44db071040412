/*
 * Holds static stubs marked [Preserve] that reference UnityEngine.Object's equality, inequality
 * and bool conversion operators, each paired with a StaticFunctionInvoker instantiation of the
 * same shape. No method takes input or returns anything: each builds null UnityEngine.Object
 * operands, applies one operator to them, then constructs an invoker with a null argument and
 * calls Invoke twice, once with a target and the operands and once with the target alone. The
 * methods share no state and need no call order. Method names carry a Unity type, but every
 * operand is typed UnityEngine.Object, so the groups reference the same operators under different
 * method names.
 */
using System;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
	/// <summary>
	/// [Preserve] asks Unity's code stripping to keep this method, and with it the operator and
	/// generic instantiation it mentions; without the attribute the stub could be removed together
	/// with those references.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
	{
		{
			// The operands are null references typed UnityEngine.Object. The stub needs only the
			// operator's static binding, not live objects, so no scene object or asset has to
			// exist.
			UnityEngine.Object v3 = null;
			UnityEngine.Object v4 = null;
			// Because both operands are typed UnityEngine.Object, == binds to the operator
			// UnityEngine.Object declares; for two null references it evaluates to true.
			bool v5 = v3 == v4;
			{
				// The type arguments follow the operator's signature, parameters first and result
				// last: Object, Object, bool. A different list would name a different generic
				// instantiation.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// Null stands in the target position because the operator is static; the operands
				// follow in the same order as in the == expression above.
				invoker.Invoke(null, v3, v4);
				// The target-only call is a second Invoke shape on the same instantiation, so both
				// call shapes are referenced for Object, Object, bool.
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// This stub follows the equality stub for the inequality operator; only the operator and the
	/// local names change.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
	{
		{
			UnityEngine.Object v6 = null;
			UnityEngine.Object v7 = null;
			// != on two null Object references evaluates to false, the negation of v5 in the
			// equality stub.
			bool v8 = v6 != v7;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v6, v7);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// Conversion stubs differ from comparison stubs in two ways: they take one operand, and their
	/// invoker has one fewer type argument.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
	{
		{
			UnityEngine.Object v11 = null;
			// The cast invokes UnityEngine.Object's bool conversion, which yields false for a null
			// reference, so v12 is false.
			bool v12 = (bool)v11;
			{
				// There are two type arguments here: the single Object parameter and the bool
				// result of the conversion.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// The target comes first, as null for a static operator, followed by the one
				// operand; the next line is the target-only shape.
				invoker.Invoke(null, v11);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// GraphicsSettings appears only in the method name. Apart from its local names, the body
	/// matches the PlayerConnection equality stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
	{
		{
			UnityEngine.Object v14 = null;
			UnityEngine.Object v15 = null;
			bool v16 = v14 == v15;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v14, v15);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
	{
		{
			UnityEngine.Object v18 = null;
			UnityEngine.Object v19 = null;
			bool v20 = v18 != v19;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v18, v19);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The RenderPipelineAsset group has conversion, equality and inequality stubs in that order,
	/// which is the order every full group below keeps.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
	{
		{
			UnityEngine.Object v23 = null;
			// This is the same conversion as v12: a null Object converts to false.
			bool v24 = (bool)v23;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v23);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
	{
		{
			UnityEngine.Object v26 = null;
			UnityEngine.Object v27 = null;
			// v28 compares through UnityEngine.Object's operator, not through any operator
			// RenderPipelineAsset might declare, because overload resolution uses the operands'
			// static type, UnityEngine.Object.
			bool v28 = v26 == v27;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v26, v27);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
	{
		{
			UnityEngine.Object v30 = null;
			UnityEngine.Object v31 = null;
			bool v32 = v30 != v31;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v30, v31);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The RenderPipelineGlobalSettings stubs repeat the same three shapes. A change to invoker
	/// type arguments in one group has to be made in every group for them to keep matching.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
	{
		{
			UnityEngine.Object v35 = null;
			bool v36 = (bool)v35;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v35);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
	{
		{
			UnityEngine.Object v38 = null;
			UnityEngine.Object v39 = null;
			bool v40 = v38 == v39;
			{
				// The constructor argument is null here, as it is for every invoker in this class.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v38, v39);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
	{
		{
			UnityEngine.Object v42 = null;
			UnityEngine.Object v43 = null;
			bool v44 = v42 != v43;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v42, v43);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// Each group gets its own method names, so every stub is a separately preserved method even
	/// though the operators they reach are the same.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
	{
		{
			UnityEngine.Object v47 = null;
			// The nested braces around the invoker only open a new scope; they do not change what
			// the method references.
			bool v48 = (bool)v47;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v47);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Rendering_SortingGroup_op_Equality()
	{
		{
			UnityEngine.Object v50 = null;
			UnityEngine.Object v51 = null;
			bool v52 = v50 == v51;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v50, v51);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
	{
		{
			UnityEngine.Object v54 = null;
			UnityEngine.Object v55 = null;
			// Inequality of two nulls gives false here as well.
			bool v56 = v54 != v55;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v54, v55);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The PlayableAsset stubs follow the same order: conversion, then equality, then inequality.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
	{
		{
			UnityEngine.Object v61 = null;
			// The (bool) cast on null yields false here, as in every conversion stub.
			bool v62 = (bool)v61;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v61);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Playables_PlayableAsset_op_Equality()
	{
		{
			UnityEngine.Object v64 = null;
			UnityEngine.Object v65 = null;
			bool v66 = v64 == v65;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v64, v65);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
	{
		{
			UnityEngine.Object v68 = null;
			UnityEngine.Object v69 = null;
			bool v70 = v68 != v69;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v68, v69);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The Experimental namespace path is only text in this identifier; nothing in the body depends
	/// on it.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
	{
		{
			UnityEngine.Object v73 = null;
			bool v74 = (bool)v73;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v73);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
	{
		{
			UnityEngine.Object v76 = null;
			UnityEngine.Object v77 = null;
			bool v78 = v76 == v77;
			{
				// This has the same three-argument shape as the other comparison invokers: two
				// Object parameters and a bool result.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v76, v77);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
	{
		{
			UnityEngine.Object v80 = null;
			UnityEngine.Object v81 = null;
			bool v82 = v80 != v81;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v80, v81);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The PlayableDirector stubs begin here; their bodies differ from the earlier groups only in
	/// local names.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
	{
		{
			UnityEngine.Object v85 = null;
			bool v86 = (bool)v85;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v85);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Playables_PlayableDirector_op_Equality()
	{
		{
			UnityEngine.Object v88 = null;
			UnityEngine.Object v89 = null;
			// Two null operands make v90 true through UnityEngine.Object's ==.
			bool v90 = v88 == v89;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v88, v89);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
	{
		{
			UnityEngine.Object v92 = null;
			UnityEngine.Object v93 = null;
			bool v94 = v92 != v93;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v92, v93);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The GUISkin group references the same three operators under GUISkin-named methods.
	/// </summary>
	[Preserve]
	public static void UnityEngine_GUISkin_op_Implicit()
	{
		{
			UnityEngine.Object v97 = null;
			bool v98 = (bool)v97;
			{
				// The single-operand invoker matches the conversion operator's shape, Object to
				// bool.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v97);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_GUISkin_op_Equality()
	{
		{
			UnityEngine.Object v100 = null;
			UnityEngine.Object v101 = null;
			bool v102 = v100 == v101;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v100, v101);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_GUISkin_op_Inequality()
	{
		{
			UnityEngine.Object v104 = null;
			UnityEngine.Object v105 = null;
			bool v106 = v104 != v105;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v104, v105);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The ParticleSystem stubs reuse the conversion, equality and inequality pattern unchanged.
	/// </summary>
	[Preserve]
	public static void UnityEngine_ParticleSystem_op_Implicit()
	{
		{
			UnityEngine.Object v109 = null;
			bool v110 = (bool)v109;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v109);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_ParticleSystem_op_Equality()
	{
		{
			UnityEngine.Object v112 = null;
			UnityEngine.Object v113 = null;
			// Equality of two nulls again evaluates to true.
			bool v114 = v112 == v113;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v112, v113);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_ParticleSystem_op_Inequality()
	{
		{
			UnityEngine.Object v116 = null;
			UnityEngine.Object v117 = null;
			bool v118 = v116 != v117;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v116, v117);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// ParticleSystemRenderer gets its own preserved method names for the same operator references.
	/// </summary>
	[Preserve]
	public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
	{
		{
			UnityEngine.Object v121 = null;
			bool v122 = (bool)v121;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v121);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_ParticleSystemRenderer_op_Equality()
	{
		{
			UnityEngine.Object v124 = null;
			UnityEngine.Object v125 = null;
			// Local names such as v124 are scoped to this method, so they need not differ from
			// locals in other stubs; their numbering does not affect behavior.
			bool v126 = v124 == v125;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v124, v125);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
	{
		{
			UnityEngine.Object v128 = null;
			UnityEngine.Object v129 = null;
			bool v130 = v128 != v129;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v128, v129);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The ParticleSystemForceField group follows the same three-stub layout as the particle groups
	/// above.
	/// </summary>
	[Preserve]
	public static void UnityEngine_ParticleSystemForceField_op_Implicit()
	{
		{
			UnityEngine.Object v133 = null;
			bool v134 = (bool)v133;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v133);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_ParticleSystemForceField_op_Equality()
	{
		{
			UnityEngine.Object v136 = null;
			UnityEngine.Object v137 = null;
			bool v138 = v136 == v137;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v136, v137);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_ParticleSystemForceField_op_Inequality()
	{
		{
			UnityEngine.Object v140 = null;
			UnityEngine.Object v141 = null;
			bool v142 = v140 != v141;
			{
				// The invoker has the comparison shape, Object, Object, bool, constructed with
				// null like the rest.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v140, v141);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The ArticulationBody stubs are laid out in the same order as every earlier full group.
	/// </summary>
	[Preserve]
	public static void UnityEngine_ArticulationBody_op_Implicit()
	{
		{
			UnityEngine.Object v145 = null;
			bool v146 = (bool)v145;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v145);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_ArticulationBody_op_Equality()
	{
		{
			UnityEngine.Object v148 = null;
			UnityEngine.Object v149 = null;
			// == on two nulls makes v150 true; only the operator expression differs from the
			// inequality stub below.
			bool v150 = v148 == v149;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v148, v149);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_ArticulationBody_op_Inequality()
	{
		{
			UnityEngine.Object v152 = null;
			UnityEngine.Object v153 = null;
			bool v154 = v152 != v153;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v152, v153);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The PhysicMaterial group is laid out like the groups above.
	/// </summary>
	[Preserve]
	public static void UnityEngine_PhysicMaterial_op_Implicit()
	{
		{
			UnityEngine.Object v157 = null;
			bool v158 = (bool)v157;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v157);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_PhysicMaterial_op_Equality()
	{
		{
			UnityEngine.Object v160 = null;
			UnityEngine.Object v161 = null;
			bool v162 = v160 == v161;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v160, v161);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_PhysicMaterial_op_Inequality()
	{
		{
			UnityEngine.Object v164 = null;
			UnityEngine.Object v165 = null;
			// != on two nulls makes v166 false.
			bool v166 = v164 != v165;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v164, v165);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The Rigidbody stubs use the same three shapes.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Rigidbody_op_Implicit()
	{
		{
			UnityEngine.Object v169 = null;
			// A null Object cast to bool gives false, so v170 is false.
			bool v170 = (bool)v169;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v169);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Rigidbody_op_Equality()
	{
		{
			UnityEngine.Object v172 = null;
			UnityEngine.Object v173 = null;
			bool v174 = v172 == v173;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v172, v173);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Rigidbody_op_Inequality()
	{
		{
			UnityEngine.Object v176 = null;
			UnityEngine.Object v177 = null;
			bool v178 = v176 != v177;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v176, v177);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The Collider group begins here with its conversion stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Collider_op_Implicit()
	{
		{
			UnityEngine.Object v181 = null;
			bool v182 = (bool)v181;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v181);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Collider_op_Equality()
	{
		{
			UnityEngine.Object v184 = null;
			UnityEngine.Object v185 = null;
			// The operands' static type is UnityEngine.Object, so this binds to the same == as
			// every other equality stub.
			bool v186 = v184 == v185;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v184, v185);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_Collider_op_Inequality()
	{
		{
			UnityEngine.Object v188 = null;
			UnityEngine.Object v189 = null;
			bool v190 = v188 != v189;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v188, v189);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The CharacterController stubs follow the same layout.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CharacterController_op_Implicit()
	{
		{
			UnityEngine.Object v193 = null;
			bool v194 = (bool)v193;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v193);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_CharacterController_op_Equality()
	{
		{
			UnityEngine.Object v196 = null;
			UnityEngine.Object v197 = null;
			bool v198 = v196 == v197;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v196, v197);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_CharacterController_op_Inequality()
	{
		{
			UnityEngine.Object v200 = null;
			UnityEngine.Object v201 = null;
			bool v202 = v200 != v201;
			{
				// Two null operands and the target come first; the next line repeats the call with
				// the target alone.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v200, v201);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The MeshCollider group is another set of three stubs reaching the same operators.
	/// </summary>
	[Preserve]
	public static void UnityEngine_MeshCollider_op_Implicit()
	{
		{
			UnityEngine.Object v205 = null;
			bool v206 = (bool)v205;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v205);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_MeshCollider_op_Equality()
	{
		{
			UnityEngine.Object v208 = null;
			UnityEngine.Object v209 = null;
			bool v210 = v208 == v209;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v208, v209);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_MeshCollider_op_Inequality()
	{
		{
			UnityEngine.Object v212 = null;
			UnityEngine.Object v213 = null;
			bool v214 = v212 != v213;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v212, v213);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// The CapsuleCollider stubs keep the conversion, equality, inequality order.
	/// </summary>
	[Preserve]
	public static void UnityEngine_CapsuleCollider_op_Implicit()
	{
		{
			UnityEngine.Object v217 = null;
			bool v218 = (bool)v217;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v217);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_CapsuleCollider_op_Equality()
	{
		{
			UnityEngine.Object v220 = null;
			UnityEngine.Object v221 = null;
			// v222 is true for two nulls, as in the other equality stubs.
			bool v222 = v220 == v221;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v220, v221);
				invoker.Invoke(null);
			}
		}
	}
	[Preserve]
	public static void UnityEngine_CapsuleCollider_op_Inequality()
	{
		{
			UnityEngine.Object v224 = null;
			UnityEngine.Object v225 = null;
			bool v226 = v224 != v225;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v224, v225);
				invoker.Invoke(null);
			}
		}
	}
	/// <summary>
	/// In this class the BoxCollider group is this conversion stub alone, and it is the last
	/// method.
	/// </summary>
	[Preserve]
	public static void UnityEngine_BoxCollider_op_Implicit()
	{
		{
			UnityEngine.Object v229 = null;
			// The cast converts a null Object to false through UnityEngine.Object's conversion
			// operator.
			bool v230 = (bool)v229;
			{
				// The type arguments are the conversion's parameter and result: Object then bool.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, v229);
				// The target-only Invoke closes the last stub; like every other Invoke here, its
				// result is not kept.
				invoker.Invoke(null);
			}
		}
	}
}
}
