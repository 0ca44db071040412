/*
 * Builds a set of parameterless static methods that each apply one Unity operator (division, ==,
 * != or a conversion) to default or null operands and discard the result. Each method then
 * constructs a StaticFunctionInvoker closed over the same operand and result types and calls both
 * its operand-taking and its argument-less Invoke overloads. Every method is marked [Preserve],
 * which keeps Unity's managed code stripping from removing it, so the operators and each closed
 * generic invoker type stay referenced in the build. No method reads or writes shared state, and
 * none depends on another being called first.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.U2D;
using UnityEngine.Networking.PlayerConnection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Divides the default Vector4 (0,0,0,0) by the default float 0. Unity divides component by
        /// component, and 0f/0f is NaN under IEEE floating point, so result holds four NaN
        /// components instead of throwing. Nothing reads result; the expression only has to bind
        /// the Vector4 / float operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Division()
        {

            var op1 = default(UnityEngine.Vector4);
            System.Single op2 = default(System.Single);
            var result = op1 / op2;

            // The invoker's type arguments follow the operator's signature: operands first, return
            // type last, here (Vector4, float) -> Vector4. If the operator line above is changed,
            // all three type arguments must change with it or the invoker stops describing the
            // same operator.
            StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(null);
            invoker.Invoke(null, op1, op2);
            // The second call uses the argument-less overload, so both Invoke shapes are
            // referenced for this exact closed type rather than only the one taking operands.
            invoker.Invoke(null);

        }

        /// <summary>
        /// Two default vectors compare equal, so result is true. Unity's Vector4 == tolerates tiny
        /// differences rather than comparing bits, but with two identical zero vectors that
        /// tolerance plays no part.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Equality()
        {

            var op1 = default(UnityEngine.Vector4);
            var op2 = default(UnityEngine.Vector4);
            var result = op1 == op2;

            // Closed over (Vector4, Vector4) -> bool, which is the same closed type the inequality
            // stub below builds, because == and != share one signature.
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Mirrors the equality stub with !=, so for two default vectors result is false; only the
        /// operator bound on the next lines differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality()
        {

            var op1 = default(UnityEngine.Vector4);
            var op2 = default(UnityEngine.Vector4);
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Binds the Vector3-to-Vector4 conversion: (x, y, z) becomes (x, y, z, 0), so the default
        /// operand gives (0, 0, 0, 0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit()
        {

            var op1 = default(UnityEngine.Vector3);
            // The explicit cast syntax still selects the implicit operator, because an explicit
            // cast uses a user-defined implicit conversion when one exists and no explicit one is
            // declared.
            var result = (UnityEngine.Vector4)op1;

            StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The _0 and _1 suffixes only keep the method names distinct; each of these stubs binds a
        /// different op_Implicit overload, chosen by the operand type and the cast target. This one
        /// goes Vector4 to Vector3 and drops w, so (1, 2, 3, 4) would become (1, 2, 3).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0()
        {

            var op1 = default(UnityEngine.Vector4);
            var result = (UnityEngine.Vector3)op1;

            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Binds Vector2 to Vector4, filling z and w with 0, so (5, 6) would become (5, 6, 0, 0);
        /// the default operand gives all zeros.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1()
        {

            var op1 = default(UnityEngine.Vector2);
            var result = (UnityEngine.Vector4)op1;

            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The operand is typed UnityEngine.Object, not Behaviour, because the bool conversion is
        /// declared on UnityEngine.Object and inherited. A null reference converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Implicit()
        {

            // var cannot be inferred from a bare null, so the cast gives op1 a static type. That
            // static type is what makes the compiler pick the UnityEngine.Object conversion.
            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            // Closed over (Object) -> bool, the same closed type that every other Object-based
            // bool conversion stub in the class builds.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Uses Unity's overloaded == on UnityEngine.Object rather than plain reference equality.
        /// Two null operands compare equal, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            // The invoker is closed over UnityEngine.Object twice because the operator's
            // parameters are declared on that base type, whichever derived type the method name
            // mentions.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// With two null operands != yields false; the invoker built here is identical in type to
        /// the one in the equality stub just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Same conversion and same closed invoker type as the Behaviour stub; only the method name
        /// changes, so renaming or removing one does not affect what the others reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// null == null through the UnityEngine.Object operator, giving true; operands are typed as
        /// the base class for the same reason as in the Behaviour stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality on two nulls gives false, with the same (Object, Object) -&gt; bool invoker
        /// as the other Object comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// A null GameObject reference, typed as UnityEngine.Object, converts to false through the
        /// inherited bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Both operands null, so the Unity equality operator returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Both operands null, so != returns false; the invoker matches the equality stub's closed
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Binds LayerMask to int, which yields the mask's bit field. The default mask has no bits
        /// set, so result is 0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit()
        {

            var op1 = default(UnityEngine.LayerMask);
            // LayerMask is a struct, so default gives a zero-valued mask rather than null, and no
            // cast on the declaration line is needed.
            var result = (System.Int32)op1;

            StaticFunctionInvoker<UnityEngine.LayerMask, System.Int32> invoker = new StaticFunctionInvoker<UnityEngine.LayerMask, System.Int32>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Binds int to LayerMask, the reverse of the stub above. 0 gives an empty mask, while for
        /// example 5 (binary 101) would select layers 0 and 2.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {

            var op1 = default(System.Int32);
            var result = (UnityEngine.LayerMask)op1;

            // Type arguments are reversed from the previous stub, (int) -> LayerMask instead of
            // (LayerMask) -> int, so it is a distinct closed invoker type.
            StaticFunctionInvoker<System.Int32, UnityEngine.LayerMask> invoker = new StaticFunctionInvoker<System.Int32, UnityEngine.LayerMask>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// A null MonoBehaviour, typed as UnityEngine.Object, converts to false through the
        /// inherited bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Two nulls compare equal under the UnityEngine.Object operator, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Two nulls give false under !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The ScriptableObject stubs repeat the Object bool conversion on a null operand, giving
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// null == null is true through the base-class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The TextAsset stubs repeat the same pattern: a null operand typed as UnityEngine.Object
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality of two nulls, true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality of two nulls, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Binds the bool conversion on UnityEngine.Object itself, the type where the derived-type
        /// stubs also resolve it, so the cast below names no subclass at all.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The Object == operator on two nulls returns true. This is the operator every
        /// derived-type equality stub in the class binds to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The Object != operator on two nulls returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The ComputeShader stubs go through the same inherited conversion; a null operand gives
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Two nulls compare equal, true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Two nulls under != give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The ShaderVariantCollection stubs use the same Object conversion; null converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality on two nulls, true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality on two nulls, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The RectTransform stubs use the same Object conversion; null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality on two nulls, true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality on two nulls, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The Transform stubs use the same Object conversion; null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality on two nulls, true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality on two nulls, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The SpriteRenderer stubs use the same Object conversion; null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality on two nulls, true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality on two nulls, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The Sprite stubs use the same Object conversion; null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality on two nulls, true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality on two nulls, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Named for a type under UnityEngine.U2D, but the operand is still typed
        /// UnityEngine.Object, so the same bool conversion is bound and null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality on two nulls through the UnityEngine.Object operator, true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality on two nulls, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The SpriteAtlas stubs also bind the UnityEngine.Object conversion; null converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality on two nulls, true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 == op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality on two nulls, false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {

            var op1 = (UnityEngine.Object)null;
            var op2 = (UnityEngine.Object)null;
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Scene is a struct, so the operands come from default rather than a typed null. Two
        /// default scenes compare equal, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {

            var op1 = default(UnityEngine.SceneManagement.Scene);
            var op2 = default(UnityEngine.SceneManagement.Scene);
            var result = op1 == op2;

            // Closed over Scene twice and bool, a different closed type from the Object
            // comparisons, because Scene's operators take Scene values.
            StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Two default scenes are not unequal, so result is false; the invoker type matches the
        /// Scene equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {

            var op1 = default(UnityEngine.SceneManagement.Scene);
            var op2 = default(UnityEngine.SceneManagement.Scene);
            var result = op1 != op2;

            StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean>(null);
            invoker.Invoke(null, op1, op2);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Despite the PlayerConnection name, the operand is typed UnityEngine.Object, so this
        /// binds the same bool conversion as the earlier stubs and a null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {

            var op1 = (UnityEngine.Object)null;
            var result = (System.Boolean)op1;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op1);
            invoker.Invoke(null);

        }
    }
}
