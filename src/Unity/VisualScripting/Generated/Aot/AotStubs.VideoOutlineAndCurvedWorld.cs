/*
 * Each [Preserve] method references one UnityEngine.Object operator and a matching closed
 * StaticFunctionInvoker generic type, so that ahead-of-time builds keep and compile both instead
 * of stripping them. Methods are grouped by the type in their name, with one method per operator:
 * the implicit bool conversion, == or !=. Every method works on locals typed UnityEngine.Object,
 * because those operators are declared on that base class and inherited by the named types. A
 * method applies its operator to null locals and builds the invoker with a null constructor
 * argument. It then calls Invoke once with a leading null plus the operands, and once with the
 * leading null alone. The methods share no state, return nothing and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub for a UI document type; the locals are typed UnityEngine.Object because
        /// != is declared on that base class, so the expression binds there whatever the derived
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // Both operands start null; only the reference to the operator matters here, and for
            // two nulls != yields false.
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 != unityEngineObject02;

            // Closed over two UnityEngine.Object parameters and a bool result, in the same order
            // as the operator's signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the instance slot, since the operator is static, and the two
            // compared objects follow.
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            // This shorter call names the Invoke form that takes only the leading argument, so
            // that form is referenced for this closed type as well.
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; [Preserve] keeps the method through managed code stripping, and with it
        /// every reference inside.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            // The explicit cast calls UnityEngine.Object's implicit bool conversion, which answers
            // false for a null reference, so flag01 is false.
            var flag01 = (bool)unityEngineObject01;

            // A one-operand operator gives the shorter closure <Object, bool>: one parameter type,
            // then the result type.
            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for a style sheet type; because both static types are UnityEngine.Object,
        /// == binds to Unity's overloaded operator rather than plain reference comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // Two null operands compare equal, so flag01 is true whenever this line runs.
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The argument count matches the closure: the instance slot, then the two compared
            // objects.
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the equality stub above; it closes the invoker the same way
        /// and differs only in the operator applied.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // != is the negation of UnityEngine.Object's equality, so with two nulls it gives
            // false.
            var flag01 = unityEngineObject01 != unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for a theme type; no new generic closure is involved, as the invoker
        /// type is the same &lt;Object, bool&gt; used by every conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            // Unity's bool conversion also reports false for an object whose native side has been
            // destroyed, not only for a null reference; here the operand is simply null.
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the &lt;Object, Object, bool&gt; closure appears in every equality and
        /// inequality method, so removing one set still leaves that instantiation referenced
        /// elsewhere in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // Unity's == also treats a destroyed object as equal to null; with both locals null
            // the result is plainly true.
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub completing the theme set, beside the conversion and equality stubs
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 != unityEngineObject02;

            // The constructor argument is null in every stub; the line still names the closed
            // generic type, which is what ahead-of-time compilation needs to see to emit code for
            // it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for a text settings type; it shares no fields with the other stubs, so
        /// the order in which they are defined does not matter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument list is the conversion's single parameter plus the leading instance
            // slot.
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub; to cover another type, copy a set like this one and keep the operands
        /// typed UnityEngine.Object, since the operators are declared there.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // With both sides null, == returns true without reaching any native object.
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub matching the equality stub above in operand types and invoker closure.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 != unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            // Invoke with only the instance slot, referencing that form for the two-operand
            // closure too.
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for a visual tree asset type; it takes no parameters and reads no
        /// outside state.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            // A cast is written out because var with a plain assignment would infer
            // UnityEngine.Object and never call the conversion; with the cast, flag01 is a bool.
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub; typing the operands as the derived asset type would still bind to the
        /// same inherited operator, so UnityEngine.Object loses nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // null == null gives true under Unity's operator, as under ordinary reference
            // equality.
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the visual tree asset set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 != unityEngineObject02;

            // The same two-parameter closure again, so this method adds an operator reference but
            // no new generic instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for a wheel collider; the component type appears only in the method
        /// name, while the conversion called is the one on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the leading null, matching the single parameter of the <Object,
            // bool> closure.
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the wheel collider set; like its siblings it declares fresh locals and
        /// touches no shared state.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 == unityEngineObject02;

            // The two UnityEngine.Object type arguments come first and bool comes last, because
            // the last type argument is the result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub closing the wheel collider set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // Evaluates to false, since both operands are the same null reference.
            var flag01 = unityEngineObject01 != unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for a video clip type; it follows the usual conversion sequence: cast,
        /// &lt;Object, bool&gt; invoker, Invoke with the operand, then Invoke without it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            // For a null operand the conversion yields false.
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the video clip type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 == unityEngineObject02;

            // No invoker variant is needed per asset type; the closure depends only on the
            // operator's signature, which all equality stubs share.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the video clip type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // For two nulls the result is false.
            var flag01 = unityEngineObject01 != unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for a video player component; a component and an asset type get
        /// identical stubs because both derive from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            // Calling with the leading null alone references the one-argument Invoke form for the
            // conversion closure.
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the video player component.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // True here, as both locals hold null.
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the video player component.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 != unityEngineObject02;

            // Closure types match the != operator: two UnityEngine.Object parameters, bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for a wind zone component.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            // The cast invokes the inherited conversion; a null reference converts to false.
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the wind zone component.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Leading null for the static operator's absent instance, then the two operands.
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the wind zone component.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // With both operands null, != gives false.
            var flag01 = unityEngineObject01 != unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for a project component; stubs for project types are written exactly
        /// like those for engine types, as long as the type derives from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void CameraShakeComponent_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            // False for the null local, as with every conversion stub here.
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same component.
        /// </summary>
        [Preserve]
        public static void CameraShakeComponent_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // Both locals null, so == gives true.
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same component.
        /// </summary>
        [Preserve]
        public static void CameraShakeComponent_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 != unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            // The shorter Invoke form, referenced once more for the two-operand closure.
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TimingWheelComponent.
        /// </summary>
        [Preserve]
        public static void UGFExtensions_TimingWheelComponent_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            var flag01 = (bool)unityEngineObject01;

            // Same <Object, bool> closure as the other conversion stubs; this method adds only
            // another reference to it.
            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TimingWheelComponent.
        /// </summary>
        [Preserve]
        public static void UGFExtensions_TimingWheelComponent_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands are passed in the order they appear in the == expression above.
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TimingWheelComponent.
        /// </summary>
        [Preserve]
        public static void UGFExtensions_TimingWheelComponent_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // false for two nulls.
            var flag01 = unityEngineObject01 != unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TimerComponent.
        /// </summary>
        [Preserve]
        public static void UGFExtensions_Timer_TimerComponent_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            // The cast yields false for the null local.
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TimerComponent.
        /// </summary>
        [Preserve]
        public static void UGFExtensions_Timer_TimerComponent_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // true for two nulls.
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TimerComponent.
        /// </summary>
        [Preserve]
        public static void UGFExtensions_Timer_TimerComponent_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 != unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null stands in the instance position, followed by the two operands.
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for OnPreRenderEventTransferer; every stub for this outline group is
        /// built the same way as the engine-type stubs above.
        /// </summary>
        [Preserve]
        public static void EPOOutline_OnPreRenderEventTransferer_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            // null converts to false.
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for OnPreRenderEventTransferer.
        /// </summary>
        [Preserve]
        public static void EPOOutline_OnPreRenderEventTransferer_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // true, since both sides are null.
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for OnPreRenderEventTransferer.
        /// </summary>
        [Preserve]
        public static void EPOOutline_OnPreRenderEventTransferer_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 != unityEngineObject02;

            // Two-parameter closure, matching the binary operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Outlinable.
        /// </summary>
        [Preserve]
        public static void EPOOutline_Outlinable_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the leading null.
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Outlinable.
        /// </summary>
        [Preserve]
        public static void EPOOutline_Outlinable_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // Evaluates to true.
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Outlinable.
        /// </summary>
        [Preserve]
        public static void EPOOutline_Outlinable_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // Evaluates to false.
            var flag01 = unityEngineObject01 != unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Outliner.
        /// </summary>
        [Preserve]
        public static void EPOOutline_Outliner_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            // The one-argument Invoke form for the conversion closure.
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Outliner.
        /// </summary>
        [Preserve]
        public static void EPOOutline_Outliner_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // Unity's == with two null operands: true.
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Outliner.
        /// </summary>
        [Preserve]
        public static void EPOOutline_Outliner_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 != unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The instance slot first, then both compared objects.
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TargetStateListener.
        /// </summary>
        [Preserve]
        public static void EPOOutline_TargetStateListener_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            // false for the null local.
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TargetStateListener.
        /// </summary>
        [Preserve]
        public static void EPOOutline_TargetStateListener_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // true for two nulls.
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TargetStateListener.
        /// </summary>
        [Preserve]
        public static void EPOOutline_TargetStateListener_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // false for two nulls.
            var flag01 = unityEngineObject01 != unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CurvedWorldBoundingBox.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_CurvedWorldBoundingBox_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            var flag01 = (bool)unityEngineObject01;

            // Conversion closure: one UnityEngine.Object parameter and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CurvedWorldBoundingBox.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_CurvedWorldBoundingBox_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // Both operands null, so the result is true.
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CurvedWorldBoundingBox.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_CurvedWorldBoundingBox_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 != unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            // The shorter Invoke call for the two-operand closure.
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CurvedWorldCamera.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_CurvedWorldCamera_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            // The inherited conversion yields false for null.
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CurvedWorldCamera.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_CurvedWorldCamera_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands in the same order as in the expression above.
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CurvedWorldCamera.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_CurvedWorldCamera_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // false, since the operands are the same null.
            var flag01 = unityEngineObject01 != unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CurvedWorldController.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_CurvedWorldController_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Leading null, then the single operand.
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CurvedWorldController.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_CurvedWorldController_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // true for two nulls.
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CurvedWorldController.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_CurvedWorldController_op_Inequality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            var flag01 = unityEngineObject01 != unityEngineObject02;

            // Same closure as every other binary stub in this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PlatformerCharacter, handled like any other
        /// UnityEngine.Object-derived type.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_Perspective2D_PlatformerCharacter_op_Implicit()
        {
            UnityEngine.Object unityEngineObject01 = null;
            // false for the null local.
            var flag01 = (bool)unityEngineObject01;

            StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, unityEngineObject01);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlatformerCharacter, the last method in this part of the class.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_Perspective2D_PlatformerCharacter_op_Equality()
        {
            UnityEngine.Object unityEngineObject01 = null;
            UnityEngine.Object unityEngineObject02 = null;
            // true, since both locals are null.
            var flag01 = unityEngineObject01 == unityEngineObject02;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The instance slot, then the two operands of ==.
            func.Invoke(null, unityEngineObject01, unityEngineObject02);
            // The leading-argument-only Invoke form, referenced for the binary closure one final
            // time.
            func.Invoke(null);
        }
    }
}
