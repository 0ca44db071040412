/*
 * Holds static stub methods, each marked with Unity's Preserve attribute so managed code stripping
 * keeps it. Each body touches UnityEngine.Object's implicit bool conversion or its == or !=
 * operator, then builds and calls a closed StaticFunctionInvoker over the same operand and result
 * types. Every body keeps one order: declare null Object operands, apply the operator, construct
 * the invoker from a default argument, call Invoke with null plus the operands, then call Invoke
 * with null alone. The methods share no state and never call one another; what they contribute is
 * concrete operator references and generic instantiations that an ahead-of-time build can compile.
 */
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve on each method, as well as on the class, keeps stripping from removing this
        /// stub even though no code in this file calls it; without it the linker could discard the
        /// references the body exists to create.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
        {
            // Typing both operands as UnityEngine.Object, not object, makes the compiler bind the
            // != below to Object's overloaded operator instead of a plain reference comparison.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Object's inequality operator treats two null references as equal, so with these
            // operands c is false.
            bool c = a != b;
            // The type arguments mirror the operator's shape, two Object parameters and a bool
            // result, closing the generic invoker over exactly that signature; the constructor
            // receives the default value of its parameter type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Invoke gets null ahead of the two operands, one argument more than the operator
            // itself takes.
            f.Invoke(null, a, b);
            // This call has a shorter argument list than the one above, so a second Invoke form on
            // the same closed type is referenced too.
            f.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: one operand and no comparison, so its invoker is closed over a single
        /// Object input and a bool result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Object's implicit bool conversion is true only for a non-null object that still
            // exists; a is null here, so c is false.
            bool c = a;
            // Two type arguments here against three in the comparison stubs: one Object operand,
            // then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Object's == with two null references yields true; across these stubs, the equality
            // ones are the only ones whose computed value is true.
            bool c = a == b;
            // Equality and inequality share one signature and therefore one closed invoker type,
            // so only the operator line tells these stubs apart.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // A destroyed Unity object compared with null counts as equal under these operators,
            // so != gives false for it as well, not only for a null reference.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object a = null;
            // This line compiles only because UnityEngine.Object defines an implicit conversion to
            // bool; a local declared as object would be rejected here.
            bool c = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The single operand follows a leading null, giving two arguments to a one-input
            // invoker.
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
        {
            // Null operands let the body run without a live scene object; no instance has to be
            // created or loaded for the operator to be referenced.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Keeping a before b matches the order of the invoker's first two type arguments.
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With a and b both null this gives false; with a live object in a and null in b it
            // would give true.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            // The two Invoke calls are independent: neither uses the other's result or c.
            f.Invoke(null);
        }
        /// <summary>
        /// The three stubs under each name differ only in the operator line and the invoker's
        /// arity; operand declarations and call order stay the same.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Worked case: for a null reference this yields false, for an object that exists it
            // yields true.
            bool c = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Evaluated before the invoker is built, though nothing in the invoker lines depends
            // on c.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // If the constructor above throws, this call and the next are never reached, since no
            // try or catch surrounds them.
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = a != b;
            // Passing default hands the constructor the zero value of its parameter type, which is
            // null when that type is a reference type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
        {
            // One operand is enough because the conversion is unary; the comparison stubs need a
            // second.
            UnityEngine.Object a = null;
            bool c = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Three arguments reach Invoke here: the leading null, then both operands.
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // For two distinct live objects this is true; for the same object on both sides,
            // false.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c = a;
            // Changing Object to another type would yield a different closed invoker type, so
            // these type arguments must stay in step with the conversion on the line above.
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two references to the same live object give true here, the same answer reference
            // identity would give.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passing null first and then a and b keeps the argument layout the same in every
            // two-operand stub.
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Assigning to c is what makes this a legal statement; a bare expression such as a
            // alone cannot stand as a C# statement.
            bool c = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The == and != on Object are static operators, so they bind at compile time from the
            // declared operand type, not the runtime type.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Because binding is static, declaring a as a derived Unity type would still reach
            // Object's operator unless that type declares its own.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
        {
            UnityEngine.Object a = null;
            // For a single object this conversion agrees with a != null: both are false for null
            // or destroyed, true otherwise.
            bool c = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // If this first Invoke throws, the second one never runs and the exception reaches
            // whatever called the stub.
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // c is declared bool to match the operator's return type; another type would need a
            // further conversion.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Writing a == null instead of a == b would still bind to Object's operator, since one
            // operand is typed Object.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // a and b are separate locals so the operator's two parameters come from distinct
            // variables, matching the invoker's two Object inputs.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool c = a;
            // Each stub builds its own invoker; none is stored in a field or shared with another
            // method.
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The equality result with both operands null is true; swapping the order of a and b
            // gives the same value.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Inequality here is the negation of the equality two stubs above: false for two
            // nulls, true for a live object against null.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The operand type stays UnityEngine.Object in this stub as in every other, and the
            // invoker's input type matches it.
            bool c = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both locals start as null, so evaluating this needs no allocation and no engine
            // object.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Result with these operands: false, since both sides are null.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Same conversion as in the other conversion stubs; null input, so c is false.
            bool c = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The bool result feeds no branch; the method continues the same way whatever the
            // comparison gives.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Operand order does not affect the inequality result: a != b and b != a agree.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The implicit conversion needs no second operand, which is why only a is declared
            // here.
            bool c = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands are null, so the equality result is true.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands are null, so the inequality result is false.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void EpicToonFX_ETFXLightFade_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Conversion result with a null operand: false.
            bool c = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void EpicToonFX_ETFXLightFade_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality of two nulls under Object's operator: true.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void EpicToonFX_ETFXLightFade_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Inequality of two nulls under Object's operator: false.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void EpicToonFX_ETFXPitchRandomizer_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The invoker below is closed over the conversion's one input and bool result,
            // matching this line.
            bool c = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void EpicToonFX_ETFXPitchRandomizer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equal for two nulls, so c is true.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void EpicToonFX_ETFXPitchRandomizer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Not unequal for two nulls, so c is false.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void EpicToonFX_ETFXRotation_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A null reference converts to false.
            bool c = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void EpicToonFX_ETFXRotation_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls compare equal, so c is true.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void EpicToonFX_ETFXRotation_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls are not unequal, so c is false.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void GameMain_GameEntry_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Converting a null Object gives false.
            bool c = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void GameMain_GameEntry_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Comparing two null Objects for equality gives true.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void GameMain_GameEntry_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Comparing two null Objects for inequality gives false.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void GameMain_BuiltinDataComponent_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Converting a null Object gives false here as in every conversion stub.
            bool c = a;
            StaticFunctionInvoker<UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f.Invoke(null, a);
            f.Invoke(null);
        }
        [Preserve]
        public static void GameMain_BuiltinDataComponent_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality of a and b, both null, yields true.
            bool c = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
        [Preserve]
        public static void GameMain_BuiltinDataComponent_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Inequality of a and b, both null, yields false; this is the last stub and follows
            // the same order as the rest.
            bool c = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }
    }
}
