/*
 * Keeps the comparison and truth-test operators of UnityEngine.Object in compiled code, together
 * with StaticFunctionInvoker instantiations whose type arguments match those operators. Each
 * method's name mentions an engine or UI type, but every body works only on UnityEngine.Object.
 * Each body has one of two shapes: the conversion shape casts a null UnityEngine.Object to bool,
 * and the equality shape applies == or != to two null references. Each body then builds an invoker
 * and calls Invoke in two forms. The methods share no state and need no call order, and each
 * carries Unity's PreserveAttribute, which keeps that member from being removed by managed code
 * stripping.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name says SpriteMask, but both locals are declared as UnityEngine.Object, so the ==
        /// below binds to the operator declared on UnityEngine.Object. C# chooses an operator from
        /// the static types of its operands, not from the runtime object, so the body never touches
        /// SpriteMask itself.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Overload resolution only needs the declared type, so null locals are enough and no
            // engine object is created or loaded.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With both operands null, UnityEngine.Object's equality gives true, so ret0 is true
            // each time this line runs.
            bool ret0 = x == y;
            // The three type arguments follow the operator's signature: two UnityEngine.Object
            // parameters, then the bool result. The constructor receives null.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The arguments are a null first argument followed by x and y, in the same order as
            // the operator's two parameters.
            invoker0.Invoke(null, x, y);
            // This call passes only the null first argument, so this second call form is
            // referenced as well.
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// != is the complement of ==. With x and y both null it gives false, so ret0 here is
        /// false. The invoker type is the same as in the equality stub because != has the same
        /// two-parameter, bool-returning signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// The explicit cast (System.Boolean)x uses UnityEngine.Object's implicit conversion to
        /// bool, because an explicit cast may always apply an implicit conversion. For a null
        /// reference the conversion gives false, so ret0 is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            // This invoker has only two type arguments, a UnityEngine.Object parameter and a bool
            // result, because the conversion takes a single operand.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke receives the null first argument and the single operand x, matching the
            // conversion's one parameter.
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This body is the same as the SpriteMask equality stub. Because the operand types are the
        /// same everywhere, only the method name tells these stubs apart.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Tree, TerrainData, TerrainLayer and TerrainCollider stubs repeat the Terrain trio
        /// line for line. Nothing is shared between the methods, so a change to the invoker pattern
        /// must be made in every copy.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The body never mentions TerrainCollider. Only the method name carries the type, and the
        /// operand types and invoker type stay UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Casting a UnityEngine.Object to bool differs from a plain C# null test, because the
        /// conversion also gives false for an object whose engine side has been destroyed. Here x
        /// is an ordinary null, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Unity's == also treats a destroyed object as equal to null. With two plain null
        /// references the result is simply true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The local names use index 0, as in ret0 and invoker0. Each method makes one operator
        /// call and builds one invoker, so no other index appears.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// From Terrain through UIDocument, each type gets three stubs in the order conversion,
        /// equality, inequality. Following that order when adding a type keeps the groups easy to
        /// compare.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Tilemaps namespace is written into the name with underscores, as in
        /// UnityEngine_Tilemaps_Tile. This keeps the name a valid C# identifier and separates it
        /// from a type with the same short name in another namespace.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            // As in every equality stub, both operands are declared with the base type rather than
            // Tile, so the operator applied is UnityEngine.Object's, not one declared on the
            // Tilemaps type.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// PreserveAttribute is placed on each method rather than on the class, so every stub is
        /// kept on its own. Removing the attribute from one method leaves that method alone open to
        /// stripping.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Canvas-related stubs start here. Like the others, they use the UnityEngine.Object
        /// operators and nothing that CanvasGroup declares.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Trace: x is null and y is null, == sees two nulls and returns true, so ret0 is true.
        /// Next the invoker is built with null, then Invoke is called with (null, null, null) and
        /// after that with (null).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// UIElements types use the same naming scheme, with the namespace segment UIElements
        /// placed between UnityEngine and the type name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Trace: x is null, so (System.Boolean)x gives false and ret0 is false. Invoke then
        /// receives (null, null) and after that (null).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x != y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// StyleSheet stubs use the same conversion shape. The operand is still a
        /// UnityEngine.Object, not a StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool ret0 = (System.Boolean)x;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// To add a stub for another type, copy the matching shape and change only the method name,
        /// keeping PreserveAttribute so the method is not stripped.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool ret0 = x == y;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, x, y);
            invoker0.Invoke(null);
        }


    }
}
