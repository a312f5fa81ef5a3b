/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators reachable in
 * ahead-of-time builds, along with the closed StaticFunctionInvoker types that wrap them. Each
 * [Preserve] method declares null UnityEngine.Object locals and applies one operator to them
 * directly. It then builds a StaticFunctionInvoker over a default MethodInfo and calls Invoke once
 * with arguments and once with only the target, so the operator, the generic type and both Invoke
 * overloads all appear in compiled code. The methods share no state and need no call order, and
 * every result lands in a local that nothing reads.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both locals start as null, so UnityEngine.Object's == overload makes result1 true here.
        /// The operator is reached through the UnityEngine.Object static type, whatever the method
        /// name says.
        /// </summary>
        [Preserve]
        public static void WebTrap_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            // The type arguments are the two operand types followed by the bool result, matching
            // the static signature bool op_Equality(Object, Object). The MethodInfo handed in is
            // null.
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            // The leading null is passed in the target position, and a and b follow in parameter
            // order.
            m11.Invoke(null, a, b);
            // This overload gets only the target, so that Invoke signature is referenced for this
            // closed invoker type too.
            m11.Invoke(null);
        }

        /// <summary>
        /// This is the mirror of the equality stub. With a and b both null, Unity's != overload
        /// returns false, because it negates the same comparison that == performs.
        /// </summary>
        [Preserve]
        public static void WebTrap_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            // The invoker shape is the same as in the equality stub, since op_Inequality also
            // takes two UnityEngine.Object values and returns bool.
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// In this one-operand form, the explicit (bool) cast runs UnityEngine.Object's implicit
        /// conversion, which yields false for a null reference such as a.
        /// </summary>
        [Preserve]
        public static void WebTrapSpawner_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            // There are only two type arguments, the single parameter and the bool result, so this
            // is a different closed generic type from the two-operand invokers.
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            // Only a follows the target, matching the conversion's single parameter.
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// This has the same body as the first equality stub: two null UnityEngine.Object locals
        /// compared with ==, giving true.
        /// </summary>
        [Preserve]
        public static void WebTrapSpawner_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// Null compared with null through != gives false. The invoker built below has the
        /// three-argument shape.
        /// </summary>
        [Preserve]
        public static void WebTrapSpawner_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The bool conversion is applied to a null UnityEngine.Object, so result1 is false. The
        /// two-argument invoker shape follows.
        /// </summary>
        [Preserve]
        public static void WinOrLoseUi_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// The equality pattern repeats here: the operator resolves to UnityEngine.Object's
        /// overload because both locals are declared with that type.
        /// </summary>
        [Preserve]
        public static void WinOrLoseUi_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// This inequality stub mirrors the one above, and the first Invoke passes target, a and b
        /// in that order.
        /// </summary>
        [Preserve]
        public static void WinOrLoseUi_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// Here the bool cast is tested on a default reference. Unity's conversion would also give
        /// false for an object that has been destroyed but is still referenced.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyCommon_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// Unity's == also treats a destroyed object as equal to null, but the locals here are
        /// plain null, so the result is true.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyCommon_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The != stub uses the same three-argument invoker type as the == stubs, because both
        /// operators share one parameter list and one return type.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyCommon_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The conversion stub pairs the (bool) cast with a StaticFunctionInvoker over
        /// UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyCamera_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// The two null operands make the equality result true. The invoker is then exercised with
        /// and without its arguments.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyCamera_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The inequality operator on two null references yields false, and that result is stored
        /// in a local that nothing reads.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyCamera_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The implicit bool conversion is referenced through an explicit cast, and the
        /// single-parameter invoker follows.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyObject_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// The equality stub uses the same locals, operator and invoker type as the other
        /// two-operand stubs.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyObject_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The inequality stub keeps the argument order of the first Invoke identical to the
        /// operator's parameter order: target, then a, then b.
        /// </summary>
        [Preserve]
        public static void Imphenzia_GradientSkyObject_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The one-operand conversion runs on a null reference and gives false. Invoke is called
        /// once with a and once without it.
        /// </summary>
        [Preserve]
        public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// The operator is UnityEngine.Object's own ==, so the comparison is the same regardless of
        /// the type named in the method.
        /// </summary>
        [Preserve]
        public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// This != stub is identical in body to every other inequality stub here.
        /// </summary>
        [Preserve]
        public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The bool cast of a null UnityEngine.Object gives false, and the two-argument invoker
        /// type is constructed with a null MethodInfo.
        /// </summary>
        [Preserve]
        public static void AEA_Move_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// Comparing two nulls with == yields true. The three-argument invoker and both Invoke
        /// calls follow.
        /// </summary>
        [Preserve]
        public static void AEA_Move_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// Comparing two nulls with != yields false, and the invoker type matches the equality
        /// stub's.
        /// </summary>
        [Preserve]
        public static void AEA_Move_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The conversion stub applies (bool) to a default reference, and the single-operand
        /// invoker receives only a after the target.
        /// </summary>
        [Preserve]
        public static void AEA_ParallaxBehavior_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// The equality stub repeats the same two null operands and the same StaticFunctionInvoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void AEA_ParallaxBehavior_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The inequality stub keeps the operator and the invoker type referenced in compiled code.
        /// Its result is unused.
        /// </summary>
        [Preserve]
        public static void AEA_ParallaxBehavior_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// This conversion stub still works on UnityEngine.Object: the locals and invoker use that
        /// type, not a Visual Scripting type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// The equality stub compares two null UnityEngine.Object values, which gives true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The inequality stub follows the same pattern with the != operator, and two nulls give
        /// false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The bool cast runs on a null local. The invoker's generic arguments are
        /// UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// The equality stub's first Invoke supplies both operands after the null target, and the
        /// second supplies none.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// Inequality over default values keeps the same three-argument invoker shape used
        /// throughout.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// This conversion stub follows the same steps as every other one: cast, construct the
        /// invoker, then invoke with a and with only the target.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// The == on two null references gives true, and the invoker type matches every other
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The != on two null references gives false, and both Invoke overloads are then called.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The bool cast of a null reference gives false, and the two-argument invoker is built
        /// from a null MethodInfo.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// Equality is compared through UnityEngine.Object's overload. The two default operands
        /// make the result true.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// Inequality uses the same operands, so the result is false, followed by the standard
        /// invoker calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The conversion stub keeps a single operand and passes it as the only argument after the
        /// target.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// The two-operand equality stub uses the same invoker instantiation as the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The two-operand inequality stub: its first Invoke passes three values, the target and
        /// then a and b.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The one-operand conversion on a null UnityEngine.Object yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// The equality of two nulls gives true, and the null MethodInfo is passed to the invoker's
        /// constructor unchanged.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The inequality of two nulls gives false, and the invoker shape is unchanged.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The conversion stub uses the shared pattern of cast, invoker construction and two Invoke
        /// calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// Both equality operands are default references, so == returns true under Unity's
        /// overload.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// Both inequality operands are null, so != returns false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The bool conversion of a default UnityEngine.Object yields false, and the invoker is
        /// typed to one parameter plus the result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// The equality stub has the same body as every other == stub here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The inequality stub has the same body as every other != stub, with the operands passed
        /// in order to Invoke.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The conversion stub's second Invoke omits a and passes only the target.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// Two null operands compared with == give true, and then the three-argument invoker is
        /// exercised.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// Two null operands compared with != give false, and the invoker receives them in
        /// declaration order.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The bool cast is applied to a null reference, and the single-parameter invoker mirrors
        /// that one operand.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// The equality stub references UnityEngine.Object's == and the matching closed
        /// StaticFunctionInvoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The inequality stub references UnityEngine.Object's != with the same invoker shape as
        /// equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a != b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }

        /// <summary>
        /// The conversion stub's result1 is false for the null local, and the two-argument invoker
        /// follows.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit ()
        {
            UnityEngine.Object a = default;
            var result1 = (bool)a;
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a);
            m11.Invoke(null);
        }

        /// <summary>
        /// This equality stub closes the class. Like the others, it compares two nulls, which gives
        /// true, then calls Invoke with and without the operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality ()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result1 = (a == b);
            
            var m11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(MethodInfo));
            m11.Invoke(null, a, b);
            m11.Invoke(null);
        }
    }
}
