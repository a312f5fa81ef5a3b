/*
 * Keeps Unity's object comparison and truth-test operators referenced, along with the
 * StaticFunctionInvoker generic types that match their signatures, so that an ahead-of-time build
 * still has code for them. Every method follows one pattern: it declares null UnityEngine.Object
 * locals, builds an invoker typed to the operator's signature, applies the operator directly, and
 * then calls Invoke twice, once with the full argument list and once with the target alone. The
 * methods share no state and need no call order, because each one creates its own locals and
 * invoker. The Preserve attribute on each method asks Unity's code stripping to keep the method,
 * so the references inside its body survive.
 */
#pragma warning disable 105
#pragma warning disable 1573
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
namespace Unity.VisualScripting.Generated.Aot
{
    
    public partial class AotStubs
    {
        
        /// <summary>
        /// Preserves the equality operator path for the group named IgnorePlayer. The operands are
        /// typed as UnityEngine.Object, so the == used is Unity's overloaded one. With both
        /// operands null, as they are here, that operator yields true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void IgnorePlayer_op_Equality()
        {
            // default for a reference type is null. No real object has to exist for the operator
            // and invoker types to be referenced.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The generic arguments match the operator's shape: two UnityEngine.Object inputs and
            // a bool result. This is the instantiation that later reflective calls would need
            // compiled ahead of time. The constructor gets null in place of a method description.
            var staticFunctionInvoker_6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A discard keeps the operator call as a direct code reference, so the compiled
            // operator stays linked in even though the result is dropped.
            _ = (a == b);
            // This call references the strongly typed Invoke overload that takes a target plus two
            // arguments. The target is null because the operator is static.
            staticFunctionInvoker_6.Invoke(null, a, b);
            // This call passes the target alone, so a second Invoke overload on the same
            // instantiation is referenced as well.
            staticFunctionInvoker_6.Invoke(null);
        }
        
        /// <summary>
        /// Mirrors the equality stub above for the != operator. For two null operands, Unity's
        /// inequality yields false, the negation of the equality result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void IgnorePlayer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The generic arguments are the same as in the equality stub. A separate invoker
            // instance is still created so that each stub stands on its own.
            var staticFunctionInvoker_7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_7.Invoke(null, a, b);
            staticFunctionInvoker_7.Invoke(null);
        }
        
        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, which reports whether an object
        /// reference is alive. For the null local here, the conversion gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void legmover_op_Implicit()
        {
            UnityEngine.Object a = default;
            // This invoker has one input and a bool result, matching the conversion's signature.
            // It is not the two-input shape used by the comparison stubs.
            var staticFunctionInvoker_13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The explicit cast calls the implicit operator directly, so the conversion method is
            // kept.
            _ = ((bool)a);
            // The argument list holds only the object being tested, after the null static target.
            staticFunctionInvoker_13.Invoke(null, a);
            staticFunctionInvoker_13.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for legmover. The pattern and the types are the same as in the
        /// IgnorePlayer version, since every operand here is a plain UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void legmover_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // A two-input bool invoker matches the == signature, which takes (Object, Object) and
            // returns bool.
            var staticFunctionInvoker_15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_15.Invoke(null, a, b);
            staticFunctionInvoker_15.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for legmover, the counterpart of the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void legmover_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The two operands and one result mirror the operator's parameter list.
            var staticFunctionInvoker_16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_16.Invoke(null, a, b);
            staticFunctionInvoker_16.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for LoseCondition_Kill. Converting a null UnityEngine.Object to bool
        /// gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void LoseCondition_Kill_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This cast goes through Unity's implicit bool operator. It is not a null check done
            // by the language.
            _ = ((bool)a);
            staticFunctionInvoker_27.Invoke(null, a);
            staticFunctionInvoker_27.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for LoseCondition_Kill, which keeps the typed == path reachable in a
        /// stripped build.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void LoseCondition_Kill_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The invoker is typed to the two-operand bool signature.
            var staticFunctionInvoker_29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_29.Invoke(null, a, b);
            staticFunctionInvoker_29.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for LoseCondition_Kill. For two null operands the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void LoseCondition_Kill_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_30.Invoke(null, a, b);
            staticFunctionInvoker_30.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for OptionsMenu. It references the one-input conversion invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void OptionsMenu_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The conversion runs on a null reference and yields false. Nothing is dereferenced,
            // because Unity's operator handles null.
            _ = ((bool)a);
            staticFunctionInvoker_41.Invoke(null, a);
            staticFunctionInvoker_41.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for OptionsMenu. Here a == b compares two nulls, which gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void OptionsMenu_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_43.Invoke(null, a, b);
            staticFunctionInvoker_43.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for OptionsMenu, the complement of the stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void OptionsMenu_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_44.Invoke(null, a, b);
            staticFunctionInvoker_44.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for PickUpStick. The body matches the other implicit stubs, and only the
        /// invoker's local name differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PickUpStick_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_55.Invoke(null, a);
            staticFunctionInvoker_55.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for PickUpStick, using the two-input invoker and a direct == call.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PickUpStick_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_57.Invoke(null, a, b);
            staticFunctionInvoker_57.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for PickUpStick.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PickUpStick_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // With both operands null this evaluates to false. The discard keeps the call while
            // dropping the result.
            _ = (a != b);
            staticFunctionInvoker_58.Invoke(null, a, b);
            staticFunctionInvoker_58.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for CoverCreate. It is preserved so that its references are not removed
        /// by stripping.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void CoverCreate_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_69 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_69.Invoke(null, a);
            staticFunctionInvoker_69.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for CoverCreate.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void CoverCreate_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            // The typed Invoke overload receives the null static target followed by both operands.
            staticFunctionInvoker_71.Invoke(null, a, b);
            staticFunctionInvoker_71.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for CoverCreate.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void CoverCreate_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_72 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_72.Invoke(null, a, b);
            staticFunctionInvoker_72.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for CoverHide.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void CoverHide_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_83 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_83.Invoke(null, a);
            // This Invoke passes the target alone, which references the second overload for the
            // single-input instantiation.
            staticFunctionInvoker_83.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for CoverHide.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void CoverHide_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_85.Invoke(null, a, b);
            staticFunctionInvoker_85.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for CoverHide.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void CoverHide_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_86.Invoke(null, a, b);
            staticFunctionInvoker_86.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for EquipHat. Unity's bool conversion returns false for the null local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void EquipHat_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_97 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_97.Invoke(null, a);
            staticFunctionInvoker_97.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for EquipHat.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void EquipHat_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_99.Invoke(null, a, b);
            staticFunctionInvoker_99.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for EquipHat.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void EquipHat_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_100 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_100.Invoke(null, a, b);
            staticFunctionInvoker_100.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for FogOfWar.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FogOfWar_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_111 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_111.Invoke(null, a);
            staticFunctionInvoker_111.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for FogOfWar. The operands are UnityEngine.Object, so Unity's overload is
        /// bound at compile time.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FogOfWar_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_113 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_113.Invoke(null, a, b);
            staticFunctionInvoker_113.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for FogOfWar.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void FogOfWar_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_114 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_114.Invoke(null, a, b);
            staticFunctionInvoker_114.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for Footsteps.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Footsteps_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_125 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_125.Invoke(null, a);
            staticFunctionInvoker_125.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for Footsteps.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Footsteps_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_127 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_127.Invoke(null, a, b);
            staticFunctionInvoker_127.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for Footsteps.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Footsteps_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_128 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_128.Invoke(null, a, b);
            staticFunctionInvoker_128.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for Gun. Its shape is identical to every other implicit-conversion stub
        /// in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Gun_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_139 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_139.Invoke(null, a);
            staticFunctionInvoker_139.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for Gun.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Gun_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_141 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_141.Invoke(null, a, b);
            staticFunctionInvoker_141.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for Gun.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void Gun_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_142 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_142.Invoke(null, a, b);
            staticFunctionInvoker_142.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for PlayerController.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PlayerController_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_153 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_153.Invoke(null, a);
            staticFunctionInvoker_153.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for PlayerController.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PlayerController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_155 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_155.Invoke(null, a, b);
            staticFunctionInvoker_155.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for PlayerController.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PlayerController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_156 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_156.Invoke(null, a, b);
            staticFunctionInvoker_156.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for PlayerTracker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PlayerTracker_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_167 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_167.Invoke(null, a);
            staticFunctionInvoker_167.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for PlayerTracker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PlayerTracker_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_169 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_169.Invoke(null, a, b);
            staticFunctionInvoker_169.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for PlayerTracker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PlayerTracker_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_170 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_170.Invoke(null, a, b);
            staticFunctionInvoker_170.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for PlaySoundEffect.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PlaySoundEffect_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_181 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_181.Invoke(null, a);
            staticFunctionInvoker_181.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for PlaySoundEffect.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PlaySoundEffect_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_183 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_183.Invoke(null, a, b);
            staticFunctionInvoker_183.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for PlaySoundEffect.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void PlaySoundEffect_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_184 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_184.Invoke(null, a, b);
            staticFunctionInvoker_184.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for QuitGame.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void QuitGame_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_195 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_195.Invoke(null, a);
            staticFunctionInvoker_195.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for QuitGame.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void QuitGame_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_197 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_197.Invoke(null, a, b);
            staticFunctionInvoker_197.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for QuitGame.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void QuitGame_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_198 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_198.Invoke(null, a, b);
            staticFunctionInvoker_198.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for RotateTowardsMovement.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void RotateTowardsMovement_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_209 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_209.Invoke(null, a);
            staticFunctionInvoker_209.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for RotateTowardsMovement.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void RotateTowardsMovement_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_211 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_211.Invoke(null, a, b);
            staticFunctionInvoker_211.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for RotateTowardsMovement.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void RotateTowardsMovement_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_212 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_212.Invoke(null, a, b);
            staticFunctionInvoker_212.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for SpawnCritters.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void SpawnCritters_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_223 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_223.Invoke(null, a);
            staticFunctionInvoker_223.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for SpawnCritters.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void SpawnCritters_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_225 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_225.Invoke(null, a, b);
            staticFunctionInvoker_225.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for SpawnCritters.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void SpawnCritters_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_226 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_226.Invoke(null, a, b);
            staticFunctionInvoker_226.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for SpawnEntities.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void SpawnEntities_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_237 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_237.Invoke(null, a);
            staticFunctionInvoker_237.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for SpawnEntities.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void SpawnEntities_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_239 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_239.Invoke(null, a, b);
            staticFunctionInvoker_239.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for SpawnEntities.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void SpawnEntities_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_240 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_240.Invoke(null, a, b);
            staticFunctionInvoker_240.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for StickManager.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void StickManager_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_251 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_251.Invoke(null, a);
            staticFunctionInvoker_251.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for StickManager.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void StickManager_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_253 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_253.Invoke(null, a, b);
            staticFunctionInvoker_253.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for StickManager.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void StickManager_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_254 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_254.Invoke(null, a, b);
            staticFunctionInvoker_254.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for VoiceLineManager.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void VoiceLineManager_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_265 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _ = ((bool)a);
            staticFunctionInvoker_265.Invoke(null, a);
            staticFunctionInvoker_265.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for VoiceLineManager.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void VoiceLineManager_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_267 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a == b);
            staticFunctionInvoker_267.Invoke(null, a, b);
            staticFunctionInvoker_267.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for VoiceLineManager.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void VoiceLineManager_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var staticFunctionInvoker_268 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _ = (a != b);
            staticFunctionInvoker_268.Invoke(null, a, b);
            staticFunctionInvoker_268.Invoke(null);
        }
        
        /// <summary>
        /// Truth-test stub for WebTrap. Unlike the groups above, it has no equality or inequality
        /// stub after it here, so only the single-input conversion invoker is referenced for this
        /// name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void WebTrap_op_Implicit()
        {
            UnityEngine.Object a = default;
            var staticFunctionInvoker_279 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As in the other conversion stubs, a null UnityEngine.Object converts to false.
            _ = ((bool)a);
            staticFunctionInvoker_279.Invoke(null, a);
            staticFunctionInvoker_279.Invoke(null);
        }
    }
}
