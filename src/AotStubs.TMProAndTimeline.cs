namespace Unity.VisualScripting.Generated.Aot
{
	using global::UnityEngine;
	using global::System;
	using global::Unity.VisualScripting;
	using global::UnityEngine.Scripting;
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this stub through managed code stripping, so the calls in its body still
		/// root the operator and the invoker generic types in ahead-of-time builds. The body is
		/// there to be compiled; its runtime result is not read anywhere in this file.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_InputValidator_op_Inequality ()
		{
			// Both operands are typed as UnityEngine.Object because TMP_InputValidator inherits
			// the operator from that base. So the call that must be kept is the base inequality
			// operator, not one declared on the derived type.
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			// A direct call to the overloaded operator makes the compiler emit a static reference
			// to it. Stripping then sees the method as used and keeps it for the visual script
			// that reaches it only by reflection.
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			// The closed generic StaticFunctionInvoker<Object, Object, bool> has to exist at
			// compile time. An ahead-of-time runtime cannot create this instantiation later when a
			// graph asks for it. The invoker is built from a null MethodInfo because only its type
			// and method bodies need to be generated here.
			var staticfunctionobj7419 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			// This call passes the full argument list, so the two-argument Invoke overload of this
			// closed type gets code generated.
			staticfunctionobj7419.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			// This call uses the receiver-only Invoke overload, so that entry point is compiled
			// for the same closed type as well. Both overloads are referenced so either path a
			// graph takes has native code.
			staticfunctionobj7419.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the bool conversion operator that TMP_PackageResourceImporterWindow
		/// inherits from UnityEngine.Object. Visual scripting uses that conversion as a truth test.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			// The explicit cast calls the Object-to-bool conversion operator. Unlike a plain
			// reference null check, that operator also treats a destroyed engine object as false,
			// which is why it must survive stripping.
			bool flag = (bool) obj;
			// The single-operand operator needs its own closed invoker with one parameter. The
			// two-parameter instantiation used by the comparison stubs does not cover it.
			var staticfunctionobj419691 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			// This is the one-argument Invoke overload for the truth-test invoker.
			staticfunctionobj419691.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			// This is the receiver-only overload of the same closed type. It is referenced so that
			// path is compiled too.
			staticfunctionobj419691.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for TMP_PackageResourceImporterWindow. The equality operator
		/// resolves to UnityEngine.Object, so each stub in this file roots the same base operator
		/// under a different type name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			// The == here calls the UnityEngine.Object overload, not reference equality. That
			// overload compares engine objects, so a destroyed object can compare equal to null.
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj431194 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj431194.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj431194.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for TMP_PackageResourceImporterWindow. Equality, inequality
		/// and the bool conversion are kept as a set, so a graph can use any one of them on this
		/// type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj444268 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj444268.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj444268.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for TMP_ScrollbarEventHandler. The implicit, equality and
		/// inequality stubs follow the same three-part pattern for every type listed below.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj699496 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj699496.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj699496.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for TMP_ScrollbarEventHandler, with both operands typed as the
		/// base UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj704041 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj704041.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj704041.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for TMP_ScrollbarEventHandler. Each invoker local has a
		/// distinct name, which lets all the stubs coexist in one partial class without collisions.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj516099 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj516099.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj516099.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for TMP_SelectionCaret.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj223064 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj223064.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj223064.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for TMP_SelectionCaret.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj225663 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj225663.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj225663.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for TMP_SelectionCaret.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj493053 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj493053.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj493053.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for TMP_Settings. The null local means the stub needs no
		/// asset or scene object in order to compile.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj425303 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj425303.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj425303.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for TMP_Settings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj337387 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj337387.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj337387.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for TMP_Settings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj933061 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj933061.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj933061.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for TMP_SpriteAnimator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj237465 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj237465.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj237465.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for TMP_SpriteAnimator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj663902 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj663902.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj663902.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for TMP_SpriteAnimator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj488544 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj488544.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj488544.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for TMP_SpriteAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj521530 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj521530.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj521530.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for TMP_SpriteAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj534743 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj534743.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj534743.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for TMP_SpriteAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj289801 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj289801.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj289801.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for TMP_StyleSheet.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj271388 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj271388.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj271388.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for TMP_StyleSheet.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj455112 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj455112.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj455112.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for TMP_StyleSheet.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj772908 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj772908.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj772908.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for TMP_SubMesh.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj254871 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj254871.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj254871.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for TMP_SubMesh.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj942760 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj942760.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj942760.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for TMP_SubMesh.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj994467 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj994467.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj994467.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for TMP_SubMeshUI, which is listed separately from
		/// TMP_SubMesh because each type name gets its own stub set.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj664614 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj664614.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj664614.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for TMP_SubMeshUI.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj97480 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj97480.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj97480.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for TMP_SubMeshUI.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj403035 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj403035.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj403035.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for TMP_Text.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj70715 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj70715.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj70715.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for TMP_Text.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj928574 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj928574.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj928574.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for TMP_Text.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj410298 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj410298.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj410298.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for TimelinePreferences. The type sits outside any
		/// namespace prefix in the stub name, so its name has no namespace part.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj66700 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj66700.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj66700.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for TimelinePreferences.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj462400 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj462400.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj462400.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for TimelinePreferences.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj901194 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj901194.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj901194.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for TimelineProjectSettings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj434757 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj434757.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj434757.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for TimelineProjectSettings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj921392 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj921392.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj921392.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for TimelineProjectSettings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj970321 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj970321.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj970321.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for AnimatorMessageListener, a visual scripting type that
		/// graphs can reach as well.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj363179 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj363179.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj363179.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for AnimatorMessageListener.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj967280 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj967280.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj967280.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for AnimatorMessageListener.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj34837 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj34837.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj34837.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for LudiqBehaviour.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj185862 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj185862.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj185862.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for LudiqBehaviour.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj950103 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj950103.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj950103.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for LudiqBehaviour.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj213432 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj213432.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj213432.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for LudiqScriptableObject.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj254934 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj254934.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj254934.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for LudiqScriptableObject.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj297245 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj297245.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj297245.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for LudiqScriptableObject.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj764883 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj764883.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj764883.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for MacroScriptableObject.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj30047 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj30047.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj30047.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for MacroScriptableObject.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj192360 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj192360.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj192360.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for MacroScriptableObject.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj953621 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj953621.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj953621.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for the UI Button.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj747930 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj747930.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj747930.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for the UI Button.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj225175 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj225175.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj225175.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for the UI Button.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj229504 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj229504.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj229504.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for the UI Dropdown.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj111476 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj111476.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj111476.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for the UI Dropdown.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj233118 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj233118.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj233118.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps inequality for the UI Dropdown.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Inequality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj != (UnityEngine.Object) obj2;
			var staticfunctionobj757023 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj757023.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj757023.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps the truth test for the UI Graphic.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Implicit ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			bool flag = (bool) obj;
			var staticfunctionobj566086 = new StaticFunctionInvoker<UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj566086.Invoke((global::System.Object)null, (UnityEngine.Object) obj );
			staticfunctionobj566086.Invoke((global::System.Object)null);
		}

		/// <summary>
		/// This stub keeps equality for the UI Graphic. Because every stub resolves to the same
		/// base operators, removing one type's stubs does not drop the operator while any other
		/// stub still references it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Equality ()
		{
			UnityEngine.Object obj = (UnityEngine.Object) null;
			UnityEngine.Object obj2 = (UnityEngine.Object) null;
			bool flag = (UnityEngine.Object) obj == (UnityEngine.Object) obj2;
			var staticfunctionobj557876 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>((global::System.Reflection.MethodInfo) null);
			staticfunctionobj557876.Invoke((global::System.Object)null, (UnityEngine.Object) obj , (UnityEngine.Object) obj2 );
			staticfunctionobj557876.Invoke((global::System.Object)null);
		}
	}
}
