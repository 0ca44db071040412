/*
 * Holds static stub methods, each marked with Unity's Preserve attribute so managed code stripping
 * keeps it, whose bodies evaluate UnityEngine.Object's overloaded ==, != or implicit bool
 * conversion on null locals. After the operator, each stub builds a StaticFunctionInvoker whose
 * type arguments match that operator's signature, then calls Invoke once with a null first
 * argument plus the operands and once with the null first argument alone. The stubs take no
 * parameters, return nothing and share no state. Although the method names mention TextCore and UI
 * types, every operand is declared as UnityEngine.Object, so every operator bound here is one that
 * UnityEngine.Object declares.
 */
using System;
using UnityEngine.Scripting;

// A class that references code that needs to be AOT compiled on certain platforms.
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub named after Glyph. Both locals are null UnityEngine.Object values, so
        /// p_first_value == p_self binds UnityEngine.Object's overloaded operator and evaluates to
        /// true. The invoker is then built with type arguments that match that operator.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality()
        {
            // The locals are declared as UnityEngine.Object rather than object, so the compiler
            // picks the operator that class overloads instead of plain reference equality. A null
            // literal fills the typed slot without needing a live object.
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                // The operands go first value, then self, which is the same order the Invoke call
                // below passes them. Trace: null == null gives true.
                var ctrl = (p_first_value == p_self);
                // The type arguments mirror the operator's signature: two UnityEngine.Object
                // inputs and a System.Boolean result. This names that closed generic type next to
                // the operator. The constructor receives null.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // The first argument is null. The two operands follow in the order the comparison
                // above uses them.
                i_ctrl.Invoke(null, p_first_value, p_self);
                // This second call on the same invoker passes only the null first argument, with
                // no operands after it.
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality counterpart of the Glyph equality stub, identical except for the != operator.
        /// With both locals null, the result flips from true to false.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                // Trace: null != null under UnityEngine.Object's operator is false, the negation
                // of the equality stub's true.
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub named after GlyphMetrics. Assigning a UnityEngine.Object to a bool goes
        /// through that class's implicit operator, which yields false when the object is null, as
        /// p_exists is here.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                // No cast is written; UnityEngine.Object's implicit operator supplies the
                // conversion, so ctrl is false for this null input. If p_exists were given a type
                // with no conversion to bool, this line would stop compiling.
                bool ctrl = p_exists;
                // This invoker takes one input type and a System.Boolean result, matching the
                // conversion's signature. The comparison stubs use a two-operand shape instead.
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                // Null first argument, then the single operand. The call after it repeats with the
                // null first argument alone.
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// GlyphMetrics equality. The operands are still UnityEngine.Object, so the bound operator
        /// and the true result for two nulls are the same as in the Glyph equality stub.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                // Trace: first value null, self null, so the comparison evaluates to true.
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// GlyphMetrics inequality. Two null UnityEngine.Object operands are not unequal, so !=
        /// gives false.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// GlyphRect conversion stub, the same body as the other conversion stubs. A null
        /// UnityEngine.Object converts to false before the one-operand invoker is built and called
        /// twice.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                bool ctrl = p_exists;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// GlyphRect equality. The order first value, then self is kept both in the expression and
        /// in the first Invoke call.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// GlyphRect inequality. It evaluates != on two nulls, giving false, then makes the same
        /// pair of Invoke calls as its equality sibling.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub named after GlyphPairAdjustmentRecord. The body refers only to
        /// UnityEngine.Object and System.Boolean, not to any TextCore type.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                // Trace: p_exists is null, so the implicit operator returns false into ctrl.
                bool ctrl = p_exists;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub under the same name. Both operands share the declared type
        /// UnityEngine.Object, so no TextCore operator is involved and null == null gives true.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub under the same name. It mirrors the equality stub line for line except
        /// for the operator, which gives false for the null pair.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// Character conversion stub. The null p_exists converts to false through
        /// UnityEngine.Object's implicit bool operator.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                bool ctrl = p_exists;
                // This is the same one-operand generic instantiation as in the other conversion
                // stubs; changing either type argument would name a different closed type.
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// Character equality. null == null evaluates to true under UnityEngine.Object's operator,
        /// and the invoker is then built with the two-operand shape.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// Character inequality. The same two nulls give false with !=.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// FontWeightPair conversion stub, using the same one-operand invoker shape as every other
        /// conversion stub in this class.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                bool ctrl = p_exists;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// FontWeightPair equality. Each stub builds a fresh invoker in its own inner block, so no
        /// instance is shared between stubs.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// FontWeightPair inequality: the != comparison is followed by the same two-call invoker
        /// pattern.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// SpriteCharacter conversion. A bool is taken from a null UnityEngine.Object, giving
        /// false, then Invoke is called once with the operand and once without.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                bool ctrl = p_exists;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// SpriteCharacter equality, matching the other equality stubs: null locals, == giving
        /// true, then the two-operand invoker.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// SpriteCharacter inequality. != on the null pair gives false.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// SpriteGlyph conversion stub. The inner braces only scope ctrl and i_ctrl and add no
        /// behavior. The same local names recur in every stub without clashing because each sits in
        /// its own method.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                bool ctrl = p_exists;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// SpriteGlyph equality. The operands are declared as UnityEngine.Object, and the result is
        /// true for two nulls.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// SpriteGlyph inequality. The result is false for two nulls, and the invoker type is the
        /// same as in the equality stub.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// TextStyle conversion stub. As in the others, p_exists stays null, so only the operator's
        /// null case is evaluated, giving false.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                bool ctrl = p_exists;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// TextStyle equality. If the operand type were changed, the invoker's first two type
        /// arguments would have to change with it to keep matching the operator.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// TextStyle inequality. The invoker type is the same as for equality because both
        /// operators take two UnityEngine.Object values and return System.Boolean.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// Conversion stub named after UnicodeLineBreakingRules. A null UnityEngine.Object converts
        /// to bool through that class's operator, yielding false.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                bool ctrl = p_exists;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// UnicodeLineBreakingRules equality. Trace: null == null is true.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// UnicodeLineBreakingRules inequality. Trace: null != null is false.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// AnimationTriggers conversion stub. From here the names refer to UI types, but the body
        /// is unchanged: a UnityEngine.Object converted to bool, then the one-operand invoker.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                bool ctrl = p_exists;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// AnimationTriggers equality on two null UnityEngine.Object locals, which gives true.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// AnimationTriggers inequality on the same null pair, which gives false.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// ButtonClickedEvent conversion stub with the one-operand invoker shape; the null input
        /// converts to false.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                bool ctrl = p_exists;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// ButtonClickedEvent equality. The Preserve attribute marks this method so Unity's managed
        /// code stripping keeps it, even though it takes no arguments and returns nothing.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// ButtonClickedEvent inequality. != on two null UnityEngine.Object values is false, and
        /// the invoker calls match those of the equality stub.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// ColorBlock conversion stub. Although the name mentions ColorBlock, the only conversion
        /// evaluated is UnityEngine.Object's implicit bool, giving false for null.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                bool ctrl = p_exists;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// ColorBlock equality, comparing two null UnityEngine.Object locals to true before the
        /// two-operand invoker calls.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// ColorBlock inequality. The same null pair compares to false.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// DropdownEvent conversion stub: the null p_exists becomes false, then the
        /// Object-to-Boolean invoker is built and called twice.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                bool ctrl = p_exists;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// DropdownEvent equality. Trace: first value null and self null give true.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// DropdownEvent inequality. Trace: the same nulls give false.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// OptionDataList conversion stub, with the same body as the other conversion stubs.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                bool ctrl = p_exists;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// OptionDataList equality. The operands, their order and the invoker type match every
        /// other equality stub here.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// OptionDataList inequality, identical to its equality sibling apart from != giving false
        /// for the nulls.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// FontData conversion stub. The implicit operator on UnityEngine.Object turns the null
        /// local into false.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                bool ctrl = p_exists;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// FontData equality. null == null yields true under UnityEngine.Object's operator.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// FontData inequality. null != null yields false.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value != p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// EndEditEvent conversion stub: a null UnityEngine.Object converts to false, followed by
        /// the usual pair of Invoke calls on a one-operand invoker.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
        {
            UnityEngine.Object p_exists = null;
            {
                bool ctrl = p_exists;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_exists);
                i_ctrl.Invoke(null);
            }
        }

        /// <summary>
        /// EndEditEvent equality, the same body as the other equality stubs: two null
        /// UnityEngine.Object locals compared to true, then the two-operand invoker invoked with
        /// and without the operands.
        /// </summary>
        [PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
        {
            UnityEngine.Object p_self = null;
            UnityEngine.Object p_first_value = null;
            {
                var ctrl = (p_first_value == p_self);
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> i_ctrl = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                i_ctrl.Invoke(null, p_first_value, p_self);
                i_ctrl.Invoke(null);
            }
        }
    }
}
