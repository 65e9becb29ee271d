/*
 * Holds static stub methods. Each stub refers to one UnityEngine.Object operator (equality,
 * inequality or the implicit bool conversion) and builds a StaticFunctionInvoker whose generic
 * arguments match that operator's parameter and return types, so the operator and that generic
 * instantiation are both referenced in compiled code. Every stub follows the same steps: typed
 * null locals, a discarded operator expression, an invoker constructed with null, then two Invoke
 * calls. No stub reads or writes shared state, so the order in which they run does not matter. All
 * results are thrown away, and the methods give a caller nothing to use.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
        /// method, and so the members it references, even when nothing calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
            // The local is typed as Object rather than written as a literal null, so the
            // comparison below binds to UnityEngine.Object's overloaded != operator. Object means
            // UnityEngine.Object here because UnityEngine is imported and System is not.
            Object arg0 = null;
            Object arg1 = null;
            // The discard is required: a bare comparison is not a valid C# statement (CS0201), so
            // assigning to _ keeps the operator reference and drops the value. With both operands
            // null, Unity's != yields false.
            _ = arg0 != arg1;
            // The type arguments mirror the operator's signature, two Object operands and a bool
            // result. The constructor receives null instead of a delegate or member.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The first argument null takes the target position, which a static call does not
            // need. arg0 and arg1 fill the two typed parameter slots.
            invoker.Invoke(null, arg0, arg1);
            // The second call passes only the target, so both call shapes of Invoke on this closed
            // generic type appear in the method body.
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
            Object arg0 = null;
            // (bool)arg0 runs UnityEngine.Object's implicit conversion, which is true only for a
            // live object. For the null held here it gives false.
            _ = (bool)arg0;
            // Only one operand type precedes bool, because the conversion takes a single Object.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // Under Unity's operator, two null Objects compare equal, so this evaluates to true.
            // The name says BaseInputModule, but both locals are typed Object, so the bound
            // operator is the one declared on UnityEngine.Object.
            _ = arg0 == arg1;
            // The same Object, Object, bool instantiation serves both == and != stubs, because the
            // two operators share one signature.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // Mirrors the equality stub just above. Only the operator differs, and for two nulls
            // it gives false instead of true.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
            // A fresh null local per stub keeps each method self-contained, so removing or editing
            // one stub touches no other.
            Object arg0 = null;
            // Casting null through the implicit operator does not throw: Unity treats null and
            // destroyed objects alike and returns false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // Traced: arg0 null, arg1 null, so == returns true, and the discard drops it.
            _ = arg0 == arg1;
            // Changing these type arguments changes which generic instantiation this method
            // references. They must stay in step with the operator named in the method.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // Same null-versus-null inequality, evaluated only for its reference. Its value,
            // false, is never used.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
            Object arg0 = null;
            // The statement order here (operator, constructor, then calls) carries no dependency.
            // Each line only adds a reference.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // Equality under UnityEngine.Object: two null references give true, without touching
            // any native object.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // The != operator is the negation of ==, so with the same two nulls it reports false.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
            Object arg0 = null;
            // The implicit conversion here is UnityEngine.Object's. BaseRaycaster appears only in
            // the method name.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // arg0 fills the single parameter slot of the Object-to-bool invoker, and null again
            // sits in the target position.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // The operands are deliberately separate locals: comparing arg0 with itself would
            // still bind the operator, but two variables match the two-parameter invoker that
            // follows.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality stub for the same pair of nulls. Expected value false, discarded.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
            Object arg0 = null;
            // The result stays false for null whichever type the method name mentions.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // Physics2DRaycaster stub for ==. The body is identical to every other equality stub,
            // and nothing in it is specific to that type.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Same two-argument invocation, with both nulls passed through unchanged.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
            Object arg0 = null;
            // An implicit bool stub. Its invoker has two type arguments, not three, to match a
            // unary conversion.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // Two nulls, so true from Unity's equality.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The full-argument call precedes the target-only call, but neither depends on the
            // other.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
            Object arg0 = null;
            // UIBehaviour stub for the bool conversion. It evaluates to false for null, as in the
            // others.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // Equality binding to UnityEngine.Object.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality: false for two nulls.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() {
            Object arg0 = null;
            // The conversion yields false for a null Object.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // ActivationTrack equality. Traced with two nulls, it gives true.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality of two nulls gives false.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() {
            Object arg0 = null;
            // The implicit bool conversion on a null Object gives false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // Two null operands, so == returns true under Unity's rules.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // Same pair, so != returns false.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() {
            Object arg0 = null;
            // The operand is typed Object, so the cast uses Object's conversion and does not
            // depend on AnimationTrack.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // The equality result true is discarded at once.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality stub, result false, discarded.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() {
            Object arg0 = null;
            // TimelineAsset conversion stub. Null gives false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // Two nulls give true.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // Two nulls give false for !=.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit() {
            Object arg0 = null;
            // TrackAsset conversion. The value false is produced only for its reference.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // Equality on Object-typed nulls.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality on the same nulls.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() {
            Object arg0 = null;
            // AudioPlayableAsset conversion: null converts to false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // == with two nulls is true.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // != with two nulls is false.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit() {
            Object arg0 = null;
            // AudioTrack conversion stub, false for null.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // Both operands null, so equality holds.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // Both operands null, so inequality fails.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() {
            Object arg0 = null;
            // ControlPlayableAsset bool stub. The null local converts to false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // Equality of two Object nulls gives true.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // The inequality result false is dropped by the discard.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit() {
            Object arg0 = null;
            // ControlTrack conversion, same false-for-null result.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // Two nulls compare equal.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // Two nulls are not unequal.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit() {
            Object arg0 = null;
            // Marker conversion stub. Null yields false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // Equality binds to UnityEngine.Object and returns true here.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // Inequality returns false for the pair.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() {
            Object arg0 = null;
            // MarkerTrack conversion, false for null.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality() {
            Object arg0 = null;
            Object arg1 = null;
            // Two nulls give true.
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() {
            Object arg0 = null;
            Object arg1 = null;
            // Two nulls give false.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit() {
            Object arg0 = null;
            // SignalAsset conversion stub. As with every implicit stub, the null Object converts
            // to false.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The one-argument call passes null as the target and arg0 as the operand, matching
            // the Object, bool invoker.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
    }
}
