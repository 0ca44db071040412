/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the matching
 * closed StaticFunctionInvoker types, referenced from static methods marked [Preserve], so that
 * Unity's code stripping keeps them and ahead-of-time compilation can see them. Each method makes
 * null Object operands and applies one operator. It then builds an invoker whose type arguments
 * match that operator and calls Invoke with and without operands. The methods share no state and
 * need no call order. Every body works on UnityEngine.Object alone, so stubs whose names end the
 * same way have identical bodies whatever their prefix.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting stops managed code stripping from removing this
        /// method, which nothing in this class calls, and with it the operator and generic
        /// references inside.
        /// </summary>
        [Preserve]
        public static void UpdateSpriteRotation_op_Equality()
        {
            // default(UnityEngine.Object) is null, so both operands are null, and Unity's ==
            // overload treats two nulls as equal, which makes returnValue true.
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            // The type arguments mirror op_Equality's shape: two UnityEngine.Object parameters and
            // a bool result. The constructor is handed a literal null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Invoke is called twice, first with a null target plus both operands and then with
            // only the target, so both call forms on this closed type are referenced.
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This stub follows the same pattern as the equality stub above but references
        /// op_Inequality. The name prefix does not change anything the body touches.
        /// </summary>
        [Preserve]
        public static void UpdateSpriteRotation_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            // Two null operands make != false, the negation of the true result in the equality
            // case.
            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This implicit-conversion stub references UnityEngine.Object's conversion to bool, not
        /// any member of a type with this prefix.
        /// </summary>
        [Preserve]
        public static void GunAnimationEvent_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            // The cast runs Unity's implicit bool operator, the same check as writing if (obj).
            // For the null operand here it yields false.
            var returnValue = (bool)param0;

            // This invoker takes two type arguments, one UnityEngine.Object input and the bool
            // output, where the equality and inequality stubs use three.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            // The second Invoke passes only the null target, as after every operator in this
            // class.
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The body matches the first equality stub line for line, and only the method name
        /// differs.
        /// </summary>
        [Preserve]
        public static void GunAnimationEvent_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            // Both sides come from default(...), so this comparison never depends on scene state;
            // it is a fixed null-versus-null check.
            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// With the two methods above, this one covers the implicit conversion, == and != for this
        /// prefix.
        /// </summary>
        [Preserve]
        public static void GunAnimationEvent_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            // The same closed type is built here as in the equality stub, so both methods
            // reference StaticFunctionInvoker<Object, Object, bool>.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The prefix is used as it stands, and the body again touches only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void PelbevexSanLianPanel_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            // With param0 null the conversion returns false; an existing, undestroyed object would
            // give true.
            var returnValue = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // The first Invoke supplies a null target and one operand, matching the invoker's
            // single input type argument.
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Removing this method alone would not drop the == reference, because every other equality
        /// stub here repeats it line for line.
        /// </summary>
        [Preserve]
        public static void PelbevexSanLianPanel_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            // Constructing the invoker with three type arguments makes this closed generic type
            // appear in the compiled method body.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This inequality stub for the same prefix keeps the op_Inequality reference alive under
        /// stripping.
        /// </summary>
        [Preserve]
        public static void PelbevexSanLianPanel_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            // null != null evaluates to false, while a null compared with any existing object
            // would evaluate to true.
            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The implicit stub for this prefix has the same three steps as the others: a null
        /// operand, the bool cast, then the invoker.
        /// </summary>
        [Preserve]
        public static void OpenDebugBar_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            // The result is false here because param0 is null; nothing in the body reads
            // returnValue after this line.
            var returnValue = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This equality stub's operand types are UnityEngine.Object, whatever the prefix suggests.
        /// </summary>
        [Preserve]
        public static void OpenDebugBar_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            // Trace: param0 and param1 are both null, the overload compares them as equal, and
            // returnValue is true.
            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The inequality stub keeps the != overload and the three-argument invoker type
        /// referenced.
        /// </summary>
        [Preserve]
        public static void OpenDebugBar_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The operands are passed in the same order as in the comparison above: param0 first,
            // then param1.
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Implicit stub. Like every stub here, it takes no parameters and returns nothing, so it
        /// has no inputs to check.
        /// </summary>
        [Preserve]
        public static void PlayerAnimationEvent_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            var returnValue = (bool)param0;

            // This is the two-argument invoker again: input UnityEngine.Object, output bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The equality stub repeats the pattern; the names differ so that each prefix gets its own
        /// preserved method.
        /// </summary>
        [Preserve]
        public static void PlayerAnimationEvent_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            // This line names the same closed generic type as every other equality and inequality
            // stub in the class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The inequality stub, with null != null giving false.
        /// </summary>
        [Preserve]
        public static void PlayerAnimationEvent_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            // This call passes only the target, with no operands, after the full-argument call
            // above.
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// An implicit stub, so the body uses one operand, not two.
        /// </summary>
        [Preserve]
        public static void PounceTrigger_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            // Example: a null param0 gives false, and an existing Object gives true.
            var returnValue = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The equality stub uses two default operands so that the == overload can be referenced
        /// without any real objects.
        /// </summary>
        [Preserve]
        public static void PounceTrigger_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The full-argument Invoke comes first, then the target-only form, the same order used
            // in every stub.
            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This inequality stub matches the earlier ones line for line apart from its name.
        /// </summary>
        [Preserve]
        public static void PounceTrigger_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            // The three type arguments are two operands and the bool result of !=.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The implicit stub follows the same shape, with no state shared with neighbouring
        /// methods.
        /// </summary>
        [Preserve]
        public static void RandomCurveWorld_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            var returnValue = (bool)param0;

            // The single input type argument matches the one operand of the bool conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This equality stub is self-contained, so calling it or skipping it does not affect any
        /// other stub.
        /// </summary>
        [Preserve]
        public static void RandomCurveWorld_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            // Two nulls compare equal under the UnityEngine.Object overload, so the result is
            // true.
            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This inequality stub keeps != referenced for this name.
        /// </summary>
        [Preserve]
        public static void RandomCurveWorld_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The implicit stub's body uses UnityEngine.Object despite the name prefix.
        /// </summary>
        [Preserve]
        public static void RoadObstacles_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            // The conversion on a null reference returns false.
            var returnValue = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The equality stub keeps the == overload and the three-argument invoker type in the
        /// build.
        /// </summary>
        [Preserve]
        public static void RoadObstacles_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The inequality stub's body is identical to the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void RoadObstacles_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            // Both operands are null, so != returns false.
            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The implicit stub keeps the conversion operator and the two-argument invoker type
        /// referenced.
        /// </summary>
        [Preserve]
        public static void SpeedLinePlaceholder_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            var returnValue = (bool)param0;

            // The two type arguments are UnityEngine.Object in and bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The equality stub for this prefix works only on null UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void SpeedLinePlaceholder_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This inequality stub needs no setup and no particular call order.
        /// </summary>
        [Preserve]
        public static void SpeedLinePlaceholder_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The implicit stub uses a single null operand for the bool cast.
        /// </summary>
        [Preserve]
        public static void TouchCmInputProvider_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            var returnValue = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // A null target plus one operand matches the two-argument closed type built above.
            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This equality stub evaluates null == null, which is true.
        /// </summary>
        [Preserve]
        public static void TouchCmInputProvider_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The inequality stub gives false for its two null operands.
        /// </summary>
        [Preserve]
        public static void TouchCmInputProvider_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The implicit stub follows the pattern repeated throughout the class.
        /// </summary>
        [Preserve]
        public static void ZombieSpawner_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            // A null Object converts to false under Unity's operator.
            var returnValue = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This equality stub's invoker uses the same three type arguments as all the others.
        /// </summary>
        [Preserve]
        public static void ZombieSpawner_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The inequality stub, like the others, passes the operands first and the target alone
        /// second.
        /// </summary>
        [Preserve]
        public static void ZombieSpawner_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The long method name comes from the prefix plus the operator suffix, but the body still
        /// only touches UnityEngine.Object's bool conversion.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_EPOOutline_Outlinable_OutlineProperties_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            // The cast yields false for this null operand.
            var returnValue = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This equality stub is identical in body to the shorter-named ones above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_EPOOutline_Outlinable_OutlineProperties_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The inequality stub for the same long prefix gives false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_EPOOutline_Outlinable_OutlineProperties_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This implicit stub's body does not depend on the type named in the prefix.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_EPOOutline_OutlineTarget_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            var returnValue = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The equality stub repeats the two-null comparison, which gives true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_EPOOutline_OutlineTarget_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The inequality stub keeps != and its invoker type referenced.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_EPOOutline_OutlineTarget_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This implicit stub leaves the rest of the class unaffected; the method has no fields or
        /// shared state.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_EPOOutline_SerializedPass_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            var returnValue = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The equality stub gives true for two default operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_EPOOutline_SerializedPass_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The inequality stub gives false for two default operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_EPOOutline_SerializedPass_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// Although the prefix names an options type, the cast here is still UnityEngine.Object to
        /// bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            var returnValue = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The equality stub's operands are UnityEngine.Object, not values of the type in the
        /// prefix.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The inequality stub follows the same three-step body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This implicit stub's single null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            var returnValue = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The equality stub builds StaticFunctionInvoker&lt;Object, Object, bool&gt; once more.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// In the inequality stub, != on two nulls is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The implicit stub uses the same body as every other implicit stub in the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            var returnValue = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The equality stub passes its operands to Invoke in the order they appear in the
        /// comparison.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The inequality stub evaluates param0 != param1 with both null, which is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This implicit stub's two-argument invoker matches the single-input conversion.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            var returnValue = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The equality stub gives true for null == null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The inequality stub, like the others, calls the target-only Invoke last.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 != param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// This implicit stub is the second-to-last method, with the same body as every other
        /// implicit stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);

            var returnValue = (bool)param0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0);
            invoker.Invoke(null);

        }
        
        /// <summary>
        /// The last equality stub has a body identical to every other equality stub and needs no
        /// setup before it is called.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object param0 = default(UnityEngine.Object);
            UnityEngine.Object param1 = default(UnityEngine.Object);

            var returnValue = param0 == param1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker.Invoke(null, param0, param1);
            invoker.Invoke(null);

        }
        

    }
}
