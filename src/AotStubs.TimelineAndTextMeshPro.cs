/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute, that exercise
 * UnityEngine.Object's equality, inequality and implicit-to-bool operators under method names
 * carrying Timeline and TextMeshPro types. Each method declares null locals, applies one operator
 * and discards the result. It then constructs a StaticFunctionInvoker closed over the matching
 * signature and calls Invoke twice, once with the operands and once with only a leading null. The
 * methods share no state, return nothing and need no call order. What they do is reference code:
 * the operator calls and closed generic invoker types appear in compiled output, and Preserve
 * keeps Unity's code stripping from removing the methods that hold those references.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and with it every
        /// reference inside it, in a build; a method nothing calls could otherwise be removed along
        /// with those references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object, not as a Timeline type, so the ==
            // below binds to the operator UnityEngine.Object declares; only the method name
            // mentions SignalAsset.
            UnityEngine.Object a = null, b = null;
            // Traced: a and b are both null, and UnityEngine.Object's equality treats two nulls as
            // equal, so this evaluates to true. The discard makes the expression a legal statement
            // while dropping the value.
            _ = a == b;
            // Constructing the invoker is what places the closed type
            // StaticFunctionInvoker<Object, Object, Boolean> in compiled code; its type arguments
            // line up with the operator's two operands and its bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_SignalAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Compiles a call with a leading null followed by both operands against the closed
            // invoker type, so this argument list is referenced for it.
            invokerUnityEngine_Timeline_SignalAsset_op_Equality.Invoke(null, a, b);
            // The form with only the leading null is compiled as well, whichever Invoke overload
            // it resolves to, so both argument lists appear for this closed type.
            invokerUnityEngine_Timeline_SignalAsset_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub with != in place of ==. In C# the two operators are separate
        /// methods, so referencing one does not reference the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // With both operands null, UnityEngine.Object's inequality returns false, the negation
            // of the true produced by the equality stub.
            _ = a != b;
            // The closed invoker type is the same one the equality stub builds; this construction
            // adds another call site but no new generic instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_SignalAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerUnityEngine_Timeline_SignalAsset_op_Inequality.Invoke(null, a, b);
            invokerUnityEngine_Timeline_SignalAsset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Implicit stubs reference UnityEngine.Object's conversion to bool. It takes a single
        /// operand, so these methods use one local and a two-argument invoker where the comparison
        /// stubs use three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The explicit cast still selects the implicit operator declared on
            // UnityEngine.Object. For a null reference it yields false, the same answer the
            // operator gives for a destroyed object.
            _ = (System.Boolean)a;
            // Closed over one UnityEngine.Object argument and System.Boolean, matching the
            // conversion's single operand and its result.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_SignalEmitter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes the leading null and the single operand, mirroring the binary stubs' first
            // call with one operand fewer.
            invokerUnityEngine_Timeline_SignalEmitter_op_Implicit.Invoke(null, a);
            // Second call form for the one-operand invoker; the body follows the same two-call
            // pattern as every stub here.
            invokerUnityEngine_Timeline_SignalEmitter_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Its body is identical to the SignalAsset equality stub; only the method name differs, so
        /// it re-references members already referenced above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            // The locals are never assigned an object, so every operator evaluation in these stubs
            // takes the null path; no Timeline asset is created or loaded.
            UnityEngine.Object a = null, b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_SignalEmitter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerUnityEngine_Timeline_SignalEmitter_op_Equality.Invoke(null, a, b);
            invokerUnityEngine_Timeline_SignalEmitter_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Follows the inequality pattern; any new type added to this list should get equality and
        /// inequality stubs, keeping them public, static, parameterless and preserved.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Evaluates to false for the two null operands, as the earlier inequality trace shows.
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_SignalEmitter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerUnityEngine_Timeline_SignalEmitter_op_Inequality.Invoke(null, a, b);
            invokerUnityEngine_Timeline_SignalEmitter_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The implicit-conversion stub for SignalReceiver, following the same one-operand pattern
        /// as SignalEmitter's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Unlike ReferenceEquals or an is-null test, this cast runs UnityEngine.Object's own
            // operator, which is the member this stub references.
            _ = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_SignalReceiver_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerUnityEngine_Timeline_SignalReceiver_op_Implicit.Invoke(null, a);
            invokerUnityEngine_Timeline_SignalReceiver_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Binary equality stub; the operands stay typed as the base class, so it binds the same
        /// operator as the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a == b;
            // Every equality and inequality stub closes StaticFunctionInvoker over the same three
            // type arguments; keeping those arguments unchanged keeps the same instantiation
            // referenced.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_SignalReceiver_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerUnityEngine_Timeline_SignalReceiver_op_Equality.Invoke(null, a, b);
            invokerUnityEngine_Timeline_SignalReceiver_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for SignalReceiver.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_SignalReceiver_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Leading null plus both null operands, compiled against the shared binary invoker
            // type.
            invokerUnityEngine_Timeline_SignalReceiver_op_Inequality.Invoke(null, a, b);
            invokerUnityEngine_Timeline_SignalReceiver_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SignalTrack; the result of the cast is false for the null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            // A single local suffices because the conversion operator has exactly one parameter.
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_SignalTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerUnityEngine_Timeline_SignalTrack_op_Implicit.Invoke(null, a);
            invokerUnityEngine_Timeline_SignalTrack_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SignalTrack, identical in body to the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_SignalTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerUnityEngine_Timeline_SignalTrack_op_Equality.Invoke(null, a, b);
            // The bare form with only the leading null closes each stub; none of the methods here
            // have any step after it.
            invokerUnityEngine_Timeline_SignalTrack_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SignalTrack; it depends on no other method and can run in any order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a != b;
            // The inequality expression for two nulls yields false, and this invoker carries the
            // same three type arguments as the equality one.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_SignalTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerUnityEngine_Timeline_SignalTrack_op_Inequality.Invoke(null, a, b);
            invokerUnityEngine_Timeline_SignalTrack_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// GroupTrack's conversion stub follows the same shape; the name's type never reaches the
        /// code, which uses UnityEngine.Object throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null in, false out: the conversion operator treats a missing object as false.
            _ = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_GroupTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerUnityEngine_Timeline_GroupTrack_op_Implicit.Invoke(null, a);
            invokerUnityEngine_Timeline_GroupTrack_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GroupTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_GroupTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Operands and leading null are passed in the same order as in every binary stub: null
            // first, then a, then b.
            invokerUnityEngine_Timeline_GroupTrack_op_Equality.Invoke(null, a, b);
            invokerUnityEngine_Timeline_GroupTrack_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GroupTrack, closing out its set of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Result is false for two nulls and is discarded, like every operator result in these
            // methods.
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_GroupTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerUnityEngine_Timeline_GroupTrack_op_Inequality.Invoke(null, a, b);
            invokerUnityEngine_Timeline_GroupTrack_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack's conversion stub; the block of Timeline-named stubs ends with its three
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            // Two type arguments here against three in the binary stubs; swapping them would close
            // the generic over a different signature.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_PlayableTrack_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerUnityEngine_Timeline_PlayableTrack_op_Implicit.Invoke(null, a);
            invokerUnityEngine_Timeline_PlayableTrack_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlayableTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Evaluates true because both sides are null.
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_PlayableTrack_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerUnityEngine_Timeline_PlayableTrack_op_Equality.Invoke(null, a, b);
            invokerUnityEngine_Timeline_PlayableTrack_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlayableTrack, the last of the Timeline-named methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerUnityEngine_Timeline_PlayableTrack_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerUnityEngine_Timeline_PlayableTrack_op_Inequality.Invoke(null, a, b);
            // The single-argument form is compiled for the binary invoker here too.
            invokerUnityEngine_Timeline_PlayableTrack_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro-named stubs begin here and repeat the same conversion, equality and
        /// inequality pattern, still against UnityEngine.Object rather than any TMPro type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object a = null;
            // For the null local this conversion produces false; a live object would produce true.
            _ = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerTMPro_TextContainer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TextContainer_op_Implicit.Invoke(null, a);
            invokerTMPro_TextContainer_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextContainer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a == b;
            // Same closed binary invoker type as the Timeline stubs; the TMPro names add no new
            // generic instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TextContainer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TextContainer_op_Equality.Invoke(null, a, b);
            invokerTMPro_TextContainer_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextContainer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // false for two nulls, the mirror of the equality result.
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TextContainer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TextContainer_op_Inequality.Invoke(null, a, b);
            invokerTMPro_TextContainer_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TextMeshPro.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast runs UnityEngine.Object's bool conversion on a null reference, giving
            // false.
            _ = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerTMPro_TextMeshPro_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TextMeshPro_op_Implicit.Invoke(null, a);
            invokerTMPro_TextMeshPro_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextMeshPro.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TextMeshPro_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Compiles the three-argument call on the binary invoker.
            invokerTMPro_TextMeshPro_op_Equality.Invoke(null, a, b);
            invokerTMPro_TextMeshPro_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextMeshPro.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a != b;
            // Constructed with a null argument like every invoker here; the object is used only
            // for the two Invoke calls that follow.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TextMeshPro_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TextMeshPro_op_Inequality.Invoke(null, a, b);
            invokerTMPro_TextMeshPro_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TextMeshProUGUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null converts to false under UnityEngine.Object's operator.
            _ = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerTMPro_TextMeshProUGUI_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TextMeshProUGUI_op_Implicit.Invoke(null, a);
            invokerTMPro_TextMeshProUGUI_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TextMeshProUGUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Two nulls compare equal, so the discarded value is true.
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TextMeshProUGUI_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TextMeshProUGUI_op_Equality.Invoke(null, a, b);
            invokerTMPro_TextMeshProUGUI_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TextMeshProUGUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TextMeshProUGUI_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Leading null with both operands, as in every binary stub.
            invokerTMPro_TextMeshProUGUI_op_Inequality.Invoke(null, a, b);
            invokerTMPro_TextMeshProUGUI_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_Asset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Yields false for the unassigned local.
            _ = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerTMPro_TMP_Asset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_Asset_op_Implicit.Invoke(null, a);
            invokerTMPro_TMP_Asset_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Asset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a == b;
            // Closed over the same three type arguments as each equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_Asset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_Asset_op_Equality.Invoke(null, a, b);
            invokerTMPro_TMP_Asset_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Asset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Evaluates to false for two nulls.
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_Asset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_Asset_op_Inequality.Invoke(null, a, b);
            invokerTMPro_TMP_Asset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_ColorGradient.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            // One-operand invoker, the same closed type every conversion stub builds.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerTMPro_TMP_ColorGradient_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_ColorGradient_op_Implicit.Invoke(null, a);
            invokerTMPro_TMP_ColorGradient_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_ColorGradient.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_ColorGradient_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Compiles the operand-carrying call form.
            invokerTMPro_TMP_ColorGradient_op_Equality.Invoke(null, a, b);
            invokerTMPro_TMP_ColorGradient_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_ColorGradient.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // The null-null case gives false for !=.
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_ColorGradient_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_ColorGradient_op_Inequality.Invoke(null, a, b);
            invokerTMPro_TMP_ColorGradient_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for the null local, as in each conversion stub.
            _ = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerTMPro_TMP_Dropdown_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_Dropdown_op_Implicit.Invoke(null, a);
            invokerTMPro_TMP_Dropdown_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_Dropdown_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Same argument order as the other binary calls: leading null, then a, then b.
            invokerTMPro_TMP_Dropdown_op_Equality.Invoke(null, a, b);
            invokerTMPro_TMP_Dropdown_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a != b;
            // Another construction of the shared binary invoker type; it has no effect beyond this
            // method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_Dropdown_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_Dropdown_op_Inequality.Invoke(null, a, b);
            invokerTMPro_TMP_Dropdown_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_FontAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast evaluates UnityEngine.Object's operator on null and yields false.
            _ = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerTMPro_TMP_FontAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_FontAsset_op_Implicit.Invoke(null, a);
            invokerTMPro_TMP_FontAsset_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_FontAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Evaluates true for two nulls, then discarded.
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_FontAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_FontAsset_op_Equality.Invoke(null, a, b);
            invokerTMPro_TMP_FontAsset_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_FontAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_FontAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_FontAsset_op_Inequality.Invoke(null, a, b);
            // The leading-null-only form for this binary invoker.
            invokerTMPro_TMP_FontAsset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for the null operand.
            _ = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerTMPro_TMP_InputField_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_InputField_op_Implicit.Invoke(null, a);
            invokerTMPro_TMP_InputField_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_InputField_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Compiles the full argument list against the binary invoker.
            invokerTMPro_TMP_InputField_op_Equality.Invoke(null, a, b);
            invokerTMPro_TMP_InputField_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Two nulls compare unequal as false.
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_InputField_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_InputField_op_Inequality.Invoke(null, a, b);
            invokerTMPro_TMP_InputField_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_InputValidator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            // The same closed one-operand invoker type as the other conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerTMPro_TMP_InputValidator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_InputValidator_op_Implicit.Invoke(null, a);
            invokerTMPro_TMP_InputValidator_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_InputValidator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // true for two nulls.
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_InputValidator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_InputValidator_op_Equality.Invoke(null, a, b);
            invokerTMPro_TMP_InputValidator_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_InputValidator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_InputValidator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes the leading null and both operands.
            invokerTMPro_TMP_InputValidator_op_Inequality.Invoke(null, a, b);
            invokerTMPro_TMP_InputValidator_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_PackageResourceImporterWindow; like every stub, it refers to no
        /// member of the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Null converts to false.
            _ = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerTMPro_TMP_PackageResourceImporterWindow_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_PackageResourceImporterWindow_op_Implicit.Invoke(null, a);
            invokerTMPro_TMP_PackageResourceImporterWindow_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_PackageResourceImporterWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a == b;
            // The three-argument closed invoker again, built once per method and never shared.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_PackageResourceImporterWindow_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_PackageResourceImporterWindow_op_Equality.Invoke(null, a, b);
            invokerTMPro_TMP_PackageResourceImporterWindow_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_PackageResourceImporterWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // false for the two nulls.
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_PackageResourceImporterWindow_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_PackageResourceImporterWindow_op_Inequality.Invoke(null, a, b);
            invokerTMPro_TMP_PackageResourceImporterWindow_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_ScrollbarEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            // Closed over UnityEngine.Object and Boolean for the single-operand conversion.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerTMPro_TMP_ScrollbarEventHandler_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_ScrollbarEventHandler_op_Implicit.Invoke(null, a);
            invokerTMPro_TMP_ScrollbarEventHandler_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_ScrollbarEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Evaluates to true with both operands null.
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_ScrollbarEventHandler_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_ScrollbarEventHandler_op_Equality.Invoke(null, a, b);
            invokerTMPro_TMP_ScrollbarEventHandler_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_ScrollbarEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_ScrollbarEventHandler_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_ScrollbarEventHandler_op_Inequality.Invoke(null, a, b);
            // The single-argument call completes this method's pair of Invoke forms.
            invokerTMPro_TMP_ScrollbarEventHandler_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_SelectionCaret.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast yields false for null.
            _ = (System.Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerTMPro_TMP_SelectionCaret_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_SelectionCaret_op_Implicit.Invoke(null, a);
            invokerTMPro_TMP_SelectionCaret_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_SelectionCaret.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_SelectionCaret_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Leading null, then both operands.
            invokerTMPro_TMP_SelectionCaret_op_Equality.Invoke(null, a, b);
            invokerTMPro_TMP_SelectionCaret_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SelectionCaret.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // false for two nulls.
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_SelectionCaret_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_SelectionCaret_op_Inequality.Invoke(null, a, b);
            invokerTMPro_TMP_SelectionCaret_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_Settings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (System.Boolean)a;
            // Same closed one-operand invoker type again.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerTMPro_TMP_Settings_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_Settings_op_Implicit.Invoke(null, a);
            invokerTMPro_TMP_Settings_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Settings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object a = null, b = null;
            // Evaluates to true for the null pair.
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_Settings_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_Settings_op_Equality.Invoke(null, a, b);
            invokerTMPro_TMP_Settings_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Settings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            _ = a != b;
            // Same binary invoker instantiation as every comparison stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invokerTMPro_TMP_Settings_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_Settings_op_Inequality.Invoke(null, a, b);
            invokerTMPro_TMP_Settings_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_SpriteAnimator, the last method here; unlike most types listed,
        /// it has no equality or inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Yields false for the null local, the same result as every other conversion stub.
            _ = (System.Boolean)a;
            // Closed over one UnityEngine.Object argument and Boolean.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invokerTMPro_TMP_SpriteAnimator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invokerTMPro_TMP_SpriteAnimator_op_Implicit.Invoke(null, a);
            // The closing single-argument call ends the last stub; nothing runs after it and no
            // state is left behind.
            invokerTMPro_TMP_SpriteAnimator_op_Implicit.Invoke(null);
        }
    }
}
