/*
 * Each public static method here is named after a physics type and an operator. It applies that
 * operator once directly to default-valued operands, then again through a StaticFunctionInvoker
 * closed over the operator's parameter and result types, and discards every result. The direct
 * statement references the operator method. The invoker construction and its two Invoke calls
 * reference the closed generic type, its constructor and two Invoke overloads, and the Preserve
 * attribute keeps each method in a stripped build. No state is shared between methods. Apart from
 * the RaycastHit2D stub, every operand is typed UnityEngine.Object, so the operators bound are
 * that base class's ==, != and bool conversion.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
         /// <summary>
         /// UnityEngine.Scripting.Preserve tells Unity's managed code stripping to keep this method
         /// even when nothing calls it, and with it everything its body references.
         /// </summary>
         [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_BoxCollider_op_Equality()
		 {
		 	 // default of a class type is null, so both operands are null references; operator
		 	 // binding happens at compile time from the static type, so a null value is enough to
		 	 // reference the operator.
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 // Both operands have static type UnityEngine.Object, so C# binds this == to
		 	 // UnityEngine.Object's overloaded equality operator; the discard drops the bool and
		 	 // keeps only the call.
		 	 _ = arg0 == arg1;
		 	 // The type arguments mirror the operator's signature, two UnityEngine.Object
		 	 // parameters then the bool result. The MethodInfo passed is default, that is null,
		 	 // and what the constructor does with it is decided by StaticFunctionInvoker's own
		 	 // code.
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 // The first argument is null, the target position, since a static operator has no
		 	 // instance; the two typed arguments follow in parameter order.
		 	 invoker.Invoke(null, arg0, arg1);
		 	 // This call passes only null, so it references a different Invoke overload from the
		 	 // typed one above; its return value is ignored too.
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The invoker's type arguments match those of the equality stub, since != also takes two
		 /// UnityEngine.Object parameters and returns bool.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_BoxCollider_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 // != on two UnityEngine.Object operands binds to that class's overloaded inequality
		 	 // operator; with both null the outcome is discarded either way.
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// For the bool conversion there is one operand, so the invoker below is closed over
		 /// UnityEngine.Object and bool only. The SphereCollider name has no effect, because that
		 /// type never appears in the body.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_SphereCollider_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 // The cast binds to UnityEngine.Object's user-defined implicit conversion to bool; C#
		 	 // accepts an explicit cast wherever an implicit conversion exists.
		 	 _ = (bool)arg0;
		 	 // Two type arguments here, parameter then result, against three in the comparison
		 	 // stubs.
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 // A single typed argument follows the null target, matching the conversion's one
		 	 // parameter.
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// Despite the SphereCollider name, the operands are UnityEngine.Object, so this
		 /// references the same equality operator as the BoxCollider stub.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_SphereCollider_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The inequality stub for the SphereCollider name; its operand types, invoker type
		 /// arguments and call sequence match the BoxCollider inequality stub exactly.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_SphereCollider_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The bool-conversion stub under the ConstantForce name; its operand is still
		 /// UnityEngine.Object, so the conversion referenced is the base class one.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_ConstantForce_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The equality stub under the ConstantForce name; both operands are null, which is enough
		 /// because only the compile-time binding of == matters here.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_ConstantForce_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The inequality stub under the ConstantForce name; nothing it computes leaves the
		 /// method, since every result goes to a discard or is ignored.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_ConstantForce_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The Joint bool-conversion stub; the invoker is constructed fresh in each method, so no
		 /// invoker instance is shared between stubs.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_Joint_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The Joint equality stub; the direct comparison and the invoker calls pass no data to
		 /// each other, so their order within the method carries none.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_Joint_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The Joint inequality stub; the invoker is the same closed type as in every equality and
		 /// inequality stub, three type arguments ending in bool.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_Joint_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The HingeJoint bool conversion; like each conversion stub, it passes one typed argument
		 /// after the null target.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_HingeJoint_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The HingeJoint equality stub; because the operands are typed as UnityEngine.Object, the
		 /// derived type in the name plays no part in operator resolution.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_HingeJoint_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The HingeJoint inequality stub; it is public static with no parameters and a void
		 /// return, so a caller gets nothing back.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_HingeJoint_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The SpringJoint bool conversion; arg0 is a null reference, and the conversion
		 /// referenced is the one declared on UnityEngine.Object.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_SpringJoint_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The SpringJoint equality stub; the Preserve attribute is what keeps this otherwise
		 /// uncalled method in a stripped build.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_SpringJoint_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The SpringJoint inequality stub; the final Invoke passes null alone, the same pattern
		 /// every stub ends with.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_SpringJoint_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The FixedJoint bool conversion; two type arguments, UnityEngine.Object then bool, as in
		 /// the other conversion stubs on UnityEngine.Object operands.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_FixedJoint_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The FixedJoint equality stub; its body is identical to the other equality stubs apart
		 /// from the method name.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_FixedJoint_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The FixedJoint inequality stub; a stub for another operator would need the invoker's
		 /// type arguments set to that operator's parameter types and then its result type, in that
		 /// order.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_FixedJoint_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CharacterJoint bool conversion; the direct cast and the invoker each reference the
		 /// conversion independently of the other.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CharacterJoint_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CharacterJoint equality stub; without the direct comparison, only the invoker
		 /// references would remain in this method.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CharacterJoint_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CharacterJoint inequality stub; the MethodInfo handed to the invoker is null, so
		 /// the shown code identifies no reflected method.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CharacterJoint_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The ConfigurableJoint bool conversion; with a null operand the cast still compiles,
		 /// because the conversion is chosen by type, not by value.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_ConfigurableJoint_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The ConfigurableJoint equality stub; arg1 is a second local so that both parameter
		 /// slots of the typed Invoke get an argument.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_ConfigurableJoint_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The inequality stub under the ConfigurableJoint name; its body is the same as each
		 /// other inequality stub.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_ConfigurableJoint_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// This is the one stub whose operand is not UnityEngine.Object. RaycastHit2D is a struct,
		 /// so its own bool conversion is bound and the invoker is closed over a value type.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_RaycastHit2D_op_Implicit()
		 {
		 	 // default of a struct is a zero-initialised value rather than null, so arg0 is a real
		 	 // RaycastHit2D with every field at its default.
		 	 UnityEngine.RaycastHit2D arg0 = default(UnityEngine.RaycastHit2D);
		 	 // The cast resolves to RaycastHit2D's own conversion to bool, not
		 	 // UnityEngine.Object's, because the operand's static type is the struct.
		 	 _ = (bool)arg0;
		 	 // The closed type here, RaycastHit2D then bool, appears nowhere else in these stubs.
		 	 StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default(System.Reflection.MethodInfo));
		 	 // The struct goes in as the typed argument; only the target position is null.
		 	 invoker.Invoke(null, arg0);
		 	 // The same target-only overload as in every other stub, here referenced on the
		 	 // RaycastHit2D instantiation.
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The Rigidbody2D bool conversion; the operand is back to UnityEngine.Object after the
		 /// struct stub, so the base class conversion is bound again.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_Rigidbody2D_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The Rigidbody2D equality stub; it references the same operator as every equality stub
		 /// here, since Rigidbody2D never appears as a type in the body.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_Rigidbody2D_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The Rigidbody2D inequality stub; each stub creates its own locals, so no call leaves
		 /// state behind for the next.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_Rigidbody2D_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The Collider2D bool conversion; the single local is default, that is null, typed as the
		 /// base class.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_Collider2D_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The Collider2D equality stub; both operands and the invoker's first two type arguments
		 /// are UnityEngine.Object.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_Collider2D_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The Collider2D inequality stub; the != result is discarded and both invoker results are
		 /// ignored.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_Collider2D_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CustomCollider2D bool conversion; another stub whose named type does not appear in
		 /// its body.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CustomCollider2D_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CustomCollider2D equality stub; the null target in both Invoke calls fits a static
		 /// operator, which takes no instance.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CustomCollider2D_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CustomCollider2D inequality stub; it uses the same invoker construction with a null
		 /// MethodInfo as the others.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CustomCollider2D_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CircleCollider2D bool conversion; one local, one cast, one invoker closed over
		 /// UnityEngine.Object and bool.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CircleCollider2D_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CircleCollider2D equality stub; with both operands null, binding still picks the
		 /// UnityEngine.Object operator.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CircleCollider2D_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CircleCollider2D inequality stub; it has the same three-statement sequence after
		 /// its locals as each comparison stub.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CircleCollider2D_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CapsuleCollider2D bool conversion; the operator referenced is UnityEngine.Object's,
		 /// whatever the method name says.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CapsuleCollider2D equality stub; nothing is returned and no field is touched.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CapsuleCollider2D_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CapsuleCollider2D inequality stub; the invoker's result type is bool, matching what
		 /// != yields.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The EdgeCollider2D bool conversion; the typed Invoke takes exactly one argument after
		 /// the target.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_EdgeCollider2D_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The EdgeCollider2D equality stub; this and every equality stub bind the same operator
		 /// on the same operand type.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_EdgeCollider2D_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The EdgeCollider2D inequality stub; preserved like each method here so stripping keeps
		 /// it and what it references.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_EdgeCollider2D_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The BoxCollider2D bool conversion; it reuses the UnityEngine.Object and bool invoker
		 /// shape.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_BoxCollider2D_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The BoxCollider2D equality stub; both locals are null and both go to the typed Invoke
		 /// in declaration order.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_BoxCollider2D_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The BoxCollider2D inequality stub; the discard keeps the comparison as a statement
		 /// without storing its value.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_BoxCollider2D_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The PolygonCollider2D bool conversion; with a null MethodInfo, the shown code passes
		 /// the invoker no specific method.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_PolygonCollider2D_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The PolygonCollider2D equality stub; it follows the same sequence of two locals, the
		 /// direct operator, construction and then two Invoke calls.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_PolygonCollider2D_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The PolygonCollider2D inequality stub; its operands and invoker match those of the
		 /// equality stub above it.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_PolygonCollider2D_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CompositeCollider2D bool conversion; the body never names CompositeCollider2D, only
		 /// UnityEngine.Object.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CompositeCollider2D_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CompositeCollider2D equality stub; the typed Invoke receives the same null operands
		 /// the direct comparison used.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CompositeCollider2D_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The CompositeCollider2D inequality stub; each of its results is dropped, as in every
		 /// stub here.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_CompositeCollider2D_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The Joint2D bool conversion; one typed argument, then the target-only call.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_Joint2D_op_Implicit()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The Joint2D equality stub; UnityEngine.Object operands mean the base equality operator
		 /// is the one referenced.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_Joint2D_op_Equality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 == arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The Joint2D inequality stub; public static void with no parameters, like all the
		 /// methods in this class.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_Joint2D_op_Inequality()
		 {
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 UnityEngine.Object arg1 = default(UnityEngine.Object);
		 	 _ = arg0 != arg1;
		 	 StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0, arg1);
		 	 invoker.Invoke(null);
		 }
		 
		
		 /// <summary>
		 /// The AnchoredJoint2D bool conversion, the last stub in the class; its body follows the
		 /// conversion pattern used throughout.
		 /// </summary>
		 [UnityEngine.Scripting.Preserve]
		 public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		 {
		 	 // As in each conversion stub on UnityEngine.Object, the operand is a null base-class
		 	 // reference, so the cast below binds to the base class conversion.
		 	 UnityEngine.Object arg0 = default(UnityEngine.Object);
		 	 _ = (bool)arg0;
		 	 // The same two-argument closed invoker type as every other UnityEngine.Object
		 	 // conversion stub.
		 	 StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
		 	 invoker.Invoke(null, arg0);
		 	 // Its result is ignored, like every other Invoke result in these stubs.
		 	 invoker.Invoke(null);
		 }
    }
}
