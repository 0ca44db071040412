/*
 * Makes the compiled program reference a set of Unity operator methods and the matching closed
 * StaticFunctionInvoker types, with one static method per operator overload. Most stubs build
 * default operands and evaluate the operator once, which puts a call to its op_ method into
 * compiled code. Every stub then constructs a StaticFunctionInvoker whose type arguments list the
 * parameter types first and the return type last, and calls two Invoke overloads on it. The stubs
 * share no state and need no order of calls. Each one is marked [Preserve] so that Unity's code
 * stripping keeps the method and what it references.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 108
    public partial class AotStubs
    {
        /// <summary>
        /// Although named after RenderTexture, this stub declares a UnityEngine.Object, so the cast
        /// binds to the implicit bool conversion declared on UnityEngine.Object, which
        /// RenderTexture inherits. The invoker's type arguments, Object then Boolean, are that
        /// operator's single parameter type followed by its return type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Implicit()
        {
            // A null Object is a valid operand for this conversion and converts to false, so no
            // live Unity object is needed.
            UnityEngine.Object target = null;
            // Assigning to the discard still evaluates the conversion and drops the result, so the
            // call to the operator method is emitted.
            _ = (System.Boolean)target;
            // The constructor receives only null. This is the one constructor argument that any
            // stub in the file supplies.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // The first argument is a null typed as object, standing for the missing instance of a
            // static operator. It is followed by the operand in its declared type, so the Invoke
            // overload with those exact parameter types is referenced.
            invoker.Invoke((null as System.Object), target);
            // References a second, one-argument Invoke overload on the same closed invoker type,
            // so both call shapes exist for this instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both operands are typed as UnityEngine.Object, so == binds to the operator declared on
        /// UnityEngine.Object rather than anything specific to RenderTexture. The invoker is
        /// therefore closed over Object, Object, Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            // Both operands are null. UnityEngine.Object's == accepts this and reports the two as
            // equal.
            _ = first==second;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke((null as System.Object), first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same Object-typed pattern for !=, which is the negation of the equality above, so two
        /// nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            _ = first!=second;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke((null as System.Object), first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The three CustomRenderTexture stubs have the same bodies as the RenderTexture ones,
        /// because all six bind to the operators on UnityEngine.Object. Only the method names
        /// differ, and they produce the same closed invoker types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (System.Boolean)target;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke((null as System.Object), target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the RenderTexture equality stub: two null Object operands and an Object,
        /// Object, Boolean invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Equality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            _ = first==second;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke((null as System.Object), first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the RenderTexture inequality stub, and it references the same != operator
        /// on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Inequality()
        {
            UnityEngine.Object first = null;
            UnityEngine.Object second = null;
            _ = first!=second;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke((null as System.Object), first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Color operands come from the parameterless struct constructor, so every channel is
        /// 0, and adding two of them yields another all-zero color. The invoker is closed over
        /// Color, Color, Color for the two inputs and the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Addition()
        {
            UnityEngine.Color a = new UnityEngine.Color();
            UnityEngine.Color b = new UnityEngine.Color();
            _ = a+b;
            StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color>(null);
            invoker.Invoke((null as System.Object), a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as addition. Each channel is 0 − 0, so the discarded result is again all
        /// zeros.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Subtraction()
        {
            UnityEngine.Color a = new UnityEngine.Color();
            UnityEngine.Color b = new UnityEngine.Color();
            _ = a-b;
            StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color>(null);
            invoker.Invoke((null as System.Object), a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Color times Color is the first of three Multiply overloads. The _0 and _1 suffixes on
        /// the next two stubs keep the C# method names distinct, and each stub's invoker type
        /// arguments record which overload it covers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Multiply()
        {
            UnityEngine.Color a = new UnityEngine.Color();
            UnityEngine.Color b = new UnityEngine.Color();
            _ = a*b;
            StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color>(null);
            invoker.Invoke((null as System.Object), a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Color is on the left and float on the right, so the invoker is closed over Color,
        /// Single, Color. It differs from the float-first overload below only in argument order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Multiply_0()
        {
            UnityEngine.Color a = new UnityEngine.Color();
            float b = 0;
            _ = a*b;
            StaticFunctionInvoker<UnityEngine.Color,System.Single,UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color,System.Single,UnityEngine.Color>(null);
            invoker.Invoke((null as System.Object), a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Float-first multiplication is a separate operator method with parameters Single then
        /// Color, so it gets its own stub and its own closed invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Multiply_1()
        {
            float a = 0;
            UnityEngine.Color b = new UnityEngine.Color();
            _ = a*b;
            StaticFunctionInvoker<System.Single,UnityEngine.Color,UnityEngine.Color> invoker = new StaticFunctionInvoker<System.Single,UnityEngine.Color,UnityEngine.Color>(null);
            invoker.Invoke((null as System.Object), a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Color divided by a float has no Color-by-Color counterpart here, so this is the only
        /// Color division stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Division()
        {
            UnityEngine.Color a = new UnityEngine.Color();
            float b = 0;
            // Here b is 0, and float division by zero does not throw in C#. For the all-zero color
            // each channel becomes 0/0, which is NaN, so the discarded result is a NaN color and
            // no exception is raised.
            _ = a/b;
            StaticFunctionInvoker<UnityEngine.Color,System.Single,UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Color,System.Single,UnityEngine.Color>(null);
            invoker.Invoke((null as System.Object), a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality between two all-zero colors, with an invoker closed over Color, Color, Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Equality()
        {
            UnityEngine.Color lhs = new UnityEngine.Color();
            UnityEngine.Color rhs = new UnityEngine.Color();
            _ = lhs==rhs;
            StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,System.Boolean>(null);
            invoker.Invoke((null as System.Object), lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart with the same operand and invoker types as the equality stub
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Inequality()
        {
            UnityEngine.Color lhs = new UnityEngine.Color();
            UnityEngine.Color rhs = new UnityEngine.Color();
            _ = lhs!=rhs;
            StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,System.Boolean>(null);
            invoker.Invoke((null as System.Object), lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The cast syntax binds to Color's implicit conversion to Vector4, which maps r, g, b, a
        /// onto x, y, z, w. The plain _Implicit name and the _0 suffix below separate the two
        /// conversion directions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Implicit()
        {
            UnityEngine.Color c = new UnityEngine.Color();
            _ = (UnityEngine.Vector4)c;
            StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Vector4>(null);
            invoker.Invoke((null as System.Object), c);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Color_op_Implicit_0()
        {
            UnityEngine.Vector4 v = new UnityEngine.Vector4();
            // This is the reverse direction, Vector4 to Color: x, y, z, w become r, g, b, a, so
            // the zero vector yields a color with every channel 0.
            _ = (UnityEngine.Color)v;
            StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Color> invoker = new StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Color>(null);
            invoker.Invoke((null as System.Object), v);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A parameterless Matrix4x4 is the all-zero matrix, not the identity, so the product
        /// evaluated here is also all zeros. The invoker records Matrix4x4 × Matrix4x4 → Matrix4x4.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply()
        {
            UnityEngine.Matrix4x4 lhs = new UnityEngine.Matrix4x4();
            UnityEngine.Matrix4x4 rhs = new UnityEngine.Matrix4x4();
            _ = lhs*rhs;
            StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Matrix4x4,UnityEngine.Matrix4x4> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Matrix4x4,UnityEngine.Matrix4x4>(null);
            invoker.Invoke((null as System.Object), lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Matrix times Vector4 is a second op_Multiply overload with return type Vector4, so the
        /// _0 suffix distinguishes it from the matrix product above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply_0()
        {
            UnityEngine.Matrix4x4 lhs = new UnityEngine.Matrix4x4();
            UnityEngine.Vector4 vector = new UnityEngine.Vector4();
            // The zero matrix applied to the zero vector gives the zero Vector4.
            _ = lhs*vector;
            StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Vector4,UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Vector4,UnityEngine.Vector4>(null);
            invoker.Invoke((null as System.Object), lhs, vector);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Matrix equality, closed over Matrix4x4, Matrix4x4, Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Equality()
        {
            UnityEngine.Matrix4x4 lhs = new UnityEngine.Matrix4x4();
            UnityEngine.Matrix4x4 rhs = new UnityEngine.Matrix4x4();
            _ = lhs==rhs;
            StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Matrix4x4,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Matrix4x4,System.Boolean>(null);
            invoker.Invoke((null as System.Object), lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Matrix inequality, with the same operand types as the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Inequality()
        {
            UnityEngine.Matrix4x4 lhs = new UnityEngine.Matrix4x4();
            UnityEngine.Matrix4x4 rhs = new UnityEngine.Matrix4x4();
            _ = lhs!=rhs;
            StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Matrix4x4,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Matrix4x4,System.Boolean>(null);
            invoker.Invoke((null as System.Object), lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector3 addition of two zero vectors, with an invoker closed over Vector3 for both
        /// inputs and the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_op_Addition()
        {
            UnityEngine.Vector3 a = new UnityEngine.Vector3();
            UnityEngine.Vector3 b = new UnityEngine.Vector3();
            _ = a+b;
            StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3>(null);
            invoker.Invoke((null as System.Object), a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector3 subtraction, with the same type arguments as addition but a different operator
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_op_Subtraction()
        {
            UnityEngine.Vector3 a = new UnityEngine.Vector3();
            UnityEngine.Vector3 b = new UnityEngine.Vector3();
            _ = a-b;
            StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3>(null);
            invoker.Invoke((null as System.Object), a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unlike most stubs here, this one evaluates no operator expression. It only builds and
        /// calls an invoker closed over Vector3 → Vector3, the signature of unary minus.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_op_UnaryNegation()
        {
            UnityEngine.Vector3 a = new UnityEngine.Vector3();
            StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3>(null);
            invoker.Invoke((null as System.Object), a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector3 times float, with the vector first. The invoker order Vector3, Single, Vector3
        /// mirrors the operand order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_op_Multiply()
        {
            UnityEngine.Vector3 a = new UnityEngine.Vector3();
            float d = 0;
            _ = a*d;
            StaticFunctionInvoker<UnityEngine.Vector3,System.Single,UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3,System.Single,UnityEngine.Vector3>(null);
            invoker.Invoke((null as System.Object), a, d);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Float times Vector3 is its own operator method, so the _0 suffix and the Single,
        /// Vector3, Vector3 type arguments set it apart from the stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_op_Multiply_0()
        {
            float d = 0;
            UnityEngine.Vector3 a = new UnityEngine.Vector3();
            _ = d*a;
            StaticFunctionInvoker<System.Single,UnityEngine.Vector3,UnityEngine.Vector3> invoker = new StaticFunctionInvoker<System.Single,UnityEngine.Vector3,UnityEngine.Vector3>(null);
            invoker.Invoke((null as System.Object), d, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector3 divided by a float scalar. Vector3 has no vector-by-vector division operator
        /// among these stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_op_Division()
        {
            UnityEngine.Vector3 a = new UnityEngine.Vector3();
            float d = 0;
            // Dividing the zero vector by 0 gives 0/0 in each component, which is NaN, because
            // float division does not throw.
            _ = a/d;
            StaticFunctionInvoker<UnityEngine.Vector3,System.Single,UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector3,System.Single,UnityEngine.Vector3>(null);
            invoker.Invoke((null as System.Object), a, d);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector3 equality, closed over Vector3, Vector3, Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_op_Equality()
        {
            UnityEngine.Vector3 lhs = new UnityEngine.Vector3();
            UnityEngine.Vector3 rhs = new UnityEngine.Vector3();
            _ = lhs==rhs;
            StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,System.Boolean>(null);
            invoker.Invoke((null as System.Object), lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector3 inequality, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_op_Inequality()
        {
            UnityEngine.Vector3 lhs = new UnityEngine.Vector3();
            UnityEngine.Vector3 rhs = new UnityEngine.Vector3();
            _ = lhs!=rhs;
            StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,System.Boolean>(null);
            invoker.Invoke((null as System.Object), lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// new Quaternion() has all four components set to 0, which is not the identity rotation
        /// (that would have w = 1). The product of two zero quaternions is again zero.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Quaternion_op_Multiply()
        {
            UnityEngine.Quaternion lhs = new UnityEngine.Quaternion();
            UnityEngine.Quaternion rhs = new UnityEngine.Quaternion();
            _ = lhs*rhs;
            StaticFunctionInvoker<UnityEngine.Quaternion,UnityEngine.Quaternion,UnityEngine.Quaternion> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion,UnityEngine.Quaternion,UnityEngine.Quaternion>(null);
            invoker.Invoke((null as System.Object), lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Rotation times point is a separate overload that returns Vector3, so its invoker is
        /// closed over Quaternion, Vector3, Vector3 rather than three Quaternions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Quaternion_op_Multiply_0()
        {
            UnityEngine.Quaternion rotation = new UnityEngine.Quaternion();
            UnityEngine.Vector3 point = new UnityEngine.Vector3();
            _ = rotation*point;
            StaticFunctionInvoker<UnityEngine.Quaternion,UnityEngine.Vector3,UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion,UnityEngine.Vector3,UnityEngine.Vector3>(null);
            invoker.Invoke((null as System.Object), rotation, point);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Quaternion equality, closed over Quaternion, Quaternion, Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Quaternion_op_Equality()
        {
            UnityEngine.Quaternion lhs = new UnityEngine.Quaternion();
            UnityEngine.Quaternion rhs = new UnityEngine.Quaternion();
            _ = lhs==rhs;
            StaticFunctionInvoker<UnityEngine.Quaternion,UnityEngine.Quaternion,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion,UnityEngine.Quaternion,System.Boolean>(null);
            invoker.Invoke((null as System.Object), lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Quaternion inequality, with the same operand types as equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Quaternion_op_Inequality()
        {
            UnityEngine.Quaternion lhs = new UnityEngine.Quaternion();
            UnityEngine.Quaternion rhs = new UnityEngine.Quaternion();
            _ = lhs!=rhs;
            StaticFunctionInvoker<UnityEngine.Quaternion,UnityEngine.Quaternion,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Quaternion,UnityEngine.Quaternion,System.Boolean>(null);
            invoker.Invoke((null as System.Object), lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector2 addition of two zero vectors. The pattern matches the Vector3 stubs, with two
        /// components instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Addition()
        {
            UnityEngine.Vector2 a = new UnityEngine.Vector2();
            UnityEngine.Vector2 b = new UnityEngine.Vector2();
            _ = a+b;
            StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2>(null);
            invoker.Invoke((null as System.Object), a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector2 subtraction, with Vector2 as both parameter types and the return type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Subtraction()
        {
            UnityEngine.Vector2 a = new UnityEngine.Vector2();
            UnityEngine.Vector2 b = new UnityEngine.Vector2();
            _ = a-b;
            StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2>(null);
            invoker.Invoke((null as System.Object), a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector2 has a Vector2 × Vector2 operator, which multiplies component by component. It
        /// takes the unsuffixed Multiply name, which is why the scalar overloads below carry _0 and
        /// _1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Multiply()
        {
            UnityEngine.Vector2 a = new UnityEngine.Vector2();
            UnityEngine.Vector2 b = new UnityEngine.Vector2();
            _ = a*b;
            StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2>(null);
            invoker.Invoke((null as System.Object), a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector2 divided by Vector2 divides component by component. With both operands zero, each
        /// component is 0/0 and gives NaN without throwing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Division()
        {
            UnityEngine.Vector2 a = new UnityEngine.Vector2();
            UnityEngine.Vector2 b = new UnityEngine.Vector2();
            _ = a/b;
            StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector2,UnityEngine.Vector2>(null);
            invoker.Invoke((null as System.Object), a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// As with the Vector3 version, no operator expression is evaluated. Only the invoker
        /// closed over Vector2 → Vector2 is built and called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_UnaryNegation()
        {
            UnityEngine.Vector2 a = new UnityEngine.Vector2();
            StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector2>(null);
            invoker.Invoke((null as System.Object), a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector2 times float, with the vector first. The name carries _0 because the unsuffixed
        /// name already covers Vector2 × Vector2.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Multiply_0()
        {
            UnityEngine.Vector2 a = new UnityEngine.Vector2();
            float d = 0;
            _ = a*d;
            StaticFunctionInvoker<UnityEngine.Vector2,System.Single,UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2,System.Single,UnityEngine.Vector2>(null);
            invoker.Invoke((null as System.Object), a, d);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Float times Vector2 is the third Multiply overload for Vector2, and its invoker lists
        /// Single before Vector2.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Multiply_1()
        {
            float d = 0;
            UnityEngine.Vector2 a = new UnityEngine.Vector2();
            _ = d*a;
            StaticFunctionInvoker<System.Single,UnityEngine.Vector2,UnityEngine.Vector2> invoker = new StaticFunctionInvoker<System.Single,UnityEngine.Vector2,UnityEngine.Vector2>(null);
            invoker.Invoke((null as System.Object), d, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector2 divided by a float scalar, suffixed _0 because the unsuffixed Division name
        /// covers Vector2 / Vector2.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Division_0()
        {
            UnityEngine.Vector2 a = new UnityEngine.Vector2();
            float d = 0;
            _ = a/d;
            StaticFunctionInvoker<UnityEngine.Vector2,System.Single,UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector2,System.Single,UnityEngine.Vector2>(null);
            invoker.Invoke((null as System.Object), a, d);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector2 equality, closed over Vector2, Vector2, Boolean.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Equality()
        {
            UnityEngine.Vector2 lhs = new UnityEngine.Vector2();
            UnityEngine.Vector2 rhs = new UnityEngine.Vector2();
            _ = lhs==rhs;
            StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector2,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector2,System.Boolean>(null);
            invoker.Invoke((null as System.Object), lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector2 inequality, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Inequality()
        {
            UnityEngine.Vector2 lhs = new UnityEngine.Vector2();
            UnityEngine.Vector2 rhs = new UnityEngine.Vector2();
            _ = lhs!=rhs;
            StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector2,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector2,System.Boolean>(null);
            invoker.Invoke((null as System.Object), lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Although named after Vector2, this stub covers the Vector3 → Vector2 conversion, which
        /// keeps x and y and drops z. For example, (1, 2, 3) becomes (1, 2).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Implicit()
        {
            UnityEngine.Vector3 v = new UnityEngine.Vector3();
            _ = (UnityEngine.Vector2)v;
            StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector2> invoker = new StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector2>(null);
            invoker.Invoke((null as System.Object), v);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector2 → Vector3 keeps x and y and sets z to 0, so (1, 2) becomes (1, 2, 0).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Implicit_0()
        {
            UnityEngine.Vector2 v = new UnityEngine.Vector2();
            _ = (UnityEngine.Vector3)v;
            StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector3> invoker = new StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector3>(null);
            invoker.Invoke((null as System.Object), v);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector4 addition of two zero vectors, with Vector4 for both inputs and the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Addition()
        {
            UnityEngine.Vector4 a = new UnityEngine.Vector4();
            UnityEngine.Vector4 b = new UnityEngine.Vector4();
            _ = a+b;
            StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4,UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4,UnityEngine.Vector4>(null);
            invoker.Invoke((null as System.Object), a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector4 subtraction, with the same type arguments as addition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Subtraction()
        {
            UnityEngine.Vector4 a = new UnityEngine.Vector4();
            UnityEngine.Vector4 b = new UnityEngine.Vector4();
            _ = a-b;
            StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4,UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4,UnityEngine.Vector4>(null);
            invoker.Invoke((null as System.Object), a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub evaluates no operator expression. It only builds and calls an invoker closed
        /// over Vector4 → Vector4, the unary minus signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_UnaryNegation()
        {
            UnityEngine.Vector4 a = new UnityEngine.Vector4();
            StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4>(null);
            invoker.Invoke((null as System.Object), a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector4 times float, with the vector first, closed over Vector4, Single, Vector4.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply()
        {
            UnityEngine.Vector4 a = new UnityEngine.Vector4();
            float d = 0;
            _ = a*d;
            StaticFunctionInvoker<UnityEngine.Vector4,System.Single,UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Vector4,System.Single,UnityEngine.Vector4>(null);
            invoker.Invoke((null as System.Object), a, d);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Float times Vector4 is a distinct operator method, so it has its own stub. Its invoker
        /// lists Single, Vector4, Vector4 to match the float-first operand order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply_0()
        {
            float d = 0;
            UnityEngine.Vector4 a = new UnityEngine.Vector4();
            _ = d*a;
            StaticFunctionInvoker<System.Single,UnityEngine.Vector4,UnityEngine.Vector4> invoker = new StaticFunctionInvoker<System.Single,UnityEngine.Vector4,UnityEngine.Vector4>(null);
            invoker.Invoke((null as System.Object), d, a);
            invoker.Invoke(null);
        }
    }
}
