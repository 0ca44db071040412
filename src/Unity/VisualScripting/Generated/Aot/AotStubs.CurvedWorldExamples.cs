/*
 * Gives each of a set of example classes a [Preserve]-marked static method that evaluates one
 * UnityEngine.Object operator on null operands, then builds a Visual Scripting
 * StaticFunctionInvoker with matching generic arguments and calls it twice. Every method body uses
 * only UnityEngine.Object and bool, so the equality, inequality and implicit-bool operators it
 * names are those of UnityEngine.Object, whatever class the method name carries. The methods share
 * no state, need no call order and discard every value they compute. What they leave behind is the
 * operator calls and the two invoker instantiations, with two operands or one, written out in
 * compiled code and kept by the preserve attribute.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even when nothing
        /// calls it, so the operator call and the generic invoker type named inside stay in the
        /// build. The method name is the namespace and class path with dots turned into
        /// underscores, followed by op_Inequality, the metadata name C# gives a user-defined !=
        /// operator.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_Perspective2D_PlatformerCharacter_op_Inequality()
        {
            // default of a class type is null, so both operands in this stub are null references
            // and no real object is ever touched.
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // The != below resolves to UnityEngine.Object's overload because both operands are
            // statically typed as UnityEngine.Object; with two nulls it yields false. The braces
            // confine the discarded result to one statement.
            UnityEngine.Object a1 = default(UnityEngine.Object);
            {var result = a0 != a1;}

            // Generic arguments read first operand, second operand, result, matching the
            // operator's signature. The constructor receives null rather than any reflected
            // method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null stands where an instance would go, since the operator is static;
            // the two null operands follow, and the return value is dropped.
            callUnaryOperator0.Invoke(null, a0, a1);
            // A second call with only the leading null puts another argument shape of Invoke into
            // compiled code against the same instantiation.
            callUnaryOperator0.Invoke(null);
        }
               

        /// <summary>
        /// op_Implicit is the metadata name of a user-defined implicit conversion; this stub covers
        /// the conversion from UnityEngine.Object to bool and needs only one operand.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_Perspective2D_PlatformerUserControl_op_Implicit()
        {
            // Worked value: a2 is null, so the cast below goes through UnityEngine.Object's
            // implicit conversion and gives false; it gives true only for an object that still
            // exists.
            UnityEngine.Object a2 = default(UnityEngine.Object);
            {var result = (bool)a2;}

            // With a single operand the invoker takes two generic arguments, operand then result,
            // so this is a separate instantiation from the three-argument one the binary-operator
            // stubs use.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one operand follows the leading null, matching the single operand type argument.
            castUnaryOperator0.Invoke(null, a2);
            // As in the binary stubs, a bare call with only the leading null follows.
            castUnaryOperator0.Invoke(null);
        }
               

        /// <summary>
        /// op_Equality is the metadata name of ==. Local and invoker names keep counting across the
        /// whole file, so this stub takes a3, a4 and callUnaryOperator1.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_Perspective2D_PlatformerUserControl_op_Equality()
        {
            UnityEngine.Object a3 = default(UnityEngine.Object);
            // Both operands are null here as well.
            UnityEngine.Object a4 = default(UnityEngine.Object);
            {var result = a3 == a4;}

            // UnityEngine.Object's == treats two nulls as equal, so the result above is true, the
            // opposite of the != stubs. This invoker is the same Object, Object, bool
            // instantiation as the inequality stub; only its numbered name differs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator1.Invoke(null, a3, a4);
            // Neither call depends on the other or on the operator expression before it, so their
            // order carries no meaning.
            callUnaryOperator1.Invoke(null);
        }
               

        /// <summary>
        /// Apart from its numbering this inequality stub matches the first one in the file
        /// statement for statement.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_Perspective2D_PlatformerUserControl_op_Inequality()
        {
            UnityEngine.Object a5 = default(UnityEngine.Object);
            // UnityEngine.Object's != is the negation of its ==, so two nulls give false.
            UnityEngine.Object a6 = default(UnityEngine.Object);
            {var result = a5 != a6;}

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing two operands keeps the argument count equal to the two operand type
            // arguments of the invoker.
            callUnaryOperator2.Invoke(null, a5, a6);
            callUnaryOperator2.Invoke(null);
        }
               

        /// <summary>
        /// Restarter's stubs repeat the implicit, equality and inequality trio in the same order as
        /// the class above; each class after this follows that order too.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_Perspective2D_Restarter_op_Implicit()
        {
            // Worked value: a7 is null, so (bool)a7 is false.
            UnityEngine.Object a7 = default(UnityEngine.Object);
            {var result = (bool)a7;}

            // Conversion invokers count their own sequence, castUnaryOperator0, 1, 2 and so on,
            // separate from the callUnaryOperator sequence of the binary stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator1.Invoke(null, a7);
            castUnaryOperator1.Invoke(null);
        }
               

        /// <summary>
        /// Numbering check for this stub: Restarter equality is the fourth binary-operator stub in
        /// the file, so its invoker is callUnaryOperator3 and its operands a8 and a9.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_Perspective2D_Restarter_op_Equality()
        {
            UnityEngine.Object a8 = default(UnityEngine.Object);
            // Locals are scoped to their method, so the running numbers only keep names distinct
            // across the file; reusing a name in another method would also compile.
            UnityEngine.Object a9 = default(UnityEngine.Object);
            {var result = a8 == a9;}

            // The result type bool comes last in the generic argument list, after both operand
            // types.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator3.Invoke(null, a8, a9);
            callUnaryOperator3.Invoke(null);
        }
               

        /// <summary>
        /// Removing this stub alone would not remove the Object, Object, bool instantiation,
        /// because every equality and inequality stub in the file names it too.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_Perspective2D_Restarter_op_Inequality()
        {
            UnityEngine.Object a10 = default(UnityEngine.Object);
            // a10 and a11 are null, so the discarded != result is false.
            UnityEngine.Object a11 = default(UnityEngine.Object);
            {var result = a10 != a11;}

            // A fresh invoker is made here and held only in a local, so nothing it holds outlives
            // the method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator4.Invoke(null, a10, a11);
            callUnaryOperator4.Invoke(null);
        }
               

        /// <summary>
        /// AngleHeightBlend starts a run of classes whose stubs differ from the ones above only in
        /// class name and running numbers.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_AngleHeightBlend_op_Implicit()
        {
            // The conversion result is false because a12 is null.
            UnityEngine.Object a12 = default(UnityEngine.Object);
            {var result = (bool)a12;}

            // Same one-operand instantiation as castUnaryOperator0 and castUnaryOperator1; a new
            // local name, not a new type.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator2.Invoke(null, a12);
            castUnaryOperator2.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub; two null operands make the discarded result true.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_AngleHeightBlend_op_Equality()
        {
            UnityEngine.Object a13 = default(UnityEngine.Object);
            // Static operator resolution picks UnityEngine.Object's == from the declared types
            // alone; a derived class's own operator would need operands of that derived type.
            UnityEngine.Object a14 = default(UnityEngine.Object);
            {var result = a13 == a14;}

            // Both Invoke calls below pass nulls only, the same as every other stub in the file.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator5.Invoke(null, a13, a14);
            callUnaryOperator5.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub; with null operands the discarded result is false.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_AngleHeightBlend_op_Inequality()
        {
            UnityEngine.Object a15 = default(UnityEngine.Object);
            UnityEngine.Object a16 = default(UnityEngine.Object);
            {var result = a15 != a16;}

            // The callUnaryOperator6 name follows the count of binary-operator stubs seen so far,
            // zero through five before this one.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator6.Invoke(null, a15, a16);
            callUnaryOperator6.Invoke(null);
        }
               

        /// <summary>
        /// CameraFollow's trio starts here with the implicit bool conversion.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_CameraFollow_op_Implicit()
        {
            // Null operand: the conversion gives false.
            UnityEngine.Object a17 = default(UnityEngine.Object);
            {var result = (bool)a17;}

            // Second argument of the invoker type is bool, the conversion's result type.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator3.Invoke(null, a17);
            castUnaryOperator3.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub for CameraFollow, same shape as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_CameraFollow_op_Equality()
        {
            // a18 and a19 hold null, so == returns true.
            UnityEngine.Object a18 = default(UnityEngine.Object);
            UnityEngine.Object a19 = default(UnityEngine.Object);
            {var result = a18 == a19;}

            // Operand order in the generic list matches left then right in the expression above,
            // both UnityEngine.Object.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator7.Invoke(null, a18, a19);
            callUnaryOperator7.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub for CameraFollow.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_CameraFollow_op_Inequality()
        {
            UnityEngine.Object a20 = default(UnityEngine.Object);
            UnityEngine.Object a21 = default(UnityEngine.Object);
            {var result = a20 != a21;}

            // The leading null in the calls below is the same in every stub, since no instance is
            // involved.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator8.Invoke(null, a20, a21);
            callUnaryOperator8.Invoke(null);
        }
               

        /// <summary>
        /// CameraPan's trio, beginning with the conversion to bool.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_CameraPan_op_Implicit()
        {
            // A destroyed object also converts to false under this operator, though the stub only
            // ever passes null.
            UnityEngine.Object a22 = default(UnityEngine.Object);
            {var result = (bool)a22;}

            // Fifth conversion invoker, hence castUnaryOperator4.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator4.Invoke(null, a22);
            castUnaryOperator4.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub; UnityEngine.Object's == also counts a destroyed object as equal to null,
        /// while here both sides are plain null.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_CameraPan_op_Equality()
        {
            UnityEngine.Object a23 = default(UnityEngine.Object);
            UnityEngine.Object a24 = default(UnityEngine.Object);
            {var result = a23 == a24;}

            // Discarded like every other invoker result in the file.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator9.Invoke(null, a23, a24);
            callUnaryOperator9.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub for CameraPan.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_CameraPan_op_Inequality()
        {
            UnityEngine.Object a25 = default(UnityEngine.Object);
            UnityEngine.Object a26 = default(UnityEngine.Object);
            {var result = a25 != a26;}

            // Names must stay unique only within the method; the running number continues the
            // file's sequence.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator10.Invoke(null, a25, a26);
            callUnaryOperator10.Invoke(null);
        }
               

        /// <summary>
        /// CarSpawner's stubs: conversion, equality, inequality, in that order.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_CarSpawner_op_Implicit()
        {
            // Null operand, so the cast yields false.
            UnityEngine.Object a27 = default(UnityEngine.Object);
            {var result = (bool)a27;}

            // One operand then bool, as in every conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator5.Invoke(null, a27);
            castUnaryOperator5.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub; a28 == a29 is true for two nulls.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_CarSpawner_op_Equality()
        {
            UnityEngine.Object a28 = default(UnityEngine.Object);
            UnityEngine.Object a29 = default(UnityEngine.Object);
            {var result = a28 == a29;}

            // Passing a28 and a29 after the leading null mirrors the direct == expression above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator11.Invoke(null, a28, a29);
            callUnaryOperator11.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub; a30 != a31 is false for two nulls.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_CarSpawner_op_Inequality()
        {
            UnityEngine.Object a30 = default(UnityEngine.Object);
            UnityEngine.Object a31 = default(UnityEngine.Object);
            {var result = a30 != a31;}

            // This invoker and the one in the equality stub above are the same instantiation under
            // different names.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator12.Invoke(null, a30, a31);
            callUnaryOperator12.Invoke(null);
        }
               

        /// <summary>
        /// ChunkSpawner's trio follows the same pattern.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_ChunkSpawner_op_Implicit()
        {
            // Worked value: a32 is null, so the conversion returns false.
            UnityEngine.Object a32 = default(UnityEngine.Object);
            {var result = (bool)a32;}

            // Seventh conversion invoker, numbered castUnaryOperator6 because counting starts at
            // zero.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator6.Invoke(null, a32);
            castUnaryOperator6.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub for ChunkSpawner.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_ChunkSpawner_op_Equality()
        {
            UnityEngine.Object a33 = default(UnityEngine.Object);
            UnityEngine.Object a34 = default(UnityEngine.Object);
            {var result = a33 == a34;}

            // The constructor argument is null here as in every stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator13.Invoke(null, a33, a34);
            callUnaryOperator13.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub for ChunkSpawner.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_ChunkSpawner_op_Inequality()
        {
            UnityEngine.Object a35 = default(UnityEngine.Object);
            UnityEngine.Object a36 = default(UnityEngine.Object);
            {var result = a35 != a36;}

            // Each Invoke call's return value is ignored, so nothing reads what the invoker
            // produces.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator14.Invoke(null, a35, a36);
            callUnaryOperator14.Invoke(null);
        }
               

        /// <summary>
        /// DisableCurvedWorld's stubs evaluate only UnityEngine.Object operators, like every other
        /// class's.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_DisableCurvedWorld_op_Implicit()
        {
            // Null operand; the cast gives false.
            UnityEngine.Object a37 = default(UnityEngine.Object);
            {var result = (bool)a37;}

            // Instantiation matches the other conversion stubs exactly.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator7.Invoke(null, a37);
            castUnaryOperator7.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub; two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_DisableCurvedWorld_op_Equality()
        {
            UnityEngine.Object a38 = default(UnityEngine.Object);
            UnityEngine.Object a39 = default(UnityEngine.Object);
            {var result = a38 == a39;}

            // Adding a stub for a new class means copying this shape with the next free a-number
            // and invoker number.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator15.Invoke(null, a38, a39);
            callUnaryOperator15.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub for DisableCurvedWorld.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_DisableCurvedWorld_op_Inequality()
        {
            UnityEngine.Object a40 = default(UnityEngine.Object);
            UnityEngine.Object a41 = default(UnityEngine.Object);
            {var result = a40 != a41;}

            // Arguments after the leading null are the two null operands, in left-then-right
            // order.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator16.Invoke(null, a40, a41);
            callUnaryOperator16.Invoke(null);
        }
               

        /// <summary>
        /// GravityModifier's trio starts with the conversion.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_GravityModifier_op_Implicit()
        {
            // a42 is null, so (bool)a42 is false.
            UnityEngine.Object a42 = default(UnityEngine.Object);
            {var result = (bool)a42;}

            // Two type arguments: UnityEngine.Object in, bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator8.Invoke(null, a42);
            castUnaryOperator8.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub for GravityModifier.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_GravityModifier_op_Equality()
        {
            UnityEngine.Object a43 = default(UnityEngine.Object);
            UnityEngine.Object a44 = default(UnityEngine.Object);
            {var result = a43 == a44;}

            // Invoker numbered by its place among binary stubs, here the eighteenth.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator17.Invoke(null, a43, a44);
            callUnaryOperator17.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_GravityModifier_op_Inequality()
        {
            UnityEngine.Object a45 = default(UnityEngine.Object);
            UnityEngine.Object a46 = default(UnityEngine.Object);
            {var result = a45 != a46;}

            // Same three-argument type as the equality invoker just above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator18.Invoke(null, a45, a46);
            callUnaryOperator18.Invoke(null);
        }
               

        /// <summary>
        /// ManualControllerUpdate's trio.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_ManualControllerUpdate_op_Implicit()
        {
            // Null again; the conversion result is false.
            UnityEngine.Object a47 = default(UnityEngine.Object);
            {var result = (bool)a47;}

            // castUnaryOperator9 is the tenth conversion invoker in the file.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator9.Invoke(null, a47);
            castUnaryOperator9.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub; true for null against null.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_ManualControllerUpdate_op_Equality()
        {
            UnityEngine.Object a48 = default(UnityEngine.Object);
            UnityEngine.Object a49 = default(UnityEngine.Object);
            {var result = a48 == a49;}

            // The body uses no ManualControllerUpdate type; only the method name carries the
            // class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator19.Invoke(null, a48, a49);
            callUnaryOperator19.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub for ManualControllerUpdate.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_ManualControllerUpdate_op_Inequality()
        {
            UnityEngine.Object a50 = default(UnityEngine.Object);
            UnityEngine.Object a51 = default(UnityEngine.Object);
            {var result = a50 != a51;}

            // Second Invoke below again passes only the leading null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator20.Invoke(null, a50, a51);
            callUnaryOperator20.Invoke(null);
        }
               

        /// <summary>
        /// RunnerCar's trio.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_RunnerCar_op_Implicit()
        {
            // Cast of a null UnityEngine.Object, so false.
            UnityEngine.Object a52 = default(UnityEngine.Object);
            {var result = (bool)a52;}

            // Conversion invoker, one operand type then bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator10.Invoke(null, a52);
            castUnaryOperator10.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub for RunnerCar.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_RunnerCar_op_Equality()
        {
            UnityEngine.Object a53 = default(UnityEngine.Object);
            UnityEngine.Object a54 = default(UnityEngine.Object);
            {var result = a53 == a54;}

            // Operands a53 and a54 are both null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator21.Invoke(null, a53, a54);
            callUnaryOperator21.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub for RunnerCar.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_RunnerCar_op_Inequality()
        {
            UnityEngine.Object a55 = default(UnityEngine.Object);
            UnityEngine.Object a56 = default(UnityEngine.Object);
            {var result = a55 != a56;}

            // The != stubs and == stubs share this single invoker type, differing only in the
            // operator expression above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator22.Invoke(null, a55, a56);
            callUnaryOperator22.Invoke(null);
        }
               

        /// <summary>
        /// RunnerChunk's trio.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_RunnerChunk_op_Implicit()
        {
            // a57 is null, so the discarded conversion is false.
            UnityEngine.Object a57 = default(UnityEngine.Object);
            {var result = (bool)a57;}

            // Conversion invoker numbered castUnaryOperator11.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator11.Invoke(null, a57);
            castUnaryOperator11.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub for RunnerChunk.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_RunnerChunk_op_Equality()
        {
            UnityEngine.Object a58 = default(UnityEngine.Object);
            UnityEngine.Object a59 = default(UnityEngine.Object);
            {var result = a58 == a59;}

            // Same instantiation as every binary stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator23.Invoke(null, a58, a59);
            callUnaryOperator23.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub for RunnerChunk.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_RunnerChunk_op_Inequality()
        {
            UnityEngine.Object a60 = default(UnityEngine.Object);
            UnityEngine.Object a61 = default(UnityEngine.Object);
            {var result = a60 != a61;}

            // Nothing from the expression above feeds these calls; each stands on its own.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator24.Invoke(null, a60, a61);
            callUnaryOperator24.Invoke(null);
        }
               

        /// <summary>
        /// RunnerPlayer's trio.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_RunnerPlayer_op_Implicit()
        {
            // Null operand; false result.
            UnityEngine.Object a62 = default(UnityEngine.Object);
            {var result = (bool)a62;}

            // Conversion invoker for this class.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator12.Invoke(null, a62);
            castUnaryOperator12.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub for RunnerPlayer.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_RunnerPlayer_op_Equality()
        {
            UnityEngine.Object a63 = default(UnityEngine.Object);
            UnityEngine.Object a64 = default(UnityEngine.Object);
            {var result = a63 == a64;}

            // Two null operands after the leading null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator25.Invoke(null, a63, a64);
            callUnaryOperator25.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub for RunnerPlayer.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_RunnerPlayer_op_Inequality()
        {
            UnityEngine.Object a65 = default(UnityEngine.Object);
            UnityEngine.Object a66 = default(UnityEngine.Object);
            {var result = a65 != a66;}

            // Binary invoker number 26, following the running count.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator26.Invoke(null, a65, a66);
            callUnaryOperator26.Invoke(null);
        }
               

        /// <summary>
        /// SwitchInput's trio.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_SwitchInput_op_Implicit()
        {
            // a67 is null, so the conversion gives false.
            UnityEngine.Object a67 = default(UnityEngine.Object);
            {var result = (bool)a67;}

            // Same one-operand instantiation as the other conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator13.Invoke(null, a67);
            castUnaryOperator13.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub for SwitchInput.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_SwitchInput_op_Equality()
        {
            UnityEngine.Object a68 = default(UnityEngine.Object);
            UnityEngine.Object a69 = default(UnityEngine.Object);
            {var result = a68 == a69;}

            // Discarded result, as throughout the file.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator27.Invoke(null, a68, a69);
            callUnaryOperator27.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub for SwitchInput.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_SwitchInput_op_Inequality()
        {
            UnityEngine.Object a70 = default(UnityEngine.Object);
            UnityEngine.Object a71 = default(UnityEngine.Object);
            {var result = a70 != a71;}

            // Operands a70 and a71 passed in order.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator28.Invoke(null, a70, a71);
            callUnaryOperator28.Invoke(null);
        }
               

        /// <summary>
        /// TeamCollision's trio.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_TeamCollision_op_Implicit()
        {
            // Null operand, false result.
            UnityEngine.Object a72 = default(UnityEngine.Object);
            {var result = (bool)a72;}

            // Conversion invoker numbered castUnaryOperator14.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator14.Invoke(null, a72);
            castUnaryOperator14.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub for TeamCollision.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_TeamCollision_op_Equality()
        {
            UnityEngine.Object a73 = default(UnityEngine.Object);
            UnityEngine.Object a74 = default(UnityEngine.Object);
            {var result = a73 == a74;}

            // Same binary instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator29.Invoke(null, a73, a74);
            callUnaryOperator29.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub for TeamCollision.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_TeamCollision_op_Inequality()
        {
            UnityEngine.Object a75 = default(UnityEngine.Object);
            UnityEngine.Object a76 = default(UnityEngine.Object);
            {var result = a75 != a76;}

            // Leading null then both operands, as elsewhere.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator30.Invoke(null, a75, a76);
            callUnaryOperator30.Invoke(null);
        }
               

        /// <summary>
        /// TransformDynamicPosition's trio.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_TransformDynamicPosition_op_Implicit()
        {
            // a77 is null, so the conversion is false.
            UnityEngine.Object a77 = default(UnityEngine.Object);
            {var result = (bool)a77;}

            // One operand type then bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator15.Invoke(null, a77);
            castUnaryOperator15.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub for TransformDynamicPosition.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_TransformDynamicPosition_op_Equality()
        {
            UnityEngine.Object a78 = default(UnityEngine.Object);
            UnityEngine.Object a79 = default(UnityEngine.Object);
            {var result = a78 == a79;}

            // Invoker numbered callUnaryOperator31.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator31.Invoke(null, a78, a79);
            callUnaryOperator31.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub for TransformDynamicPosition.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_TransformDynamicPosition_op_Inequality()
        {
            UnityEngine.Object a80 = default(UnityEngine.Object);
            UnityEngine.Object a81 = default(UnityEngine.Object);
            {var result = a80 != a81;}

            // Same instantiation as its equality counterpart.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator32.Invoke(null, a80, a81);
            callUnaryOperator32.Invoke(null);
        }
               

        /// <summary>
        /// TransformStaticPosition's trio.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_TransformStaticPosition_op_Implicit()
        {
            // Null operand, so the cast yields false.
            UnityEngine.Object a82 = default(UnityEngine.Object);
            {var result = (bool)a82;}

            // Conversion invoker for this class.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator16.Invoke(null, a82);
            castUnaryOperator16.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub for TransformStaticPosition.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_TransformStaticPosition_op_Equality()
        {
            UnityEngine.Object a83 = default(UnityEngine.Object);
            UnityEngine.Object a84 = default(UnityEngine.Object);
            {var result = a83 == a84;}

            // Two null operands after the leading null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator33.Invoke(null, a83, a84);
            callUnaryOperator33.Invoke(null);
        }
               

        /// <summary>
        /// Inequality stub for TransformStaticPosition.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_TransformStaticPosition_op_Inequality()
        {
            UnityEngine.Object a85 = default(UnityEngine.Object);
            UnityEngine.Object a86 = default(UnityEngine.Object);
            {var result = a85 != a86;}

            // Return value dropped, like every other.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator34.Invoke(null, a85, a86);
            callUnaryOperator34.Invoke(null);
        }
               

        /// <summary>
        /// WalkingAround's trio closes the file, in the same conversion, equality, inequality
        /// order.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_WalkingAround_op_Implicit()
        {
            // a87 is null, so the conversion is false.
            UnityEngine.Object a87 = default(UnityEngine.Object);
            {var result = (bool)a87;}

            // castUnaryOperator17 is the last conversion invoker, the eighteenth in the file.
            StaticFunctionInvoker<UnityEngine.Object, bool> castUnaryOperator17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            castUnaryOperator17.Invoke(null, a87);
            castUnaryOperator17.Invoke(null);
        }
               

        /// <summary>
        /// Equality stub for WalkingAround; two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_WalkingAround_op_Equality()
        {
            UnityEngine.Object a88 = default(UnityEngine.Object);
            UnityEngine.Object a89 = default(UnityEngine.Object);
            {var result = a88 == a89;}

            // Same Object, Object, bool instantiation as every other equality and inequality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator35.Invoke(null, a88, a89);
            callUnaryOperator35.Invoke(null);
        }
               

        /// <summary>
        /// Final inequality stub; a90 != a91 is false for two nulls.
        /// </summary>
        [Preserve]
        public static void AmazingAssets_CurvedWorld_Example_WalkingAround_op_Inequality()
        {
            UnityEngine.Object a90 = default(UnityEngine.Object);
            UnityEngine.Object a91 = default(UnityEngine.Object);
            {var result = a90 != a91;}

            // callUnaryOperator36 is the last binary invoker, the thirty-seventh in the file; a
            // new stub would continue from 37.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> callUnaryOperator36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            callUnaryOperator36.Invoke(null, a90, a91);
            callUnaryOperator36.Invoke(null);
        }
    }
}
