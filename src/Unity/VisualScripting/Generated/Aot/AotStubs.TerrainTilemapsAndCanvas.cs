/*
 * Provides compiled references to UnityEngine.Object's implicit bool conversion and its == and !=
 * operators, along with StaticFunctionInvoker instantiations whose type arguments match those
 * operators, so that ahead-of-time compiled builds contain code for them. Each method is named
 * after a terrain, text, tilemap, canvas or UI Toolkit type. Every method is a [Preserve]-marked
 * public static stub with the same shape: declare null UnityEngine.Object locals, apply the
 * operator directly, then build an invoker and call both of its Invoke overloads. Because the
 * locals are typed UnityEngine.Object, the operators bound are always UnityEngine.Object's,
 * whatever type the method name mentions. The methods share no state and need no call order; what
 * they contribute is the references in their compiled bodies.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name cites SpriteMask, yet both locals are declared as UnityEngine.Object, so the ==
        /// below binds by static type to UnityEngine.Object's operator. [Preserve] keeps Unity's
        /// managed code stripping from removing this method and, with it, the references it holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            // With both operands null, UnityEngine.Object's equality returns true; the value goes
            // to a discard, so only the compiled call to the operator matters.
            var _ = one == two;

            // The type arguments <Object, Object, bool> mirror the operator's two parameters
            // followed by its bool result; changing any of them would reference a different
            // generic instantiation from the one matching op_Equality.
            var staticFunctionInvoker_UnityEngine_SpriteMask_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_SpriteMask_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            // Calling the single-argument Invoke overload as well as the three-argument one above
            // puts a reference to each overload of this instantiation into compiled code.
            staticFunctionInvoker_UnityEngine_SpriteMask_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the SpriteMask equality stub; it reuses the same &lt;Object,
        /// Object, bool&gt; instantiation, because != on UnityEngine.Object also takes two objects
        /// and returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            // Two null operands make UnityEngine.Object's != return false; like the equality
            // result, it is discarded.
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_SpriteMask_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_SpriteMask_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_SpriteMask_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: casting a UnityEngine.Object to bool invokes UnityEngine.Object's
        /// implicit bool operator, which is the op_Implicit that the method name refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // For a null reference this conversion yields false; writing the cast keeps a direct
            // call to op_Implicit in the method body.
            var _ = (bool)exists;

            // One-parameter invoker: the type arguments are the conversion's single
            // UnityEngine.Object input followed by its bool result, unlike the three-argument form
            // used by the comparison stubs.
            var staticFunctionInvoker_UnityEngine_Terrain_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Terrain_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            // The shorter overload receives only the leading null, so no operand reaches it; the
            // longer overload above also receives the local.
            staticFunctionInvoker_UnityEngine_Terrain_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Terrain equality stub; its body matches the SpriteMask one line for line, so it
        /// references the same operator and the same invoker instantiation, and only the method
        /// name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            // The invoker is a local that is never returned or stored, so nothing outlives the
            // call; the construction and the two Invoke calls are the only lasting effect, as
            // references in compiled code.
            var staticFunctionInvoker_UnityEngine_Terrain_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Terrain_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Terrain_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Terrain inequality stub. Keeping it alongside the equality and conversion stubs leaves
        /// all three UnityEngine.Object operators referenced under the Terrain name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_Terrain_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Terrain_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Terrain_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Tree conversion stub; the local named exists is always null here, so the cast below is
        /// evaluated on null rather than on an actual tree object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // Every conversion stub in this file references this same <Object, bool>
            // instantiation, so deleting this one method alone still leaves the instantiation
            // referenced elsewhere.
            var staticFunctionInvoker_UnityEngine_Tree_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tree_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_Tree_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Tree equality stub. The operator step and the invoker step do not read each other's
        /// results, so their order inside the body does not change which code is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_Tree_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tree_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Tree_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Tree inequality stub; overload resolution uses the locals' declared type, so the
        /// operator chosen is UnityEngine.Object.op_Inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            // The discard is needed because a bare comparison such as one != two is not a valid C#
            // statement on its own; assigning it keeps the operator call in the body.
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_Tree_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tree_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Tree_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TerrainData conversion stub, with the same shape as the other op_Implicit stubs: a null
        /// object, a cast to bool, a one-parameter invoker and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // The generic arguments list inputs before the result: UnityEngine.Object is the
            // argument type and bool is the return type of the referenced conversion.
            var staticFunctionInvoker_UnityEngine_TerrainData_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_TerrainData_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_TerrainData_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TerrainData equality stub. The three-argument Invoke receives a leading null followed by
        /// the two operands, in the same order the operator takes them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_TerrainData_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are null, so the values passed here are the same as those compared by
            // == just above.
            staticFunctionInvoker_UnityEngine_TerrainData_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_TerrainData_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TerrainData inequality stub, paired with the equality stub above and sharing its invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_TerrainData_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_TerrainData_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_TerrainData_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer conversion stub. UnityEngine.Object's bool conversion gives the same result
        /// as comparing the object with null through UnityEngine.Object's != operator, so a null
        /// input gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // The variable name spells out the declaring type, the operator and the signature,
            // ending in the parameter and return types UnityEngine_Object and bool; the type
            // arguments match that suffix.
            var staticFunctionInvoker_UnityEngine_TerrainLayer_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_TerrainLayer_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_TerrainLayer_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer equality stub; UnityEngine.Object's == also treats a destroyed object as
        /// equal to null, but with only null locals that case is not reached here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_TerrainLayer_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_TerrainLayer_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_TerrainLayer_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer inequality stub, which references op_Inequality and the two-object invoker
        /// in the same way as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_TerrainLayer_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_TerrainLayer_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_TerrainLayer_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider conversion stub. The method takes no parameters and returns nothing, so
        /// every value it works with is a local that starts as null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // The one-parameter instantiation matches the conversion's single input and is
            // separate from the two-parameter instantiation used by the comparison stubs below.
            var staticFunctionInvoker_UnityEngine_TerrainCollider_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_TerrainCollider_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_TerrainCollider_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider equality stub; the comparison and the invoker use two separate locals,
        /// so each operand position of the operator is filled in the compiled call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_TerrainCollider_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing the typed locals rather than literal nulls gives this call the declared
            // argument types UnityEngine.Object, UnityEngine.Object.
            staticFunctionInvoker_UnityEngine_TerrainCollider_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_TerrainCollider_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider inequality stub; with both sides null the discarded result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_TerrainCollider_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_TerrainCollider_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_TerrainCollider_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TextMesh conversion stub; like every stub in this file it declares its local as
        /// UnityEngine.Object, not as the type named in the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // The invoker is constructed with a null argument and then used right away; this stub
            // does nothing else with it.
            var staticFunctionInvoker_UnityEngine_TextMesh_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_TextMesh_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_TextMesh_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TextMesh equality stub. Operators are static, so the call binds at compile time from the
        /// declared types of one and two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_TextMesh_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_TextMesh_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_TextMesh_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TextMesh inequality stub; the result of != is discarded in the same way as the equality
        /// result above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_TextMesh_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_TextMesh_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_TextMesh_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Font conversion stub. The cast is written explicitly, though the operator is implicit,
        /// so that the conversion appears as an expression in its own right.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            var staticFunctionInvoker_UnityEngine_Font_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one-operand Invoke call passes exists after the leading null, matching the
            // invoker's single UnityEngine.Object parameter.
            staticFunctionInvoker_UnityEngine_Font_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_Font_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Font equality stub; its StaticFunctionInvoker&lt;Object, Object, bool&gt; is the same
        /// instantiation referenced by every equality and inequality stub in the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_Font_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Font_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Font_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Font inequality stub. Removing it would not remove the shared two-object instantiation,
        /// because the other comparison stubs still reference it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_Font_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Font_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Font_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase conversion stub; the method name uses underscores in place of dots for the
        /// UnityEngine.GridBrushBase type, then the operator name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            var staticFunctionInvoker_UnityEngine_GridBrushBase_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument here is the null local, so the value passed matches the one cast to
            // bool at the top of the method.
            staticFunctionInvoker_UnityEngine_GridBrushBase_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_GridBrushBase_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase equality stub; nothing in the body depends on GridBrushBase itself,
        /// because only UnityEngine.Object appears in the code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_GridBrushBase_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_GridBrushBase_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_GridBrushBase_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase inequality stub; both Invoke overloads are called so that each has a
        /// reference, not only the one that takes operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_GridBrushBase_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_GridBrushBase_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_GridBrushBase_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Tile conversion stub. The dotted namespace UnityEngine.Tilemaps.Tile is flattened into
        /// UnityEngine_Tilemaps_Tile in the method and variable names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // Same <Object, bool> instantiation as the other conversion stubs; only the variable
            // name carries the Tile prefix.
            var staticFunctionInvoker_UnityEngine_Tilemaps_Tile_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tilemaps_Tile_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_Tilemaps_Tile_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Tile equality stub. The locals are declared and assigned null on separate lines, so the
        /// operator receives two distinct UnityEngine.Object variables.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_Tilemaps_Tile_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tilemaps_Tile_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Tilemaps_Tile_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Tile inequality stub; comparing two nulls through UnityEngine.Object's != returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_Tilemaps_Tile_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tilemaps_Tile_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Tilemaps_Tile_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TileBase conversion stub. It is kept separate from the Tile stub even though, given the
        /// UnityEngine.Object locals, both reference the same conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // This is a fresh invoker instance, separate from any other stub's instance; the type
            // arguments are the only part shared with the other conversion stubs.
            var staticFunctionInvoker_UnityEngine_Tilemaps_TileBase_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tilemaps_TileBase_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_Tilemaps_TileBase_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TileBase equality stub; the discard assignment evaluates the operator, and the following
        /// lines build and call the two-object invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_Tilemaps_TileBase_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tilemaps_TileBase_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Tilemaps_TileBase_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TileBase inequality stub. As with all the comparison stubs here, the result type bool
        /// appears as the last type argument of the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_Tilemaps_TileBase_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tilemaps_TileBase_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Tilemaps_TileBase_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Tilemap conversion stub; the value cast is a null reference, so the bool produced is
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // Creating the invoker with the generic arguments written out in full gives this
            // method a compiled reference to that closed generic type.
            var staticFunctionInvoker_UnityEngine_Tilemaps_Tilemap_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tilemaps_Tilemap_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_Tilemaps_Tilemap_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Tilemap equality stub. The equality result is true because both locals are null, and it
        /// is not used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_Tilemaps_Tilemap_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The comparison stub's three-argument Invoke is the counterpart of the two-argument
            // call in the conversion stubs; both start with null.
            staticFunctionInvoker_UnityEngine_Tilemaps_Tilemap_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Tilemaps_Tilemap_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Tilemap inequality stub; it references the same operator as the others, with Tilemap
        /// appearing only in names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_Tilemaps_Tilemap_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tilemaps_Tilemap_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Tilemaps_Tilemap_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer conversion stub, built like the Tilemap one above it; the two stubs
        /// differ only in names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            var staticFunctionInvoker_UnityEngine_Tilemaps_TilemapRenderer_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tilemaps_TilemapRenderer_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            // This call passes only null, so the invoker receives no UnityEngine.Object value
            // through this overload.
            staticFunctionInvoker_UnityEngine_Tilemaps_TilemapRenderer_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer equality stub. Because the locals are not TilemapRenderer, no
        /// TilemapRenderer member is called anywhere in this body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_Tilemaps_TilemapRenderer_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tilemaps_TilemapRenderer_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Tilemaps_TilemapRenderer_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer inequality stub; the discarded != and the invoker calls reference
        /// op_Inequality and the shared two-object instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_Tilemaps_TilemapRenderer_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tilemaps_TilemapRenderer_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Tilemaps_TilemapRenderer_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D conversion stub; the digit in the type name carries through unchanged
        /// into the method and variable names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // One-parameter invoker again: UnityEngine.Object in, bool out, matching the cast two
            // lines above.
            var staticFunctionInvoker_UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D equality stub. Each stub is self-contained, so it can be removed or
        /// reordered without affecting the others' compiled references beyond the shared
        /// instantiations.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_Tilemaps_TilemapCollider2D_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tilemaps_TilemapCollider2D_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Tilemaps_TilemapCollider2D_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D inequality stub; two nulls compared with != give false, and the value
        /// is dropped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup conversion stub; the first of the canvas-related stubs, which follow the
        /// same three-stub pattern of conversion, equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // The invoker's argument list is fixed by its type arguments; here there is one
            // UnityEngine.Object slot, which the Invoke call below fills with exists.
            var staticFunctionInvoker_UnityEngine_CanvasGroup_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_CanvasGroup_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_CanvasGroup_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup equality stub. UnityEngine.Object's == returns true for two null references,
        /// the only case this body evaluates.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_CanvasGroup_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_CanvasGroup_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_CanvasGroup_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup inequality stub; it mirrors the equality stub, with != in place of == and
        /// Inequality in the names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_CanvasGroup_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_CanvasGroup_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_CanvasGroup_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer conversion stub; the bool cast calls UnityEngine.Object's operator, so
        /// the result depends only on whether the reference is null or refers to a live object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // The instantiation here is the same as in every conversion stub; only the variable
            // name changes from stub to stub.
            var staticFunctionInvoker_UnityEngine_CanvasRenderer_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_CanvasRenderer_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_CanvasRenderer_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer equality stub. The body never reaches a CanvasRenderer instance, because
        /// both operands are null UnityEngine.Object references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_CanvasRenderer_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_CanvasRenderer_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_CanvasRenderer_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer inequality stub, paired with the equality stub above under the same type
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_CanvasRenderer_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_CanvasRenderer_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_CanvasRenderer_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Canvas conversion stub; the final three canvas-related stubs use the plain UnityEngine
        /// prefix rather than a sub-namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // Building the invoker after the cast, not before, has no effect on the outcome; the
            // two steps are independent.
            var staticFunctionInvoker_UnityEngine_Canvas_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Canvas_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_Canvas_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Canvas equality stub. Its == compiles to a static call on UnityEngine.Object with the
        /// two locals as arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_Canvas_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Canvas_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Canvas_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// Canvas inequality stub; the invoker's name ends in the signature
        /// UnityEngine_Object_UnityEngine_Object_bool, matching its type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_Canvas_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_Canvas_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_Canvas_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// VectorImage conversion stub; the UnityEngine.UIElements namespace is flattened to
        /// UnityEngine_UIElements in its names, as with the Tilemaps stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // The one-parameter instantiation used by the UI Toolkit stubs is identical to the one
            // used by the terrain and tilemap stubs earlier in the file.
            var staticFunctionInvoker_UnityEngine_UIElements_VectorImage_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_UIElements_VectorImage_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_UIElements_VectorImage_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// VectorImage equality stub. The comparison uses UnityEngine.Object's operator whatever
        /// type the stub is named after.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_UIElements_VectorImage_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_UIElements_VectorImage_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_UIElements_VectorImage_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// VectorImage inequality stub; null compared with null through != gives false, and the
        /// result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_UIElements_VectorImage_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_UIElements_VectorImage_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_UIElements_VectorImage_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// PanelSettings conversion stub; the cast of the null local yields false through
        /// UnityEngine.Object's bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // A fresh StaticFunctionInvoker is created for this call and dropped when the method
            // returns, as in every stub here.
            var staticFunctionInvoker_UnityEngine_UIElements_PanelSettings_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_UIElements_PanelSettings_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_UIElements_PanelSettings_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// PanelSettings equality stub. The shape is unchanged: null locals, discarded ==, then an
        /// invoker with both Invoke overloads called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_UIElements_PanelSettings_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_UIElements_PanelSettings_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_UIElements_PanelSettings_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// PanelSettings inequality stub; the two-object instantiation it references is the one
        /// shared by all comparison stubs in the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one != two;

            var staticFunctionInvoker_UnityEngine_UIElements_PanelSettings_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_UIElements_PanelSettings_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_UIElements_PanelSettings_op_Inequality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// UIDocument conversion stub; UIDocument appears only in names, and the code casts a null
        /// UnityEngine.Object to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var _ = (bool)exists;

            // As in the other conversion stubs, the type arguments follow parameter-then-result
            // order: UnityEngine.Object, then bool.
            var staticFunctionInvoker_UnityEngine_UIElements_UIDocument_op_Implicit_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_UIElements_UIDocument_op_Implicit_UnityEngine_Object_bool_.Invoke(null,exists);
            staticFunctionInvoker_UnityEngine_UIElements_UIDocument_op_Implicit_UnityEngine_Object_bool_.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality stub. Two null UnityEngine.Object locals are compared with ==, which
        /// yields true, and the two-object invoker is then built and both of its Invoke overloads
        /// are called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object one = null;
            UnityEngine.Object two = null;
            var _ = one == two;

            var staticFunctionInvoker_UnityEngine_UIElements_UIDocument_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker_UnityEngine_UIElements_UIDocument_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null,one,two);
            staticFunctionInvoker_UnityEngine_UIElements_UIDocument_op_Equality_UnityEngine_Object_UnityEngine_Object_bool_.Invoke(null);
        }
    }
}
