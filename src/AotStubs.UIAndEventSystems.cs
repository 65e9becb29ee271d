/*
 * Holds static methods marked with Unity's Preserve attribute, which keeps them from being removed
 * by managed code stripping. Each method only touches UnityEngine.Object's equality operator,
 * inequality operator or bool conversion, then builds and calls a closed StaticFunctionInvoker
 * type whose type arguments mirror that operator's signature. No method returns anything and every
 * computed value is dropped, so what matters is what each compiled body refers to, not what it
 * computes. The methods share no state and need no call order. Every operand is declared as
 * UnityEngine.Object, so the operator bound is always that class's, whatever type the method name
 * cites.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The operands are typed as UnityEngine.Object, so != binds to UnityEngine.Object's
        /// inequality operator rather than to anything on the type named in the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Both sides are null, and Unity treats two nulls as equal, so this yields false. The
            // local is never read; the expression exists so the operator call appears in the body.
            var result = obj0 != obj1;
            // The three type arguments line up with the operator: two Object operands, then the
            // bool result.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A leading null is followed by both operands. This call and the next differ only in
            // argument count, so two call shapes on the same closed generic type are referenced.
            invoker0.Invoke(null, obj0, obj1);
            // Only the leading null is passed. Like the first call's, its return value is
            // discarded.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// A (bool) cast on a UnityEngine.Object applies its user-defined implicit conversion to
        /// bool, which checks that the object exists, so the null here gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            // There are two type arguments here, one Object input and the bool output, matching
            // the conversion's one-parameter signature, where the comparison methods use three.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the leading null. The next line then repeats the
            // null-only shape used by every method.
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// == with two null UnityEngine.Object operands evaluates to true. The same body layout as
        /// the inequality method is kept, with only the operator changed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This mirrors the equality method above with != swapped in. For two nulls it gives false,
        /// the negation of the == case.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The method name cites RawImage, but the cast is on a UnityEngine.Object local, so the
        /// conversion resolved is UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for the RawImage-named entry. Two nulls give true, and the invoker's type
        /// arguments are the same as in every other equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for RawImage. This completes the conversion, equality and inequality trio
        /// that repeats for each type name below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for RectMask2D. Null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for RectMask2D, binding UnityEngine.Object's == because of the declared
        /// operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for RectMask2D. The result is false for two nulls and is unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for Scrollbar. The cast and both Invoke shapes match the other
        /// conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for Scrollbar. With null and null, == returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for Scrollbar. Its invoker type is identical to the equality one, since
        /// both operators share the Object, Object to bool signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for ScrollRect. The null operand yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for ScrollRect. Only the declared operand type decides which operator is
        /// called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for ScrollRect. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for Selectable, using the two-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for Selectable. Two null operands compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for Selectable. It keeps the three-argument invoker and both Invoke
        /// calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for Slider. The result for null is false and is not read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for Slider. The result is true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for Slider, binding UnityEngine.Object's != as in every inequality
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for Text. The cast resolves to UnityEngine.Object's conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for Text. It follows the same five-statement body as the other equality
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for Text. Two nulls yield false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for Toggle. Null gives false, and both Invoke results are dropped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for Toggle. The result is true for null and null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for Toggle. The invoker type arguments are Object, Object, bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for ToggleGroup, with a single null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for ToggleGroup. Two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for ToggleGroup. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for BaseMeshEffect. The bound operator depends only on the local's
        /// declared type, UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for BaseMeshEffect. Two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for BaseMeshEffect, with the same invoker shape as its equality
        /// counterpart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for Outline. Null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for Outline. The result of == on two nulls is true and is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for Outline. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for PositionAsUV1, with the same two-argument invoker as the other
        /// conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for PositionAsUV1. Two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for PositionAsUV1, binding UnityEngine.Object's != for its null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for Shadow. The cast on null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for Shadow. Two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for Shadow. The result is false and is unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry named for PanelEventHandler in the UIElements namespace. The operand is
        /// still a plain UnityEngine.Object, so the same conversion is bound.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for PanelEventHandler. Two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for PanelEventHandler. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for PanelRaycaster. Null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for PanelRaycaster, with the three-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for PanelRaycaster. Both Invoke call shapes are present, as in every
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry named for EventSystem in the EventSystems namespace. The body is
        /// unchanged from the UI entries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for EventSystem. Two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for EventSystem. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for EventTrigger. A null UnityEngine.Object yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for EventTrigger. == on null and null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality entry for EventTrigger, binding UnityEngine.Object's != with the same invoker
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 != obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion entry for BaseInput. It uses the same cast and two-argument invoker as the
        /// other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object obj = null;
            var result = (bool)obj;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality entry for BaseInput, the last method in the class. Two nulls give true, and
        /// both Invoke results are discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var result = obj0 == obj1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }
    }
}
