/*
 * Keeps UnityEngine.Object's comparison and bool-conversion operators referenced, along with
 * StaticFunctionInvoker types closed over those operators' signatures, so that a build compiled
 * ahead of time contains native code for them. On such platforms a closed generic type only gets
 * code if something references it. Each method is marked [Preserve] so Unity's code stripping
 * keeps it, and with it everything its body touches. Every body follows one pattern: declare null
 * UnityEngine.Object locals, apply the operator once, then construct a StaticFunctionInvoker with
 * matching type arguments and call Invoke twice. The methods share no state and need no call
 * order; their value lies in what they reference, since each returns void.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method even with no caller,
		/// which also keeps the operator and invoker type it references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			// Both operands are typed as UnityEngine.Object rather than Selectable, so the !=
			// below binds to the operator UnityEngine.Object declares, which Selectable inherits.
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result2 = arg1 != arg2;
			// Constructing the invoker closes StaticFunctionInvoker over (Object, Object, bool),
			// the shape of a two-operand static operator returning bool. That closed type is what
			// an ahead-of-time build must see referenced; null is the constructor's only argument.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, arg1, arg2);
			// This call passes only the first argument, an argument list different from the line
			// above, so whichever Invoke overload it binds to is referenced as well.
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Covers UnityEngine.Object's implicit conversion to bool, the operator behind tests such
		/// as if (component), here under Slider's name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			// Writing the cast as (bool) still calls the implicit operator; with arg1 null the
			// result is false.
			bool result0 = (bool)arg1;
			// Two type arguments, one operand and a bool result, fit the one-parameter conversion,
			// unlike the three-argument invoker used for == and !=.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			// With both locals null, UnityEngine.Object's == returns true, so result3 would be
			// true if this body ran.
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			// This is the same closed type as in the inequality stubs, because == and != share one
			// signature of two Object operands and a bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			// Mirrors the equality stub above with != in its place; for two null operands it gives
			// false.
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Text gets the same three stubs as Slider: bool conversion, == and !=, each bound to
		/// UnityEngine.Object's operators because the operands are typed as Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			// A null operand converts to false, and so does an object that has been destroyed,
			// which is how this operator differs from a plain reference null test.
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Because the comparison runs through UnityEngine.Object's operator, a destroyed
			// object also compares equal to null, not only a null reference.
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke receives both null operands after a null first argument, matching the
			// invoker's two Object parameter types.
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// The Toggle stubs repeat the pattern; only the method name changes, since operand types
		/// and invoker type arguments match those used for Slider and Text.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Like every stub here, this method takes no parameters and returns void, so nothing
		/// depends on its outcome; only the code it references matters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// != is the negation of ==: two null operands compare equal, so this yields false.
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			// Every stub passes null to the invoker constructor, so the invoker built here carries
			// nothing specific to ToggleGroup; the method name is the only difference.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// The mesh-effect types BaseMeshEffect, Outline, PositionAsUV1 and Shadow each get their
		/// own trio, although all of them resolve to the same UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// When exactly one side is null and the other a live object, == gives false; here both
			// are null, giving true.
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			// The conversion takes one operand, so only arg1 is declared, unlike the comparison
			// stubs that need two.
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// As with the other inequality stubs, arg1 != arg2 is true only when exactly one side
			// is null or destroyed, or when they are different live objects.
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Shadow is covered the same way as Outline above, with its own names but identical
		/// bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// The UIElements types PanelEventHandler and PanelRaycaster are covered the same way as
		/// the UI types above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Both operands are compile-time UnityEngine.Object, so this does not involve any
			// operator PanelEventHandler might declare itself.
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// From here the stubs cover event-system types: EventSystem, EventTrigger, input and
		/// input-module types, and raycasters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// arg1 is passed to Invoke as it was to the cast, so the value converted and the value
			// invoked with are the same null reference.
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// EventTrigger's trio matches EventSystem's; renaming or removing one method leaves the
		/// others' references in place.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// BaseInput is handled like the components above, through the operators it inherits from
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Base and derived input-module types get separate stubs although, with Object-typed
		/// operands, they reference identical operators and invoker types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// As in every equality stub, this binds to UnityEngine.Object's == regardless of the
			// input-module type named in the method.
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule's stubs are identical in body to PointerInputModule's and
		/// BaseInputModule's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// The raycaster types BaseRaycaster, Physics2DRaycaster and PhysicsRaycaster follow, again
		/// with Object-typed operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Removing this attribute would let code stripping drop the method, and with it this
		/// reference to the conversion operator and invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result1 = arg1 != arg2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, arg1, arg2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster gets the bool conversion and == stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object arg1 = null;
			bool result0 = (bool)arg1;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Adding a stub for another type means copying this shape: a [Preserve] static void method
		/// with Object-typed null operands, the operator, and a matching invoker called both ways.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			bool result3 = arg1 == arg2;
			// The invoker's type arguments must match the operator's signature exactly, two Object
			// operands and a bool result, or a different closed type would be referenced.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker3.Invoke(null, arg1, arg2);
			invoker3.Invoke(null);
		}
	}
}
