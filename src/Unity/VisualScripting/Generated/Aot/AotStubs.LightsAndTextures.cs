/*
 * Keeps UnityEngine.Object's overloaded ==, != and bool conversion operators referenced from
 * compiled code, along with the StaticFunctionInvoker closed types built over those same
 * signatures. Each public static method declares null UnityEngine.Object locals, evaluates one
 * operator on them and discards the result. It then constructs an invoker with a null argument and
 * calls Invoke twice: once with the operands and once with only a leading null. The methods take
 * no input, return nothing and share no state, so they may run in any order. [Preserve] on each
 * keeps Unity's managed code stripping from removing the method and the references it holds.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Material has only this inequality stub. Both operands are declared as
        /// UnityEngine.Object, so the != evaluated is the operator UnityEngine.Object defines, not
        /// one specific to Material.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Null operands are enough here because the comparison only has to appear in the
            // compiled method; no real object is ever needed.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null, the overloaded != returns false. temp1 is never read.
            var temp1 = arg0 != arg1;

            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters, then the bool result. The constructor is passed null.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both calls pass null first. This call adds the two operands and the next passes
            // nothing more, so each Invoke call shape is referenced once.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// This is the bool-conversion stub. The explicit cast below resolves to
        /// UnityEngine.Object's implicit bool operator because arg0 is typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Traced: arg0 is null, so the conversion yields false, and temp5 is discarded.
            var temp5 = (bool) arg0;

            // One UnityEngine.Object parameter and a bool result, matching the conversion
            // evaluated just above.
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the leading null here. The call after it repeats the leading
            // null alone, as in the two-operand stubs.
            invoker4.Invoke(null, arg0);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// This is the equality counterpart of the inequality stub. Two null operands make the
        /// overloaded == return true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Because UnityEngine.Object overloads ==, this compiles to a call to that static
            // operator rather than a plain reference comparison.
            var temp9 = arg0 == arg1;

            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker8.Invoke(null, arg0, arg1);
            invoker8.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub above with != in place of ==, so the same two nulls yield
        /// false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp10 = arg0 != arg1;

            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker9.Invoke(null, arg0, arg1);
            invoker9.Invoke(null);
        }

        /// <summary>
        /// OcclusionArea repeats the OcclusionPortal trio line for line. The type name changes only
        /// the method name, never the operand types or the invoker's type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Same worked case as every conversion stub here: null in, false out.
            var temp12 = (bool) arg0;

            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker11.Invoke(null, arg0);
            invoker11.Invoke(null);
        }

        /// <summary>
        /// The invoker below closes over the same two-object, bool signature as the inequality
        /// invoker. That closed type is identical in every equality and inequality stub in this
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp16 = arg0 == arg1;

            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker15.Invoke(null, arg0, arg1);
            invoker15.Invoke(null);
        }

        /// <summary>
        /// Inequality for OcclusionArea. Given two nulls the result is false, the negation of the
        /// equality stub just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp17 = arg0 != arg1;

            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker16.Invoke(null, arg0, arg1);
            invoker16.Invoke(null);
        }

        /// <summary>
        /// Flare and LensFlare stubs evaluate the same UnityEngine.Object operators. Removing
        /// either trio still leaves those operators and invoker types referenced by the other
        /// methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast goes through UnityEngine.Object's bool operator; for null it produces
            // false.
            var temp19 = (bool) arg0;

            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker18.Invoke(null, arg0);
            invoker18.Invoke(null);
        }

        /// <summary>
        /// Equality with two nulls, traced through the overload, gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp23 = arg0 == arg1;

            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker22.Invoke(null, arg0, arg1);
            invoker22.Invoke(null);
        }

        /// <summary>
        /// Flare inequality follows the same steps as each other inequality stub: compare, discard,
        /// build the invoker, call Invoke twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp24 = arg0 != arg1;

            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker23.Invoke(null, arg0, arg1);
            invoker23.Invoke(null);
        }

        /// <summary>
        /// Begins the LensFlare trio. Its operands are still UnityEngine.Object, so it exercises
        /// the same conversion as Flare's stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp26 = (bool) arg0;

            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker25.Invoke(null, arg0);
            invoker25.Invoke(null);
        }

        /// <summary>
        /// Both arguments are null, so the == below returns true and the result is dropped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp30 = arg0 == arg1;

            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker29.Invoke(null, arg0, arg1);
            invoker29.Invoke(null);
        }

        /// <summary>
        /// The invoker for this inequality stub uses the same type arguments as the one built for
        /// LensFlare equality above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp31 = arg0 != arg1;

            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker30.Invoke(null, arg0, arg1);
            invoker30.Invoke(null);
        }

        /// <summary>
        /// Light's conversion stub. A null operand makes the bool operator return false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp33 = (bool) arg0;

            // The single-operand invoker type is the same closed type used by every conversion
            // stub in this class.
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker32.Invoke(null, arg0);
            invoker32.Invoke(null);
        }

        /// <summary>
        /// Light equality: null == null through the overload gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp37 = arg0 == arg1;

            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker36.Invoke(null, arg0, arg1);
            invoker36.Invoke(null);
        }

        /// <summary>
        /// Light inequality: null != null gives false. Only the operator differs from the equality
        /// stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp38 = arg0 != arg1;

            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker37.Invoke(null, arg0, arg1);
            invoker37.Invoke(null);
        }

        /// <summary>
        /// Skybox conversion stub; same null-to-false trace as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp40 = (bool) arg0;

            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker39.Invoke(null, arg0);
            invoker39.Invoke(null);
        }

        /// <summary>
        /// Skybox equality. The leading null passed to both Invoke calls is unrelated to the
        /// operand values, which also happen to be null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp44 = arg0 == arg1;

            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker43.Invoke(null, arg0, arg1);
            invoker43.Invoke(null);
        }

        /// <summary>
        /// Skybox inequality. Neither temp45 nor the Invoke results are used afterwards.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp45 = arg0 != arg1;

            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker44.Invoke(null, arg0, arg1);
            invoker44.Invoke(null);
        }

        /// <summary>
        /// MeshFilter conversion stub. Declaring arg0 as UnityEngine.Object rather than MeshFilter
        /// is what routes the cast to the base operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp47 = (bool) arg0;

            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker46.Invoke(null, arg0);
            invoker46.Invoke(null);
        }

        /// <summary>
        /// MeshFilter equality: two nulls compare equal under the overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp51 = arg0 == arg1;

            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker50.Invoke(null, arg0, arg1);
            invoker50.Invoke(null);
        }

        /// <summary>
        /// MeshFilter inequality; the result false is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp52 = arg0 != arg1;

            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker51.Invoke(null, arg0, arg1);
            invoker51.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume conversion stub; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp54 = (bool) arg0;

            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker53.Invoke(null, arg0);
            invoker53.Invoke(null);
        }

        /// <summary>
        /// Equality for LightProbeProxyVolume. It keeps the two-operand Invoke call and the bare
        /// call in the same order as the other stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp58 = arg0 == arg1;

            var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker57.Invoke(null, arg0, arg1);
            invoker57.Invoke(null);
        }

        /// <summary>
        /// Inequality for LightProbeProxyVolume. Deleting a method like this leaves its operator
        /// referenced elsewhere, but its own [Preserve] protects only itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp59 = arg0 != arg1;

            var invoker58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker58.Invoke(null, arg0, arg1);
            invoker58.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer conversion stub; the same base-class bool operator, with a null
        /// operand giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp61 = (bool) arg0;

            var invoker60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker60.Invoke(null, arg0);
            invoker60.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer equality; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp65 = arg0 == arg1;

            var invoker64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker64.Invoke(null, arg0, arg1);
            invoker64.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer inequality; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp66 = arg0 != arg1;

            var invoker65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker65.Invoke(null, arg0, arg1);
            invoker65.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer conversion stub. Nothing in the body depends on MeshRenderer itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp68 = (bool) arg0;

            var invoker67 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker67.Invoke(null, arg0);
            invoker67.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer equality: the == resolves to UnityEngine.Object's operator and returns true
        /// for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp72 = arg0 == arg1;

            var invoker71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker71.Invoke(null, arg0, arg1);
            invoker71.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer inequality, the negation of the stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp73 = arg0 != arg1;

            var invoker72 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker72.Invoke(null, arg0, arg1);
            invoker72.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup conversion stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp75 = (bool) arg0;

            var invoker74 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker74.Invoke(null, arg0);
            invoker74.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup equality; the result true is stored and never read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp79 = arg0 == arg1;

            var invoker78 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker78.Invoke(null, arg0, arg1);
            invoker78.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup inequality; same invoker type arguments as the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp80 = arg0 != arg1;

            var invoker79 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker79.Invoke(null, arg0, arg1);
            invoker79.Invoke(null);
        }

        /// <summary>
        /// LODGroup conversion stub, identical in body to the other conversion stubs apart from
        /// local names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp82 = (bool) arg0;

            var invoker81 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker81.Invoke(null, arg0);
            invoker81.Invoke(null);
        }

        /// <summary>
        /// LODGroup equality; null == null yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp86 = arg0 == arg1;

            var invoker85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker85.Invoke(null, arg0, arg1);
            invoker85.Invoke(null);
        }

        /// <summary>
        /// LODGroup inequality; null != null yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp87 = arg0 != arg1;

            var invoker86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker86.Invoke(null, arg0, arg1);
            invoker86.Invoke(null);
        }

        /// <summary>
        /// The texture stubs start here and keep the same three-method pattern; their operands are
        /// still UnityEngine.Object, not Texture.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp89 = (bool) arg0;

            var invoker88 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker88.Invoke(null, arg0);
            invoker88.Invoke(null);
        }

        /// <summary>
        /// Texture equality: both nulls, result true, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp93 = arg0 == arg1;

            var invoker92 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker92.Invoke(null, arg0, arg1);
            invoker92.Invoke(null);
        }

        /// <summary>
        /// Texture inequality: result false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp94 = arg0 != arg1;

            var invoker93 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker93.Invoke(null, arg0, arg1);
            invoker93.Invoke(null);
        }

        /// <summary>
        /// Texture2D conversion stub; the null operand converts to false through the base operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp96 = (bool) arg0;

            var invoker95 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker95.Invoke(null, arg0);
            invoker95.Invoke(null);
        }

        /// <summary>
        /// Texture2D equality. Its invoker type arguments match the Texture equality stub exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp100 = arg0 == arg1;

            var invoker99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker99.Invoke(null, arg0, arg1);
            invoker99.Invoke(null);
        }

        /// <summary>
        /// Texture2D inequality; temp101 is discarded like every other operator result here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp101 = arg0 != arg1;

            var invoker100 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker100.Invoke(null, arg0, arg1);
            invoker100.Invoke(null);
        }

        /// <summary>
        /// Cubemap conversion stub; null in, false out.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp103 = (bool) arg0;

            var invoker102 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker102.Invoke(null, arg0);
            invoker102.Invoke(null);
        }

        /// <summary>
        /// Cubemap equality with two nulls evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp107 = arg0 == arg1;

            var invoker106 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker106.Invoke(null, arg0, arg1);
            invoker106.Invoke(null);
        }

        /// <summary>
        /// Cubemap inequality with two nulls evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp108 = arg0 != arg1;

            var invoker107 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker107.Invoke(null, arg0, arg1);
            invoker107.Invoke(null);
        }

        /// <summary>
        /// Texture3D conversion stub, same single-operand invoker type as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp110 = (bool) arg0;

            var invoker109 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker109.Invoke(null, arg0);
            invoker109.Invoke(null);
        }

        /// <summary>
        /// Texture3D equality; the leading null is passed first in both Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp114 = arg0 == arg1;

            var invoker113 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker113.Invoke(null, arg0, arg1);
            invoker113.Invoke(null);
        }

        /// <summary>
        /// Texture3D inequality, the negation of the equality result above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp115 = arg0 != arg1;

            var invoker114 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker114.Invoke(null, arg0, arg1);
            invoker114.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray conversion stub; a null operand yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp117 = (bool) arg0;

            var invoker116 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker116.Invoke(null, arg0);
            invoker116.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray equality; null == null is true under the overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp121 = arg0 == arg1;

            var invoker120 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker120.Invoke(null, arg0, arg1);
            invoker120.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray inequality; null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp122 = arg0 != arg1;

            var invoker121 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker121.Invoke(null, arg0, arg1);
            invoker121.Invoke(null);
        }

        /// <summary>
        /// CubemapArray conversion stub, following the same cast-then-invoker order as every
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp124 = (bool) arg0;

            var invoker123 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker123.Invoke(null, arg0);
            invoker123.Invoke(null);
        }

        /// <summary>
        /// CubemapArray equality; two null operands, result true, discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp128 = arg0 == arg1;

            var invoker127 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker127.Invoke(null, arg0, arg1);
            invoker127.Invoke(null);
        }

        /// <summary>
        /// CubemapArray inequality; two null operands, result false, discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp129 = arg0 != arg1;

            var invoker128 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker128.Invoke(null, arg0, arg1);
            invoker128.Invoke(null);
        }

        /// <summary>
        /// SparseTexture conversion stub; the cast is routed to UnityEngine.Object's bool operator
        /// and gives false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var temp131 = (bool) arg0;

            var invoker130 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker130.Invoke(null, arg0);
            invoker130.Invoke(null);
        }

        /// <summary>
        /// SparseTexture equality, built like every other equality stub with the two-object, bool
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp135 = arg0 == arg1;

            var invoker134 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker134.Invoke(null, arg0, arg1);
            invoker134.Invoke(null);
        }

        /// <summary>
        /// Last inequality stub. It evaluates the same UnityEngine.Object != as the rest, then
        /// calls Invoke with the operands and again with the leading null alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var temp136 = arg0 != arg1;

            var invoker135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker135.Invoke(null, arg0, arg1);
            invoker135.Invoke(null);
        }
    }
}
