/*
 * Keeps a set of UnityEngine.Object operator uses and StaticFunctionInvoker generic instantiations
 * in the build by naming them directly in code. The operators are the implicit bool conversion, ==
 * and !=. Each public static method is marked [Preserve] so managed code stripping keeps it. Its
 * body applies one operator to default locals typed as UnityEngine.Object, discards the result,
 * then builds a StaticFunctionInvoker whose type arguments match that operator's signature and
 * calls Invoke on it twice. The methods share no state and need no call order. The partial
 * modifier lets the compiler merge these stubs with any other AotStubs declarations in this
 * namespace.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Each one-line stub packs the same four steps as the expanded methods further down:
        /// declare default operands, apply the operator, build the invoker, call Invoke twice.
        /// Because every variant repeats the pattern by hand, a change to one kind, such as a
        /// different invoker signature, has to be made in every stub of that kind.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() { Object x = default, y = default; _ = x != y; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }
        /// <summary>
        /// Implicit variant: one operand and an invoker with one parameter type, so Invoke receives
        /// only the target plus x. With x null the conversion evaluates to false.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() { Object x = default; _ = (bool)x; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(null, x); invoker.Invoke(null); }
        /// <summary>
        /// Equality variant: x and y both default to null, so x == y runs UnityEngine.Object's
        /// overloaded operator on two nulls and yields true. The value is discarded because only
        /// the presence of the operator call matters.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() { Object x = default, y = default; _ = x == y; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() { Object x = default, y = default; _ = x != y; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() { Object x = default; _ = (bool)x; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(null, x); invoker.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() { Object x = default, y = default; _ = x == y; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() { Object x = default, y = default; _ = x != y; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }
        /// <summary>
        /// The name prefix only labels the stub. The operand type is still UnityEngine.Object, so
        /// the operator reached here is the same one used by the stubs above it.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Implicit() { Object x = default; _ = (bool)x; var invoker = new StaticFunctionInvoker<Object, bool>(default); invoker.Invoke(null, x); invoker.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Equality() { Object x = default, y = default; _ = x == y; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Inequality() { Object x = default, y = default; _ = x != y; var invoker = new StaticFunctionInvoker<Object, Object, bool>(default); invoker.Invoke(null, x, y); invoker.Invoke(null); }
        
        // UI
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // Object resolves to UnityEngine.Object: no System namespace is imported, and the cast
            // on the next line would not compile against System.Object, which has no bool
            // conversion. default gives null, so no object has to exist for the stub to compile.
            Object x = default;
            // A cast alone is not a valid C# statement, so the discard assignment is what lets the
            // conversion appear here at all. Worked value: (bool)null is false under
            // UnityEngine.Object's conversion.
            _ = (bool)x;
            // The type arguments mirror the conversion's signature: one parameter of type Object
            // followed by the bool result. It is constructed from default, a null argument,
            // because what is needed is this exact generic instantiation appearing in compiled
            // code.
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            // The first argument is the target slot, null because the operator is static. x fills
            // the single parameter declared by the Object type argument.
            invoker.Invoke(null, x);
            // This call passes only the target, so the same instantiation is also referenced
            // through a call shape that carries no operator arguments.
            invoker.Invoke(null);
        }

        /// <summary>
        /// [Preserve] sits on its own line here but applies to the method below just as it does on
        /// the one-line stubs. Without it, managed code stripping may remove the method when no
        /// other code references it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            Object x = default, y = default;
            // Two nulls compare equal under UnityEngine.Object's ==, so this discards true.
            _ = x == y;
            // Two Object parameters, then the bool result: every Equality and Inequality stub in
            // this class uses this same shape, so they all name one invoker instantiation.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // Passes null as the target and both operands, in the order declared by the type
            // arguments on the line above.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            Object x = default, y = default;
            // Inverse of the Equality stub: for two nulls, != yields false.
            _ = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // Dropdown
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            Object x = default;
            // Same operand type and the same conversion as the Button stub above, so only the
            // method name tells them apart.
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            Object x = default, y = default;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            Object x = default, y = default;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // Graphic
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            Object x = default, y = default;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            Object x = default, y = default;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // GraphicRaycaster
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            // Method names follow the pattern Namespace_Type_op_Operator with dots turned into
            // underscores. Keep that form when adding a stub: two parameterless static methods
            // with the same name in AotStubs would not compile.
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            Object x = default, y = default;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            Object x = default, y = default;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // Image
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            Object x = default, y = default;
            // As in the other Equality stubs, both operands are null, so the discarded result is
            // true.
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            Object x = default, y = default;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // InputField
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            Object x = default, y = default;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            Object x = default, y = default;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // AspectRatioFitter
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            // To cover another type, copy all three variants and change only the method names. The
            // bodies stay typed on Object, since that is the type whose operators and invoker
            // shapes are being referenced.
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            Object x = default, y = default;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            Object x = default, y = default;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // CanvasScaler
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            Object x = default, y = default;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            Object x = default, y = default;
            _ = x != y;
            // Inequality uses the same <Object, Object, bool> invoker as Equality. Only the
            // operator in the discarded expression differs between the two.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // ContentSizeFitter
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            Object x = default, y = default;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            Object x = default, y = default;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // GridLayoutGroup
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            // The two-argument call, null target plus x, names the one-parameter shape declared by
            // <Object, bool> on the line above.
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            Object x = default, y = default;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            Object x = default, y = default;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // HorizontalLayoutGroup
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            Object x = default, y = default;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            Object x = default, y = default;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // HorizontalOrVerticalLayoutGroup
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            // HorizontalOrVerticalLayoutGroup gets its own three stubs even though, like the rest,
            // its operands are plain UnityEngine.Object locals.
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            Object x = default, y = default;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            Object x = default, y = default;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // LayoutElement
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            Object x = default, y = default;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            Object x = default, y = default;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // null goes first, in the target position used by every Invoke call in this class,
            // with the operands following in declaration order.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // LayoutGroup
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            Object x = default, y = default;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            Object x = default, y = default;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // VerticalLayoutGroup
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            // default here, as in every stub, keeps the local definitely assigned. Without an
            // initial value, using x in the next expression would not compile.
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            Object x = default, y = default;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            Object x = default, y = default;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        // Mask
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            // Mask repeats the conversion pattern unchanged: a null Object local whose bool value
            // is false.
            Object x = default;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            Object x = default, y = default;
            // Equality on two null operands again yields true, and the result is discarded.
            _ = x == y;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, x, y);
            // The target-only call ends the stub. The method returns nothing, because its purpose
            // is the references it contains, not any result.
            invoker.Invoke(null);
        }
    }
}
