/*
 * Declares a set of static, parameterless methods, each marked [Preserve]. Each method works only
 * on local UnityEngine.Object values set to default, which is null. It uses UnityEngine.Object's
 * equality, inequality or implicit bool operator on them, then builds a StaticFunctionInvoker
 * whose type arguments match that operator's signature and calls Invoke on it in two forms. No
 * method takes input, returns a value, reads shared state or calls another, so they need no call
 * order. [Preserve] keeps Unity's managed code stripping from removing each method, so the
 * operator calls and closed invoker types they reference stay in a stripped build.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;
using System.Linq.Expressions;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        
        /// <summary>
        /// Although the name refers to VerticalLayoutGroup, both operands are typed
        /// UnityEngine.Object, so the == chosen here is UnityEngine.Object's own overload. The same
        /// holds for every UI, UIElements and EventSystems name in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality () 
        {
            // default(UnityEngine.Object) is null for this reference type, so x and y both start
            // as null and no live object is ever compared. Giving each local a value is also
            // required, because C# rejects reading a local that has not been definitely assigned.
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            // Assigning to the discard lets the comparison stand as a statement, since a bare ==
            // expression is not a valid C# statement. With both sides null, UnityEngine.Object's
            // == yields true.
            var _ = (x == y);
            
            // Closes StaticFunctionInvoker over two UnityEngine.Object inputs and a bool result,
            // which is the binary operator's shape. The constructor is handed null rather than any
            // member description.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            // The first argument is null, followed by x and y in operand order. The returned value
            // is discarded.
            invoker.Invoke(null, x, y);
            
            // A second Invoke form that passes only the leading null. Both call shapes on the
            // closed type are therefore referenced from this method.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub with the same structure as the equality one above, but using the !=
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            // Both operands are null, so UnityEngine.Object's != yields false here, the negation
            // of the true produced by the equality stub.
            var _ = (x != y);
            
            // The type arguments are the same as for equality, because != also takes two
            // UnityEngine.Object values and returns bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The first one-operand stub. The explicit cast to bool resolves to UnityEngine.Object's
        /// implicit bool conversion, because y is declared as that base type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            // y is null, so the conversion yields false. The same conversion is what makes an `if
            // (obj)` test on a null reference fail.
            var _ = (bool)(y);
            
            // Only two type arguments here, one UnityEngine.Object input and a bool result, which
            // matches a conversion operator's single-parameter shape.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            // Null in the leading slot, then the single operand y. The result is dropped.
            invoker.Invoke(null, y);
            
            // Repeats the single-argument Invoke form used by the two-operand stubs, now on the
            // two-type-argument invoker.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for Mask. x and y are both null, so x == y yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for Mask. x != y on two nulls yields false, and the invoker uses
        /// the three-type-argument closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for MaskableGraphic. y stays null, so (bool)(y) is false, and the
        /// invoker's one-input, bool-output shape matches the cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for MaskableGraphic. It builds a new invoker on each call, because
        /// no field keeps one between calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for MaskableGraphic. Its locals, operator and both Invoke shapes
        /// match the Mask inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for RawImage. The operand is typed UnityEngine.Object, so no
        /// RawImage member takes part in the conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            // As in every conversion stub, the single operand follows a leading null.
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for RawImage. Apart from its name, it matches every other equality
        /// stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for RawImage. Two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for RectMask2D. The cast result and the values from both Invoke
        /// calls are discarded, so nothing it computes reaches the caller.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for RectMask2D. Its x == y on two nulls yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for RectMask2D. It uses the same two-input, bool-output invoker as
        /// the equality stub above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for Scrollbar. The null y converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for Scrollbar. Both Invoke forms are called in the same order as in
        /// the other equality stubs: full arguments first, then the single null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for Scrollbar. It evaluates != on two nulls, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for ScrollRect. It uses the single-operand cast and the
        /// two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for ScrollRect. Because both operands are typed UnityEngine.Object,
        /// the base overload is chosen at compile time.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for ScrollRect. It follows the same sequence as the equality stub,
        /// with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for Selectable. The null operand makes the conversion false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for Selectable. Two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for Selectable. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for Slider. The invoker takes one UnityEngine.Object argument and
        /// returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for Slider. Like the others, it takes no parameters, so every call
        /// evaluates the same null-versus-null case.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for Slider, using the same three-type-argument invoker as the
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for Text. As elsewhere, y is null and the cast gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for Text. Its operands, operator and invoker shape are unchanged
        /// from the stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for Text. It produces false on two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for Toggle, using the single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for Toggle. Two null operands make x == y true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for Toggle. It uses the != operator and two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for ToggleGroup. The operand is typed UnityEngine.Object, so the
        /// base conversion applies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for ToggleGroup. Its invoker has two UnityEngine.Object inputs and a
        /// bool output.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for ToggleGroup. Two nulls compare as not unequal, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for BaseMeshEffect. It has the same single-operand structure as
        /// the stubs for the other names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for BaseMeshEffect. Its x == y is true for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for BaseMeshEffect, following the pattern used throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for Outline. The null y gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for Outline. It makes two Invoke calls on a freshly built invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for Outline. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for PositionAsUV1. The invoker's type arguments match the
        /// one-argument cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for PositionAsUV1, comparing two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for PositionAsUV1, with the same locals and != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for Shadow. The cast yields false because y is null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for Shadow. It uses the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for Shadow. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The stubs now switch to UnityEngine.UIElements names. The operand type is still
        /// UnityEngine.Object, so this is the same conversion as every earlier conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for PanelEventHandler. Two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for PanelEventHandler. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for PanelRaycaster, following the single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for PanelRaycaster. Both of its Invoke forms are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for PanelRaycaster. It builds the same closed invoker type as the
        /// other binary stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The stubs now switch to UnityEngine.EventSystems names. They still operate only on
        /// UnityEngine.Object values, so nothing specific to the event system is called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub named for EventSystem. Its x == y on two nulls yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x == y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub named for EventSystem. Its x != y on two nulls yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality () 
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            
            UnityEngine.Object y = default(UnityEngine.Object);
            
            var _ = (x != y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub named for EventTrigger, the last method in this part of the class. It
        /// has only this one-operand form, with no equality or inequality stub named for
        /// EventTrigger here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit () 
        {
            UnityEngine.Object y = default(UnityEngine.Object);
            
            // As in each earlier conversion stub, the null y converts to false, and the result is
            // discarded.
            var _ = (bool)(y);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            
            invoker.Invoke(null, y);
            
            invoker.Invoke(null);
        }
    }
}
