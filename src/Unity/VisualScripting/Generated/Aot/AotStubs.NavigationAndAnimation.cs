/*
 * Declares parameterless static stubs, each kept by Unity's Preserve attribute, that make the
 * compiled program name comparison and truth-test operators along with the matching
 * StaticFunctionInvoker generic instantiations. Each stub fills its operands with default values
 * and evaluates the operator wherever C# turns it into a method call. It then builds an invoker
 * over the same type arguments from a default MethodInfo and calls Invoke twice: once with the
 * target and all operands, once with the target alone. The stubs share no state and need no call
 * order; every result is discarded.
 */
using System;
using System.Reflection;
using Unity;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {

        /// <summary>
        /// Names string's equality operator together with StaticFunctionInvoker&lt;string, string,
        /// bool&gt;, the instantiation that fits a static predicate over two strings.
        /// </summary>
        [Preserve]
        public static void string_op_Equality()
        {
            // default(string) is null, so both operands here are null references.
            string arg0 = default(string);
            string arg1 = default(string);
            // For two strings, == binds to string.op_Equality, which is a method call, so this
            // line names that method; with two nulls it yields true.
            bool output0 = arg0 == arg1;
            // The MethodInfo passed is default, that is null. The type arguments list the two
            // parameter types first and the bool result last, in the same order as the operator's
            // signature.
            StaticFunctionInvoker<string, string, bool> invoker0 = new StaticFunctionInvoker<string, string, bool>(default(MethodInfo));
            // The target is null because the member being described is static; the two operands
            // follow in parameter order.
            invoker0.Invoke(null, arg0, arg1);
            // Passing only the target names the second call shape, the one without typed operands,
            // so both shapes of this closed invoker type are referenced.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the string stub above; it builds the identical invoker type
        /// and differs only in the operator it evaluates.
        /// </summary>
        [Preserve]
        public static void string_op_Inequality()
        {
            string arg0 = default(string);
            string arg1 = default(string);
            // != on strings binds to string.op_Inequality; with two null operands the result is
            // false.
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<string, string, bool> invoker0 = new StaticFunctionInvoker<string, string, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The float stubs have no operator line. C# compiles a comparison of two floats to a
        /// built-in instruction rather than a method call, so only the invoker instantiation over
        /// float, float and bool is named here.
        /// </summary>
        [Preserve]
        public static void float_op_Equality()
        {
            // default(float) is 0f, so both operands are zero.
            float arg0 = default(float);
            float arg1 = default(float);
            // Each of the six float stubs creates this same closed invoker type; only the stub's
            // name sets them apart.
            StaticFunctionInvoker<float, float, bool> invoker0 = new StaticFunctionInvoker<float, float, bool>(default(MethodInfo));
            // With operands 0f and 0f, an equality check on these values would be true.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void float_op_Inequality()
        {
            // For the same two zero operands, inequality would be false.
            float arg0 = default(float);
            float arg1 = default(float);
            StaticFunctionInvoker<float, float, bool> invoker0 = new StaticFunctionInvoker<float, float, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Less-than stub; for the default operands 0f &lt; 0f is false, since neither side is
        /// smaller.
        /// </summary>
        [Preserve]
        public static void float_op_LessThan()
        {
            float arg0 = default(float);
            float arg1 = default(float);
            StaticFunctionInvoker<float, float, bool> invoker0 = new StaticFunctionInvoker<float, float, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Greater-than stub; with 0f on both sides the result would also be false.
        /// </summary>
        [Preserve]
        public static void float_op_GreaterThan()
        {
            float arg0 = default(float);
            float arg1 = default(float);
            StaticFunctionInvoker<float, float, bool> invoker0 = new StaticFunctionInvoker<float, float, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Less-than-or-equal stub; 0f &lt;= 0f holds, so the default case would be true.
        /// </summary>
        [Preserve]
        public static void float_op_LessThanOrEqual()
        {
            float arg0 = default(float);
            float arg1 = default(float);
            StaticFunctionInvoker<float, float, bool> invoker0 = new StaticFunctionInvoker<float, float, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Greater-than-or-equal stub, the last float comparison; 0f &gt;= 0f would also be true.
        /// </summary>
        [Preserve]
        public static void float_op_GreaterThanOrEqual()
        {
            float arg0 = default(float);
            float arg1 = default(float);
            StaticFunctionInvoker<float, float, bool> invoker0 = new StaticFunctionInvoker<float, float, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Starts the per-type triples of truth test, equality and inequality. Although this stub
        /// is named for an AI component, every operand it uses is typed UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
        {
            // The operand is typed as the base UnityEngine.Object, not the named component, so the
            // conversion below resolves to the operator declared on that base.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The explicit cast to bool calls UnityEngine.Object's implicit bool conversion, which
            // reports whether the object exists; on the null default it gives false.
            bool output0 = (bool)arg0;
            // Invoker over a single parameter and a bool result, matching the one-operand
            // conversion rather than the two-operand comparisons.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The conversion is static, so the target is null and the one operand follows it.
            invoker0.Invoke(null, arg0);
            // The target-only call gives this one-parameter invoker the same second call shape the
            // string and float stubs use.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for the same name, again reached through UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // UnityEngine.Object overloads ==, so this compiles to a call on that operator; two
            // null operands compare equal and the result is true.
            bool output0 = arg0 == arg1;
            // Same three-argument shape as the string stub, with UnityEngine.Object in place of
            // string.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality completes the first triple; for two null operands it yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // != resolves to UnityEngine.Object's inequality operator, the logical negation of the
            // equality above.
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub named for the obstacle component. Because the operand is still
        /// UnityEngine.Object, its body matches the previous conversion stub line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null default again, so this conversion would report false.
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the obstacle name; the closed invoker type is the same one built by
        /// every UnityEngine.Object equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the obstacle name; operator and invoker are those of the earlier
        /// UnityEngine.Object inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub named for the off-mesh link; the operand type does not follow the name
        /// and stays UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast on a null UnityEngine.Object gives false, the same worked value as in the
            // earlier conversion stubs.
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the off-mesh link name, built like the other UnityEngine.Object
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two null operands compare equal through the base operator, giving true.
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the off-mesh link name; the default operands make it false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Stubs named for navigation data follow the same three-part pattern, and the operand type
        /// stays unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Operand passed after the null static target, in parameter order.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the navigation data name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the navigation data name; it closes the group of stubs named for the
        /// AI namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Opens the stubs named for animation types, starting with the animator; the body is the
        /// same UnityEngine.Object truth test.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Calls the base bool conversion; with the null operand it returns false.
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the animator name; it uses the UnityEngine.Object operator, not one
        /// declared on the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Null equals null under the base operator, so the result here is true.
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the animator name; its result on the defaults is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub named for state machine behaviour; the operand is still declared as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output0 = (bool)arg0;
            // Same one-parameter invoker instantiation as every other conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the state machine behaviour name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the state machine behaviour name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_StateMachineBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub named for the legacy animation component, with the same conversion body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animation_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the animation name; both operands are null defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animation_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the animation name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animation_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub named for animation clips; the conversion operand is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimationClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The base conversion on null yields false here, as in each earlier truth test.
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the animation clip name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimationClip_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the animation clip name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimationClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub named for the override controller, again through the base conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the override controller name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Resolves to the UnityEngine.Object equality operator; two null operands give true.
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the override controller name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub named for avatars.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Avatar_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the avatar name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Avatar_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the avatar name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Avatar_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub named for avatar masks.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AvatarMask_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the avatar mask name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AvatarMask_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the avatar mask name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AvatarMask_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub named for motion; its operand is the same base type as in every other
        /// named stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Motion_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the motion name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Motion_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the motion name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Motion_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub named for the runtime animator controller.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the runtime animator controller name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the runtime animator controller name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Starts the four constraint-named triples, beginning with the aim constraint; the operand
        /// type is still UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Null operand, so the base conversion would return false.
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the aim constraint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the aim constraint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub named for the position constraint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the position constraint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the position constraint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub named for the rotation constraint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the rotation constraint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the rotation constraint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Truth-test stub named for the scale constraint, the last type covered in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool output0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the scale constraint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Final inequality stub; like every UnityEngine.Object inequality stub, it gives false on
        /// two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool output0 = arg0 != arg1;
            // Closed invoker type shared with every two-operand UnityEngine.Object stub in the
            // class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
    }
}
