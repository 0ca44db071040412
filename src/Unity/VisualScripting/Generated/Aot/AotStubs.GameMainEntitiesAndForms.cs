/*
 * Declares parameterless, preserved static stubs on the partial class AotStubs, each applying one
 * UnityEngine.Object operator to null operands: the implicit bool conversion, == or !=. Each stub
 * also constructs a StaticFunctionInvoker closed over that operator's parameter and result types.
 * It then calls Invoke twice, once with the operands and once with only the leading null, so both
 * Invoke overloads appear in compiled code. The stubs share no state and need no call order. Each
 * method name pairs an engine or game type with the operator's metadata name, and the alias below
 * lets every stub carry Unity's Preserve attribute.
 */
using Preserved = UnityEngine.Scripting.PreserveAttribute;
using Unity.VisualScripting;

/// <summary>此类旨在用于 AOT 代码生成。明确告知 Unity 引擎在构建过程中包含各种泛型类型和方法，以及方法或委托通过 AOT 转换所需的各种类型。</summary>

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve makes Unity's managed code stripping keep this stub even when no other code
        /// calls it, so its body and the generic instantiations it names stay in the build.
        /// </summary>
        [Preserved]
        public static void GameMain_Armor_op_Implicit()
        {
            // default for a reference type is null, so the operand is null; only its static type
            // UnityEngine.Object matters for choosing the operator.
            UnityEngine.Object arg0 = default;
            // The cast binds to UnityEngine.Object's implicit bool operator, whose metadata name
            // is op_Implicit; traced with a null operand it yields false.
            var ret84436 = (bool)arg0;
            // The type arguments copy the operator's signature, one UnityEngine.Object in and bool
            // out; any other pair would name a different closed type. The constructor is handed
            // default.
            var func84436 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passing the leading null plus the operand references the Invoke overload that takes
            // a typed argument after the leading one.
            func84436.Invoke(null, arg0);
            // Calling with only the leading null references a second, shorter Invoke overload, so
            // both overloads of this closed type get compiled code.
            func84436.Invoke(null);
        }
        
        /// <summary>
        /// op_Equality is the metadata name for ==, so this stub covers UnityEngine.Object's
        /// equality operator.
        /// </summary>
        [Preserved]
        public static void GameMain_Armor_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are statically UnityEngine.Object, so == binds to Unity's overload,
            // and null == null yields true. If they were declared as object, the same line would
            // use reference equality and leave the overload unreferenced.
            var ret84437 = arg0 == arg1;
            // Two operand types come first, then the bool result, in the order of op_Equality's
            // parameters and return type.
            var func84437 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84437.Invoke(null, arg0, arg1);
            // As in the implicit stub, the call with only the leading argument references the
            // second Invoke overload of this closed type.
            func84437.Invoke(null);
        }
        
        /// <summary>
        /// op_Inequality is the metadata name for !=, the third UnityEngine.Object operator
        /// referenced under the Armor name.
        /// </summary>
        [Preserved]
        public static void GameMain_Armor_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's != is the negation of its ==, so for two nulls this yields false where the
            // equality stub yields true.
            var ret84438 = arg0 != arg1;
            // This is the same closed type as in the equality stub, since == and != share the
            // signature (Object, Object) to bool. Removing either stub alone still leaves this
            // instantiation referenced by the other.
            var func84438 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84438.Invoke(null, arg0, arg1);
            func84438.Invoke(null);
        }
        
        /// <summary>
        /// The Bullet name never reaches the body: these three stubs reference the operators
        /// declared on UnityEngine.Object, exactly as the Armor stubs do.
        /// </summary>
        [Preserved]
        public static void GameMain_Bullet_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // This is the same cast as in the Armor stub, and the result is again false because
            // the operand is null.
            var ret84439 = (bool)arg0;
            // Instantiations repeat across stubs, but each stub is self-contained, so editing one
            // leaves the references made by the others intact.
            var func84439 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84439.Invoke(null, arg0);
            func84439.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_Bullet_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Another null == null comparison: nothing here depends on operand values, only on
            // which operator the compiler binds.
            var ret84440 = arg0 == arg1;
            var func84440 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84440.Invoke(null, arg0, arg1);
            func84440.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_Bullet_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // For this pair Unity's != yields false. A destroyed object compared with null would
            // also count as equal, so != would be false there as well.
            var ret84441 = arg0 != arg1;
            var func84441 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84441.Invoke(null, arg0, arg1);
            func84441.Invoke(null);
        }
        
        /// <summary>
        /// Suffixes grow by one per stub: the Bullet inequality stub used 84441, so this stub uses
        /// 84442.
        /// </summary>
        [Preserved]
        public static void GameMain_Effect_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The ret and func locals are scoped to their method, so the suffix only keeps names
            // distinct for a reader and could repeat across stubs without a compile error.
            var ret84442 = (bool)arg0;
            var func84442 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The leading null is the same in every Invoke call in this class part; only the
            // operands after it differ between unary and binary stubs.
            func84442.Invoke(null, arg0);
            func84442.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_Effect_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality for the Effect name traces like the others: two null UnityEngine.Object
            // operands give true.
            var ret84443 = arg0 == arg1;
            var func84443 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84443.Invoke(null, arg0, arg1);
            func84443.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_Effect_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false, the negation of the Effect equality stub's true.
            var ret84444 = arg0 != arg1;
            var func84444 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84444.Invoke(null, arg0, arg1);
            func84444.Invoke(null);
        }
        
        /// <summary>
        /// Names follow the pattern namespace, type and operator joined by underscores, as
        /// UnityEngine_UI_Button further down stands for UnityEngine.UI.Button.
        /// </summary>
        [Preserved]
        public static void GameMain_Entity_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A destroyed but non-null UnityEngine.Object also converts to false; the stub needs
            // neither case at run time, only the operator bound at compile time.
            var ret84445 = (bool)arg0;
            var func84445 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84445.Invoke(null, arg0);
            func84445.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_Entity_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's == also reports a destroyed object as equal to null; this stub exercises
            // just the plain null pair.
            var ret84446 = arg0 == arg1;
            var func84446 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84446.Invoke(null, arg0, arg1);
            func84446.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_Entity_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84447 = arg0 != arg1;
            var func84447 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84447.Invoke(null, arg0, arg1);
            func84447.Invoke(null);
        }
        
        /// <summary>
        /// TargetableObject gets the same trio of stubs in the same order: implicit bool, then ==,
        /// then !=.
        /// </summary>
        [Preserved]
        public static void GameMain_TargetableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret84448 = (bool)arg0;
            // This is the fifth unary stub counted by type name, yet still the single closed type
            // StaticFunctionInvoker<UnityEngine.Object, bool>.
            var func84448 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84448.Invoke(null, arg0);
            func84448.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_TargetableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84449 = arg0 == arg1;
            // The equality invoker built here is identical to the Armor one, so its presence adds
            // no new instantiation, only another preserved reference.
            var func84449 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84449.Invoke(null, arg0, arg1);
            func84449.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_TargetableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84450 = arg0 != arg1;
            var func84450 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84450.Invoke(null, arg0, arg1);
            func84450.Invoke(null);
        }
        
        /// <summary>
        /// Suffix check: Weapon's implicit stub is 84451, fifteen stubs after the first at 84436,
        /// three per preceding type name.
        /// </summary>
        [Preserved]
        public static void GameMain_Weapon_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret84451 = (bool)arg0;
            var func84451 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84451.Invoke(null, arg0);
            func84451.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_Weapon_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Binary stubs build their invoker with three type arguments and unary stubs with two;
            // the count is the operator's parameter count plus one for the result.
            var ret84452 = arg0 == arg1;
            var func84452 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84452.Invoke(null, arg0, arg1);
            func84452.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_Weapon_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Traced with two nulls, != gives false, matching every other inequality stub.
            var ret84453 = arg0 != arg1;
            var func84453 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84453.Invoke(null, arg0, arg1);
            func84453.Invoke(null);
        }
        
        /// <summary>
        /// XmlLocalizationHelper is handled like the others: the body references only
        /// UnityEngine.Object operators, whatever the helper type itself declares.
        /// </summary>
        [Preserved]
        public static void GameMain_XmlLocalizationHelper_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The bool conversion of null is false here as well.
            var ret84454 = (bool)arg0;
            var func84454 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84454.Invoke(null, arg0);
            func84454.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_XmlLocalizationHelper_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84455 = arg0 == arg1;
            var func84455 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84455.Invoke(null, arg0, arg1);
            func84455.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_XmlLocalizationHelper_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84456 = arg0 != arg1;
            var func84456 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84456.Invoke(null, arg0, arg1);
            func84456.Invoke(null);
        }
        
        /// <summary>
        /// From AboutForm on, the stubs carry form and UI helper names. The three-stub shape is
        /// unchanged, and the suffixes continue at 84457.
        /// </summary>
        [Preserved]
        public static void GameMain_AboutForm_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret84457 = (bool)arg0;
            var func84457 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84457.Invoke(null, arg0);
            func84457.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_AboutForm_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality again resolves to Unity's overload because both locals are typed
            // UnityEngine.Object.
            var ret84458 = arg0 == arg1;
            var func84458 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84458.Invoke(null, arg0, arg1);
            func84458.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_AboutForm_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84459 = arg0 != arg1;
            var func84459 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84459.Invoke(null, arg0, arg1);
            func84459.Invoke(null);
        }
        
        /// <summary>
        /// CommonButton's stubs are the same three as every other name's, with suffixes 84460 to
        /// 84462.
        /// </summary>
        [Preserved]
        public static void GameMain_CommonButton_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret84460 = (bool)arg0;
            var func84460 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84460.Invoke(null, arg0);
            func84460.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_CommonButton_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // As in every equality stub, swapping arg0 and arg1 would bind the same operator, so
            // operand order carries no meaning here.
            var ret84461 = arg0 == arg1;
            var func84461 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84461.Invoke(null, arg0, arg1);
            func84461.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_CommonButton_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84462 = arg0 != arg1;
            var func84462 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84462.Invoke(null, arg0, arg1);
            func84462.Invoke(null);
        }
        
        /// <summary>
        /// DialogForm begins at 84463, three past CommonButton's first suffix.
        /// </summary>
        [Preserved]
        public static void GameMain_DialogForm_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret84463 = (bool)arg0;
            var func84463 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84463.Invoke(null, arg0);
            func84463.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_DialogForm_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84464 = arg0 == arg1;
            var func84464 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84464.Invoke(null, arg0, arg1);
            func84464.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_DialogForm_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The != result for two nulls is false, as traced in the Armor stub.
            var ret84465 = arg0 != arg1;
            var func84465 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84465.Invoke(null, arg0, arg1);
            func84465.Invoke(null);
        }
        
        /// <summary>
        /// HPBarItem follows the same pattern: the body names no HPBarItem member, only
        /// UnityEngine.Object operators.
        /// </summary>
        [Preserved]
        public static void GameMain_HPBarItem_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret84466 = (bool)arg0;
            var func84466 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84466.Invoke(null, arg0);
            func84466.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_HPBarItem_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With two nulls, == yields true.
            var ret84467 = arg0 == arg1;
            var func84467 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84467.Invoke(null, arg0, arg1);
            func84467.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_HPBarItem_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84468 = arg0 != arg1;
            var func84468 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84468.Invoke(null, arg0, arg1);
            func84468.Invoke(null);
        }
        
        /// <summary>
        /// MenuForm's implicit stub uses suffix 84469, consistent with one increment per stub.
        /// </summary>
        [Preserved]
        public static void GameMain_MenuForm_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret84469 = (bool)arg0;
            var func84469 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84469.Invoke(null, arg0);
            func84469.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_MenuForm_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84470 = arg0 == arg1;
            var func84470 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84470.Invoke(null, arg0, arg1);
            func84470.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_MenuForm_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The inequality of two nulls gives false.
            var ret84471 = arg0 != arg1;
            var func84471 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84471.Invoke(null, arg0, arg1);
            func84471.Invoke(null);
        }
        
        /// <summary>
        /// PauseForm repeats the trio; preserving each one separately keeps every stub's method in
        /// the build.
        /// </summary>
        [Preserved]
        public static void GameMain_PauseForm_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret84472 = (bool)arg0;
            var func84472 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84472.Invoke(null, arg0);
            func84472.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_PauseForm_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality of two nulls gives true through Unity's overload.
            var ret84473 = arg0 == arg1;
            var func84473 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84473.Invoke(null, arg0, arg1);
            func84473.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_PauseForm_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84474 = arg0 != arg1;
            var func84474 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84474.Invoke(null, arg0, arg1);
            func84474.Invoke(null);
        }
        
        /// <summary>
        /// SettingForm starts at 84475.
        /// </summary>
        [Preserved]
        public static void GameMain_SettingForm_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret84475 = (bool)arg0;
            var func84475 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84475.Invoke(null, arg0);
            func84475.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_SettingForm_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84476 = arg0 == arg1;
            var func84476 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84476.Invoke(null, arg0, arg1);
            func84476.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_SettingForm_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With two nulls, != yields false.
            var ret84477 = arg0 != arg1;
            var func84477 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84477.Invoke(null, arg0, arg1);
            func84477.Invoke(null);
        }
        
        /// <summary>
        /// UGuiForm's stubs reference the same two closed invoker types as every earlier name.
        /// </summary>
        [Preserved]
        public static void GameMain_UGuiForm_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret84478 = (bool)arg0;
            var func84478 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84478.Invoke(null, arg0);
            func84478.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_UGuiForm_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The equality binding depends only on the declared UnityEngine.Object type of both
            // locals.
            var ret84479 = arg0 == arg1;
            var func84479 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84479.Invoke(null, arg0, arg1);
            func84479.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_UGuiForm_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84480 = arg0 != arg1;
            var func84480 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84480.Invoke(null, arg0, arg1);
            func84480.Invoke(null);
        }
        
        /// <summary>
        /// UGuiGroupHelper continues the run at 84481.
        /// </summary>
        [Preserved]
        public static void GameMain_UGuiGroupHelper_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret84481 = (bool)arg0;
            var func84481 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84481.Invoke(null, arg0);
            func84481.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_UGuiGroupHelper_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84482 = arg0 == arg1;
            var func84482 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84482.Invoke(null, arg0, arg1);
            func84482.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_UGuiGroupHelper_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84483 = arg0 != arg1;
            var func84483 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84483.Invoke(null, arg0, arg1);
            func84483.Invoke(null);
        }
        
        /// <summary>
        /// UpdateResourceForm is the last GameMain name; its inequality stub ends that run at
        /// suffix 84486.
        /// </summary>
        [Preserved]
        public static void GameMain_UpdateResourceForm_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret84484 = (bool)arg0;
            var func84484 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84484.Invoke(null, arg0);
            func84484.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_UpdateResourceForm_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84485 = arg0 == arg1;
            var func84485 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84485.Invoke(null, arg0, arg1);
            func84485.Invoke(null);
        }
        
        [Preserved]
        public static void GameMain_UpdateResourceForm_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The final GameMain != trace: two nulls give false.
            var ret84486 = arg0 != arg1;
            var func84486 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84486.Invoke(null, arg0, arg1);
            func84486.Invoke(null);
        }
        
        /// <summary>
        /// UnityEngine_UI_Button stands for UnityEngine.UI.Button. The operators referenced are
        /// still those declared on UnityEngine.Object, not any on the UI type.
        /// </summary>
        [Preserved]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Null converts to false, as for the game types above.
            var ret84487 = (bool)arg0;
            var func84487 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84487.Invoke(null, arg0);
            func84487.Invoke(null);
        }
        
        [Preserved]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84488 = arg0 == arg1;
            var func84488 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84488.Invoke(null, arg0, arg1);
            func84488.Invoke(null);
        }
        
        [Preserved]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84489 = arg0 != arg1;
            var func84489 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84489.Invoke(null, arg0, arg1);
            func84489.Invoke(null);
        }
        
        /// <summary>
        /// Dropdown's stubs continue at 84490, matching the Button run before it.
        /// </summary>
        [Preserved]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret84490 = (bool)arg0;
            var func84490 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84490.Invoke(null, arg0);
            func84490.Invoke(null);
        }
        
        [Preserved]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls compare equal through Unity's ==, giving true.
            var ret84491 = arg0 == arg1;
            var func84491 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84491.Invoke(null, arg0, arg1);
            func84491.Invoke(null);
        }
        
        [Preserved]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var ret84492 = arg0 != arg1;
            var func84492 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84492.Invoke(null, arg0, arg1);
            func84492.Invoke(null);
        }
        
        /// <summary>
        /// Graphic's implicit stub uses suffix 84493.
        /// </summary>
        [Preserved]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var ret84493 = (bool)arg0;
            var func84493 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func84493.Invoke(null, arg0);
            func84493.Invoke(null);
        }
        
        [Preserved]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // This is the last equality stub, at suffix 84494, the 59th stub counting from 84436.
            var ret84494 = arg0 == arg1;
            var func84494 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func84494.Invoke(null, arg0, arg1);
            // Both Invoke overloads are referenced here too, as in every stub of this class part.
            func84494.Invoke(null);
        }
    }
}
