/*
 * Keeps operator call sites and invoker instantiations for UnityEngine.Object reachable in a
 * build. Each Preserve-marked method applies one operator once to default UnityEngine.Object
 * values. It then builds a StaticFunctionInvoker closed over that operator's parameter and result
 * types, and calls Invoke with the operands and again with the leading argument alone. The methods
 * share no state, return nothing and need no call order. The names mention many types, yet every
 * body works on UnityEngine.Object, whose bool conversion and == and != operators its subclasses
 * inherit. Only two invoker shapes occur: one UnityEngine.Object in and bool out, or two in and
 * bool out.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method. With it stay the
		/// operator and the closed invoker type that the body references, even when no code calls
		/// the stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// default(UnityEngine.Object) is null for this reference type, so both operands are
			// null; only their static type matters for which operator the comparison binds to.
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Because both operands are typed UnityEngine.Object, this != binds to Unity's
			// overloaded operator. Typed as object, they would compile to plain reference
			// comparison and the Unity operator would not be referenced. The discard turns the
			// bool into a statement.
			_ = first != second;

			// The generic arguments mirror the operator's signature: two UnityEngine.Object
			// parameters, then the System.Boolean result. A stub for an operator with other types
			// needs matching arguments here. The constructor is given null, so only the closed
			// type itself is exercised.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The leading argument is null and the operands follow in the same order the operator
			// took them.
			invoker.Invoke(null, first, second);

			// This call passes only the leading argument, so the Invoke form without typed
			// operands is referenced as well as the typed form above.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The stub name says ThemeStyleSheet, but the conversion used is the one
		/// UnityEngine.Object declares, so the operand is typed as that base class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// The cast invokes UnityEngine.Object's implicit bool conversion. For the null operand
			// here it yields false, and Unity also yields false for an object it has destroyed.
			_ = (bool)first;

			// With one operand, the invoker closes over just two types: the UnityEngine.Object
			// parameter and, in last position, the bool result.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			// Same leading-argument-only call as in the two-operand stubs, here made on the
			// one-parameter invoker type.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// With both operands null, Unity's == returns true, so this expression evaluates to
			// true every time the stub runs.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Operands go to Invoke in the order they appear in the comparison: first from the
			// left side, second from the right.
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Inequality is the negation of Unity's equality: for two nulls == is true, so this !=
			// gives false.
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// For a Unity object, (bool)x gives the same answer as x != null, so this conversion
			// and the inequality stubs reach related checks through different operators.
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Equality and inequality stubs close the invoker over the same three types, so that
			// instantiation is referenced many times; each stub still builds its own instance and
			// keeps nothing.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset's stubs follow the conversion, equality, inequality order that most
		/// types in this class use.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// The cast's value is thrown away; it is fixed at false because the operand is always
			// the same null.
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Unity's == counts a destroyed object as equal to null; for example, a destroyed
			// asset compared with null gives true. This stub only ever compares null with null.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Neither Invoke result is stored; both return values are dropped, and the stub ends
			// with nothing kept.
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Each stub name joins namespace and type with underscores in place of dots, then adds the
		/// operator's metadata name, here op_Implicit for the bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// An implicit operator can still be applied with a cast, so the explicit (bool)
			// spelling references the same conversion member.
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// The operand values never vary, so this comparison's result is constant, and the
			// discard means it is never read.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// WheelCollider sits directly in UnityEngine, so its stub names carry only the UnityEngine
		/// prefix before the type name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// The body, not the name, fixes what is referenced: a cast applied to an operand whose
			// static type is UnityEngine.Object.
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// first and second are separate locals even though both hold null, so each side of the
			// operator gets its own typed expression.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			// Whether the stub tests == or !=, the invoker it builds is the same two-in, bool-out
			// type; only the operator line tells the stubs apart.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Types in UnityEngine.Video get a UnityEngine_Video_ prefix, with both namespace dots
		/// turned into underscores.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			_ = (bool)first;

			// This conversion stub never touches the two-operand invoker type; only the
			// one-parameter type is referenced here.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The null operands carry no instance data; they only have to fit the typed Invoke
			// signature of two UnityEngine.Object values.
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// VideoPlayer's stubs match the VideoClip ones apart from their names, since both sets of
		/// bodies work on the base UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Swapping first and second would not change this result, because Unity's equality is
			// symmetric and both sides are null anyway.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// WindZone follows the same three-stub pattern as WheelCollider, again under the bare
		/// UnityEngine prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// Only one local is needed, because the conversion takes a single UnityEngine.Object
			// and returns bool.
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Changing the locals' declared type to object here would drop the reference to
			// Unity's == in favour of built-in reference equality.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// A stub name with no namespace prefix gives the type by its bare name; the body is the
		/// same as for the UnityEngine types above.
		/// </summary>
		[Preserve]
		public static void MoveBackground_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			// Same fixed outcome as the other conversion stubs: null converts to false.
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void MoveBackground_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Unity's == result for this null pair is true; the Inequality stub just below gets
			// false from the same inputs.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void MoveBackground_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// OrderPrefabs repeats the bare-name pattern; its three bodies do not depend on anything
		/// the OrderPrefabs type itself declares.
		/// </summary>
		[Preserve]
		public static void OrderPrefabs_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void OrderPrefabs_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Equality, like every operator use here, runs before the invoker is built; neither
			// step reads what the other produced, so their order could change without effect.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void OrderPrefabs_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// BaseAI's stubs, like the other bare-name ones, reference only UnityEngine.Object
		/// operators and the two invoker shapes.
		/// </summary>
		[Preserve]
		public static void BaseAI_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void BaseAI_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// The result for this null pair is true, the same as in every other equality stub in
			// the class.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void BaseAI_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// BulletManager's conversion stub keeps only the one-parameter invoker type, as every
		/// op_Implicit stub here does.
		/// </summary>
		[Preserve]
		public static void BulletManager_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void BulletManager_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// A maintainer adding an equality stub for another type can copy this body unchanged;
			// only the method name needs to differ.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void BulletManager_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion operand stays a UnityEngine.Object local, never a BulletPouchPickup,
		/// matching every other stub.
		/// </summary>
		[Preserve]
		public static void BulletPouchPickup_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void BulletPouchPickup_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Two nulls again make == true; no object is ever created in this class.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void BulletPouchPickup_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Clicking's stubs continue the conversion, equality, inequality order.
		/// </summary>
		[Preserve]
		public static void Clicking_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Clicking_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// The discard is needed because a bare comparison is not a valid C# statement on its
			// own.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Clicking_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// Clock's three stubs follow; each one is independent of the others and of the stubs for
		/// any other type.
		/// </summary>
		[Preserve]
		public static void Clock_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Clock_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Both operands null, so Unity's == gives true here as well.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void Clock_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// CritterAI's conversion stub references only the one-parameter invoker type.
		/// </summary>
		[Preserve]
		public static void CritterAI_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void CritterAI_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// The three-argument invoker type here is the same closed type built by every equality
			// and inequality stub.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void CritterAI_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// DifficultySlider's stubs keep the same shape; the slider name plays no part in the
		/// bodies.
		/// </summary>
		[Preserve]
		public static void DifficultySlider_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void DifficultySlider_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// Null compared with null under Unity's == gives true.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void DifficultySlider_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// HatChanger's conversion stub yields false for its null operand, like every other
		/// op_Implicit stub.
		/// </summary>
		[Preserve]
		public static void HatChanger_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void HatChanger_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// The operator here binds at compile time through the operands' declared type, not
			// through any runtime object.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void HatChanger_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// HomeMenuManager's three stubs repeat the pattern with no per-type differences.
		/// </summary>
		[Preserve]
		public static void HomeMenuManager_op_Implicit()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void HomeMenuManager_op_Equality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// The equality result stays true for the null pair and is discarded.
			_ = first == second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		[Preserve]
		public static void HomeMenuManager_op_Inequality()
		{
			UnityEngine.Object first = default(UnityEngine.Object);
			UnityEngine.Object second = default(UnityEngine.Object);
			// For null versus null, != yields false under Unity's operator.
			_ = first != second;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, first, second);

			invoker.Invoke(null);
		}

		/// <summary>
		/// IgnorePlayer has only a conversion stub here; it references the one-parameter invoker
		/// type like the others.
		/// </summary>
		[Preserve]
		public static void IgnorePlayer_op_Implicit()
		{
			// Casting the null operand to bool gives false.
			UnityEngine.Object first = default(UnityEngine.Object);
			_ = (bool)first;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The last call again passes only the leading argument to the one-parameter invoker.
			invoker.Invoke(null, first);

			invoker.Invoke(null);
		}
	}
}
