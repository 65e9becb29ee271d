/*
 * Forces ahead-of-time code for UnityEngine.Object's equality, inequality and implicit bool
 * operators, and for the Visual Scripting StaticFunctionInvoker types with matching signatures,
 * once for each type named in the method names. Each stub is marked [Preserve] so Unity's managed
 * code stripping keeps it. Each body does the same few steps: it builds null operands, applies the
 * operator directly, constructs a StaticFunctionInvoker with a null argument, then calls two
 * Invoke overloads on it. Comparison stubs use two UnityEngine.Object operands and a bool result,
 * and implicit-conversion stubs use one operand. The stubs share no state and need no call order.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// UnityEngine.Scripting's Preserve attribute keeps this method through managed code
		/// stripping. That keeps every operator and generic reference in its body as well, and the
		/// same attribute does this for each stub below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
			// The operands are typed UnityEngine.Object rather than the type in the method name,
			// so the operator below binds to UnityEngine.Object's !=. They start as null because a
			// local must be assigned before use and no instance is needed to reference the call.
			UnityEngine.Object arg0 = null, arg1 = null;
			// With both operands null, UnityEngine.Object's != yields false. Storing the result in
			// t0 keeps the operator call in the compiled body.
			var t0 = arg0 != arg1;
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a bool result. Naming the closed generic type here is what brings
			// that invoker instantiation into compiled code.
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This is the overload taking the target plus both typed arguments. Null stands in for
			// the target, since a static operator has no instance.
			t1.Invoke(null, arg0, arg1);
			// This overload takes only the target. Without this line it would no longer be
			// referenced from this stub.
			t1.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stubs differ from comparison stubs only in having one operand, so
		/// their invoker has one parameter type plus the bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
			UnityEngine.Object arg0 = null;
			// The explicit (bool) syntax invokes UnityEngine.Object's implicit bool operator,
			// which returns false for a null object. So t0 is false here.
			var t0 = (bool)arg0;
			// A single UnityEngine.Object parameter and a bool result match the conversion's
			// signature. This is a different closed generic type from the two-parameter invoker
			// used by the comparison stubs.
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		/// <summary>
		/// This is the equality counterpart. For two null operands UnityEngine.Object's == returns
		/// true, the opposite of the != stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			// Equality and inequality share the signature (Object, Object) -> bool, so this is the
			// same closed invoker type as in the != stubs. Only the direct operator call differs
			// between the two.
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// From here the types appear in groups of three, in the order implicit, equality and
		/// inequality. Each group repeats the bodies above exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
			UnityEngine.Object arg0 = null;
			// The cast is the same one as in every other implicit stub and yields false for null.
			// Naming PanelTextSettings in the method changes nothing the body references.
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			// t0 is true for null == null. Changing the operand types to a derived type would
			// still bind to UnityEngine.Object's operator unless that type declares its own.
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// The VisualTreeAsset stubs repeat the three shapes. Deleting any one of them removes only
		/// that stub's references, because the others reference the same operators and invoker
		/// types independently.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// VectorImage follows the same pattern as the other UIElements assets. The trailing words
		/// in the method name only label the shape: op_Implicit, op_Equality or op_Inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// WheelCollider is a component rather than an asset, yet the body is unchanged. The
		/// operands are declared as UnityEngine.Object whatever type the name mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit() {
			UnityEngine.Object arg0 = null;
			// This evaluates to false for the null operand, like every implicit stub in this
			// class.
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// The method name carries the Video namespace segment, following the
		/// UnityEngine_UIElements_ pattern above. The code itself still references only
		/// UnityEngine.Object and Visual Scripting types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// VideoPlayer gets the same three stubs as VideoClip.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// WindZone is the last stub group whose name starts with UnityEngine_.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WindZone_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// From here the method names have no namespace segment, unlike the UnityEngine_ names
		/// above. The body is unchanged because the operands are still typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void CharacterController2D_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void CharacterController2D_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			// t0 is true for null == null, as in every equality stub.
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void CharacterController2D_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// CharacterMovement repeats the implicit, equality and inequality shapes.
		/// </summary>
		[Preserve]
		public static void CharacterMovement_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void CharacterMovement_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void CharacterMovement_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// The Coin stubs follow the same three shapes.
		/// </summary>
		[Preserve]
		public static void Coin_op_Implicit() {
			UnityEngine.Object arg0 = null;
			// For a null operand the cast yields false.
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void Coin_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void Coin_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			// t0 is false for null != null.
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// DeathMenu gets the same three stubs.
		/// </summary>
		[Preserve]
		public static void DeathMenu_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void DeathMenu_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void DeathMenu_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// GameManager follows the same implicit, equality and inequality order.
		/// </summary>
		[Preserve]
		public static void GameManager_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void GameManager_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void GameManager_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// The Key stubs reference the same operators and invoker types as every group above.
		/// </summary>
		[Preserve]
		public static void Key_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void Key_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void Key_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// Lava has the same three stubs.
		/// </summary>
		[Preserve]
		public static void Lava_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void Lava_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void Lava_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// MainMenu has the same three stubs.
		/// </summary>
		[Preserve]
		public static void MainMenu_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void MainMenu_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void MainMenu_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// PlayerVisibility has the same three stubs.
		/// </summary>
		[Preserve]
		public static void PlayerVisibility_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void PlayerVisibility_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void PlayerVisibility_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// Waves has the same three stubs.
		/// </summary>
		[Preserve]
		public static void Waves_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void Waves_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void Waves_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// WinMenu has the same three stubs.
		/// </summary>
		[Preserve]
		public static void WinMenu_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
		[Preserve]
		public static void WinMenu_op_Equality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 == arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		[Preserve]
		public static void WinMenu_op_Inequality() {
			UnityEngine.Object arg0 = null, arg1 = null;
			var t0 = arg0 != arg1;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t1.Invoke(null, arg0, arg1);
			t1.Invoke(null);
		}
		/// <summary>
		/// ChatController has only the implicit-conversion stub in this class.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Implicit() {
			UnityEngine.Object arg0 = null;
			var t0 = (bool)arg0;
			var t1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The one-argument overload receives the null operand and a null target, matching the
			// other implicit stubs.
			t1.Invoke(null, arg0);
			t1.Invoke(null);
		}
	}
}
