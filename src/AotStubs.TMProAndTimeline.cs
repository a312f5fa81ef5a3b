/*
 * Holds parameterless static stubs that each refer to one UnityEngine.Object operator: the
 * implicit bool conversion, == or !=. Each stub also builds a StaticFunctionInvoker whose type
 * arguments copy that operator's signature. Each stub carries Unity's PreserveAttribute, which
 * keeps the method from being removed by managed code stripping, and so keeps the operator and the
 * invoker instantiation it refers to. The stubs work only on local null values and share no state,
 * so their order does not matter. The operator bound is always UnityEngine.Object's own, whatever
 * type the method name mentions; most named types get a conversion, an equality and an inequality
 * stub.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using global::UnityEngine;
	using global::System;
	using global::Unity.VisualScripting;
	using global::UnityEngine.Scripting;
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality stub: with both operands null, UnityEngine.Object's != returns false, but
		/// what matters is that the operator and the three-type-argument invoker are referred to.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Inequality ()
		{
			// Typing the locals as UnityEngine.Object makes the compiler bind the comparison below
			// to that class's user-defined operator instead of a plain reference comparison on
			// object.
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			// The type arguments copy the operator's signature: two UnityEngine.Object parameters
			// followed by the bool result type. The constructor is given null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// A null target followed by both operands, one value for each parameter type argument.
			invoker.Invoke(null, obj, obj2);
			// A second call shape with the target alone, so that form of Invoke is also referred
			// to for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: the (bool) cast below calls UnityEngine.Object's implicit bool
		/// operator, which gives false for a null reference.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			// Traced: obj is null, so flag is false; the value is stored only so the conversion is
			// emitted.
			bool flag = (bool) obj;
			// Two type arguments this time: the single UnityEngine.Object operand and the bool
			// result, matching the conversion operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// One operand after the null target, matching the two-type-argument invoker.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub: both locals are null, and UnityEngine.Object's == treats two nulls as
		/// equal, so flag is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			// Same invoker shape as the inequality stubs; equality and inequality share one
			// generic instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the body matches the other != stubs line for line, only the method name
		/// differs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			// null != null through the UnityEngine.Object operator gives false.
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; refers to UnityEngine.Object's bool operator, not an operator declared
		/// on the named type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			// A null reference converts to false.
			bool flag = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two null UnityEngine.Object operands compare equal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			// The invoker is constructed before either Invoke call; both calls go to this one
			// instance.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub keeps inequality for TMP_ScrollbarEventHandler.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			// Both operands null, so the stored result is false.
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; a null object yields false through the implicit operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			// The invoker's result type argument bool matches the conversion's return type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null == null gives true under UnityEngine.Object's operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			// Comparing two UnityEngine.Object values gives three type arguments: two operands,
			// one result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; it refers to the same operator as every other != stub in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the bool operator, used on a null UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			// Evaluates to false because obj is null.
			bool flag = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the result of comparing the two null locals is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			// The casts on already typed locals make the chosen operator explicit:
			// UnityEngine.Object's ==, not object's reference equality.
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; null != null yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the null local converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Only the operand follows the null target, since the conversion has a single
			// parameter.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two null operands give true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the operator result on the null pair is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			// The invoker type arguments are the same as those of the == stubs, because both
			// operators share the signature (Object, Object) to bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the bool operator returns false for null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; comparing two null locals through UnityEngine.Object's == gives true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; with both sides null the comparison yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; a null UnityEngine.Object becomes false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			// Single operand plus bool result, the two-type-argument invoker form.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null compared with null is true here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the pair of nulls produces false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the null local converts to false through UnityEngine.Object's implicit
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two null operands compare equal, so flag holds true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; null != null is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			// Same three-type-argument invoker as the equality stub just above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the bool result for the null object is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both operands null, result true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the null pair gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; casting the null object to bool yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			// Two-type-argument invoker, the same instantiation as in every other conversion stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two nulls are equal under UnityEngine.Object's operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; again bound to UnityEngine.Object's implicit bool operator, which
		/// returns false for null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the comparison of two null locals evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; evaluates to false with both sides null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			// Three type arguments, (Object, Object) to bool, as for every binary operator stub
			// here.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; true for the null pair.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; false for the null pair.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the operator used is UnityEngine.Object's, and null gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			// Operand type UnityEngine.Object, result type bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two nulls compare equal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; null != null is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the null object converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; comparing the null locals gives true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; comparing the null locals with != gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			// The invoker is built with null and then called twice, first with both operands and
			// then with the target only.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; casting the null reference to bool gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both null, so the == result is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; both null, so the != result is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; false for the null object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the null pair compares equal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the null pair does not compare unequal, so flag is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the cast binds to UnityEngine.Object's bool operator and yields false
		/// here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two null UnityEngine.Object values are equal, giving true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the null operands give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; null converts to false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; true for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the null local gives false through the implicit bool operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Same two-argument call shape as the other conversion stubs: a null target, then the
			// single operand.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; with both locals null, UnityEngine.Object's == gives true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			// Three-type-argument invoker for the binary operator; both Invoke calls follow on
			// this instance.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}
	}
}
