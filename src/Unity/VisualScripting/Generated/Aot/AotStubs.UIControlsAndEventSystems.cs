/*
 * Declares parameterless static stub methods marked [Preserve]. Each one evaluates a
 * UnityEngine.Object operator on null operands: the implicit bool conversion, == or !=. Each also
 * constructs a StaticFunctionInvoker whose type arguments match that operator's signature, then
 * calls Invoke with two argument shapes. Because [Preserve] keeps each method through Unity's
 * managed code stripping, every operator and generic instantiation its body names is kept too. The
 * methods share no state and need no call order, and none calls another; regions only group them
 * by UI and EventSystems component type.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region UnityEngine.UI.Selectable
        /// <summary>
        /// Roots UnityEngine.Object's inequality operator and the three-argument
        /// StaticFunctionInvoker instantiation under [Preserve]; the method returns nothing and its
        /// locals hold no lasting state.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            // The operands are typed as UnityEngine.Object, not Selectable, so overload resolution
            // binds the != that UnityEngine.Object declares and Selectable inherits.
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            // A bare comparison is not a valid C# statement, so the result is stored in a local;
            // with both operands null, Unity's != yields false.
            bool b0 = l0 != r0;
            // Type arguments mirror the operator's signature: two UnityEngine.Object operands and
            // a bool result. The constructor is passed null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call references Invoke with a null first argument followed by the two typed
            // operands.
            s0.Invoke(null, l0, r0);
            // A second Invoke call passes only the null first argument, so this call shape is
            // referenced as well.
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UI.Slider
        /// <summary>
        /// Roots the implicit UnityEngine.Object-to-bool conversion, the operator that runs when a
        /// Slider reference is tested directly in a condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            // Assigning an Object to a bool invokes Unity's implicit conversion. For the null l0
            // it gives false, the same answer Unity gives for a destroyed object.
            bool b0 = l0;
            // Only two type arguments appear here, one operand and the bool result, because the
            // conversion takes a single value.
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Roots UnityEngine.Object's equality operator with the same two-operand invoker shape as
        /// the inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            // Unity's == treats two null references as equal, so b0 would be true. The comparison
            // binds to UnityEngine.Object's overload, not plain reference equality.
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality stub above with != in place of ==, so each of the three operators
        /// has its own preserved root.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            // With l0 and r0 both null, this evaluates to false, the negation of the == result in
            // the method above.
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UI.Text
        /// <summary>
        /// Same conversion stub as the Slider one, grouped under Text; the operand type is still
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            // The implicit conversion takes UnityEngine.Object, so l0 needs no cast to reach it.
            bool b0 = l0;
            // The closed generic type <UnityEngine.Object, bool> is the same one the Slider
            // conversion stub names.
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Roots UnityEngine.Object's == for the Text group; the body matches the other equality
        /// stubs line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            // Stored in a local because the comparison alone cannot stand as a statement.
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the Text group, identical in shape to the Selectable and Slider
        /// ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            // Naming this closed generic type inside a preserved method keeps its instantiation
            // with these exact type arguments.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UI.Toggle
        /// <summary>
        /// Conversion stub for the Toggle group; it follows the same assign, construct, invoke
        /// sequence as every implicit-conversion stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            // The bool is produced by Unity's conversion operator rather than a reference null
            // check, so a destroyed Toggle would also read false.
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the Toggle group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            // Unity's == would also report a destroyed object as equal to null, not only a null
            // reference.
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the Toggle group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            // The invoker's last type argument is bool in both operator and conversion stubs,
            // since each operator here returns bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UI.ToggleGroup
        /// <summary>
        /// Conversion stub under the ToggleGroup region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke is called with the typed operand, and the next line calls it again with only
            // the null first argument.
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub under the ToggleGroup region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the ToggleGroup region.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UI.BaseMeshEffect
        /// <summary>
        /// Conversion stub under BaseMeshEffect; the body is unchanged from the UI component stubs
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            // As in every conversion stub, the target is a bool local, so the implicit operator
            // runs during the assignment.
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub under BaseMeshEffect.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            // Both operands are null, so the result is true.
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under BaseMeshEffect.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UI.Outline
        /// <summary>
        /// Conversion stub for Outline.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Outline; the operand types and invoker type arguments match the
        /// BaseMeshEffect stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Outline.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UI.PositionAsUV1
        /// <summary>
        /// Conversion stub for PositionAsUV1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PositionAsUV1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PositionAsUV1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UI.Shadow
        /// <summary>
        /// Conversion stub for Shadow, the last region in the UnityEngine.UI namespace group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Shadow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Shadow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.PanelEventHandler
        /// <summary>
        /// Conversion stub for PanelEventHandler, the first region grouped under
        /// UnityEngine.UIElements; the operator is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            // Yields false for the null l0, exactly as in the UI component stubs.
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PanelEventHandler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PanelEventHandler.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.UIElements.PanelRaycaster
        /// <summary>
        /// Conversion stub for PanelRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PanelRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PanelRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.EventSystems.EventSystem
        /// <summary>
        /// Conversion stub for EventSystem, the first of the UnityEngine.EventSystems regions; the
        /// body is the same pattern of conversion, invoker construction and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            // Testing an EventSystem reference this way goes through Unity's implicit bool
            // operator, which this line roots.
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for EventSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            // Because the operands are declared as UnityEngine.Object, overload resolution binds
            // UnityEngine.Object's == here.
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for EventSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.EventSystems.EventTrigger
        /// <summary>
        /// Conversion stub for EventTrigger.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for EventTrigger.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for EventTrigger.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.EventSystems.BaseInput
        /// <summary>
        /// Conversion stub for BaseInput.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BaseInput.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BaseInput.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.EventSystems.BaseInputModule
        /// <summary>
        /// Conversion stub for BaseInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BaseInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BaseInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.EventSystems.PointerInputModule
        /// <summary>
        /// Conversion stub for PointerInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PointerInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PointerInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.EventSystems.StandaloneInputModule
        /// <summary>
        /// Conversion stub for StandaloneInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for StandaloneInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for StandaloneInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.EventSystems.BaseRaycaster
        /// <summary>
        /// Conversion stub for BaseRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for BaseRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BaseRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.EventSystems.Physics2DRaycaster
        /// <summary>
        /// Conversion stub for Physics2DRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Physics2DRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Physics2DRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            bool b0 = l0 != r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0, r0);
            s0.Invoke(null);
        }
        #endregion
        #region UnityEngine.EventSystems.PhysicsRaycaster
        /// <summary>
        /// Conversion stub for PhysicsRaycaster; like the others, it binds UnityEngine.Object's
        /// implicit bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object l0 = null;
            bool b0 = l0;
            StaticFunctionInvoker<UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            s0.Invoke(null, l0);
            s0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PhysicsRaycaster and the last method in the class; it uses the same
        /// two-operand invoker type as every equality and inequality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object l0 = null;
            UnityEngine.Object r0 = null;
            // Two null operands compare equal under Unity's ==, so b0 would be true.
            bool b0 = l0 == r0;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> s0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call references Invoke with the null first argument and both typed operands.
            s0.Invoke(null, l0, r0);
            // The final call references Invoke with only the null first argument, the same pair of
            // call shapes used in every stub in this file.
            s0.Invoke(null);
        }
        #endregion
    }
}
