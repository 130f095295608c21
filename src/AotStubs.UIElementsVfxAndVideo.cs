/*
 * Holds static methods that each mention one operator of UnityEngine.Object together with a
 * matching StaticFunctionInvoker instantiation, without doing any useful work. Every method
 * declares null UnityEngine.Object locals and evaluates the implicit bool conversion, == or != on
 * them, throwing the result away. It then constructs an invoker with a default argument and calls
 * Invoke once with the operands and once without them. The method name carries the Unity type
 * being covered, but every operand is typed as UnityEngine.Object, which is where those operators
 * are declared. [Preserve] asks Unity's code stripping to keep each method and what it references.
 * The methods share no state and need no call order.
 */
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Nothing in this document calls this method, so without [Preserve] the stripper could
        /// drop it, along with the only reference here to UnityEngine.Object's != operator and to
        /// this three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both locals hold default, which for the reference type UnityEngine.Object is null.
            // Referencing the operator needs no real object, so no asset or scene object is
            // created or loaded.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The discard assignment turns the != expression into a legal statement, and its value
            // is never read. With both sides null, Unity's overloaded operator returns false,
            // because two nulls compare equal.
            _ = left != right;
            // The type arguments read as two UnityEngine.Object inputs and a bool result, the same
            // shape as the operator evaluated above. The constructor gets default for its single
            // parameter, and the instance never leaves this method.
            var invokerGenericType8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The leading default fills whatever Invoke expects ahead of the operands. left and
            // right follow in the same order as the first two type arguments, so swapping them
            // would still compile but would no longer mirror the operator call.
            invokerGenericType8.Invoke(default, left, right);
            // Calling Invoke with only the leading argument gives a one-argument call shape next
            // to the three-argument one. Each method here makes both calls, so both shapes are
            // referenced for every instantiation.
            invokerGenericType8.Invoke(default);
        }

        /// <summary>
        /// Despite the ThemeStyleSheet in its name, the body touches only UnityEngine.Object. The
        /// (bool) cast below is what reaches the implicit conversion operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The cast selects UnityEngine.Object's implicit bool conversion, which reports
            // whether the object exists. For the null value here it yields false, and for a
            // destroyed object it would also yield false.
            _ = (bool)value;
            // With two type arguments, one input and a bool result, this is a different closed
            // generic type from the three-argument invoker used by the equality stubs. It is
            // therefore referenced on its own line rather than shared.
            var invokerGenericType9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType9.Invoke(default, value);
            invokerGenericType9.Invoke(default);
        }

        /// <summary>
        /// This is the == counterpart of the inequality stub that follows. Each operator gets its
        /// own method, so removing one method drops the reference to only that operator for this
        /// type name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Because the locals are statically typed as UnityEngine.Object, this binds to Unity's
            // overloaded == rather than plain reference equality. That overload also treats a
            // destroyed object as equal to null. Here both sides are null, so it gives true.
            _ = left == right;
            var invokerGenericType10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType10.Invoke(default, left, right);
            invokerGenericType10.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // This is the same != evaluation as in the StyleSheet stub. The result for two nulls
            // is again false, and nothing depends on it.
            _ = left != right;
            var invokerGenericType11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType11.Invoke(default, left, right);
            invokerGenericType11.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The bool conversion of a default object is false, so even if this method were run
            // the discarded value would never be true.
            _ = (bool)value;
            var invokerGenericType12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType12.Invoke(default, value);
            invokerGenericType12.Invoke(default);
        }

        /// <summary>
        /// The body does not depend on PanelTextSettings. To cover another Unity type, only the
        /// method name would need to change, because the operands stay UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invokerGenericType13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType13.Invoke(default, left, right);
            invokerGenericType13.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            // Every invoker local is confined to its own method, so the rising number suffixes on
            // these names have no effect on behavior.
            var invokerGenericType14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType14.Invoke(default, left, right);
            invokerGenericType14.Invoke(default);
        }

        /// <summary>
        /// This opens the VisualTreeAsset triple of implicit conversion, equality and inequality
        /// stubs. It follows the pattern of every type name in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType15.Invoke(default, value);
            invokerGenericType15.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Worked case: left and right are both null, so == returns true. If right referenced a
            // live object instead, it would return false.
            _ = left == right;
            var invokerGenericType16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType16.Invoke(default, left, right);
            invokerGenericType16.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invokerGenericType17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType17.Invoke(default, left, right);
            invokerGenericType17.Invoke(default);
        }

        /// <summary>
        /// The VectorImage stubs close the UIElements group. Their bodies are identical to the
        /// stubs above apart from the invoker local's name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType18.Invoke(default, value);
            invokerGenericType18.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invokerGenericType19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType19.Invoke(default, left, right);
            invokerGenericType19.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invokerGenericType20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType20.Invoke(default, left, right);
            invokerGenericType20.Invoke(default);
        }

        /// <summary>
        /// The VFX group begins here. As with the UIElements types, the operators come from
        /// UnityEngine.Object whatever VFX type the name refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_VFX_VFXSpawnerCallbacks_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType21.Invoke(default, value);
            invokerGenericType21.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_VFXSpawnerCallbacks_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invokerGenericType22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType22.Invoke(default, left, right);
            invokerGenericType22.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_VFXSpawnerCallbacks_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The result is discarded as everywhere else. For two null operands, != yields false.
            _ = left != right;
            var invokerGenericType23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType23.Invoke(default, left, right);
            invokerGenericType23.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_VisualEffectObject_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            // A single-input invoker again, matching the one-operand bool conversion rather than
            // the two-operand comparisons.
            var invokerGenericType24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType24.Invoke(default, value);
            invokerGenericType24.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_VisualEffectObject_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invokerGenericType25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType25.Invoke(default, left, right);
            invokerGenericType25.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_VisualEffectObject_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invokerGenericType26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType26.Invoke(default, left, right);
            invokerGenericType26.Invoke(default);
        }

        /// <summary>
        /// The VisualEffectAsset triple repeats the shape of the VisualEffectObject triple just
        /// above, with new invoker local names only.
        /// </summary>
        [Preserve]
        public static void UnityEngine_VFX_VisualEffectAsset_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType27.Invoke(default, value);
            invokerGenericType27.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_VisualEffectAsset_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invokerGenericType28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType28.Invoke(default, left, right);
            invokerGenericType28.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_VisualEffectAsset_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invokerGenericType29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType29.Invoke(default, left, right);
            invokerGenericType29.Invoke(default);
        }

        /// <summary>
        /// The implicit conversion stub is listed first for each type name, ahead of equality and
        /// inequality. The order has no effect, because the methods neither call one another nor
        /// share state.
        /// </summary>
        [Preserve]
        public static void UnityEngine_VFX_VisualEffect_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType30.Invoke(default, value);
            invokerGenericType30.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_VisualEffect_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invokerGenericType31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType31.Invoke(default, left, right);
            invokerGenericType31.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_VisualEffect_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invokerGenericType32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType32.Invoke(default, left, right);
            invokerGenericType32.Invoke(default);
        }

        /// <summary>
        /// WheelCollider sits outside the VFX namespace, yet its stubs are written the same way,
        /// since nothing in the body refers to the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType33.Invoke(default, value);
            invokerGenericType33.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The left == right result of true for two nulls is never observed. Only the reference
            // to the operator matters to the build.
            _ = left == right;
            var invokerGenericType34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType34.Invoke(default, left, right);
            invokerGenericType34.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invokerGenericType35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType35.Invoke(default, left, right);
            invokerGenericType35.Invoke(default);
        }

        /// <summary>
        /// The Video group starts here with VideoClip, again typed entirely as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType36.Invoke(default, value);
            invokerGenericType36.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invokerGenericType37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType37.Invoke(default, left, right);
            invokerGenericType37.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invokerGenericType38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType38.Invoke(default, left, right);
            invokerGenericType38.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object value = default;
            // The (bool) cast on a null UnityEngine.Object returns false rather than throwing, so
            // this line is harmless even when the method runs.
            _ = (bool)value;
            var invokerGenericType39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType39.Invoke(default, value);
            invokerGenericType39.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invokerGenericType40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType40.Invoke(default, left, right);
            invokerGenericType40.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invokerGenericType41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType41.Invoke(default, left, right);
            invokerGenericType41.Invoke(default);
        }

        /// <summary>
        /// The WindZone stubs follow the same three-step body: evaluate the operator, build the
        /// invoker, then call Invoke twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType42.Invoke(default, value);
            invokerGenericType42.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invokerGenericType43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType43.Invoke(default, left, right);
            invokerGenericType43.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invokerGenericType44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType44.Invoke(default, left, right);
            invokerGenericType44.Invoke(default);
        }

        /// <summary>
        /// This name has no namespace prefix, unlike most in this class. The body is unaffected and
        /// still works only with UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void Readme_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType45.Invoke(default, value);
            invokerGenericType45.Invoke(default);
        }

        [Preserve]
        public static void Readme_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both operands are default, so this comparison between two nulls evaluates to true
            // and is discarded.
            _ = left == right;
            var invokerGenericType46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType46.Invoke(default, left, right);
            invokerGenericType46.Invoke(default);
        }

        [Preserve]
        public static void Readme_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invokerGenericType47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType47.Invoke(default, left, right);
            invokerGenericType47.Invoke(default);
        }

        /// <summary>
        /// The VFX.Utility stubs begin here with VFXOutputEventAbstractHandler. The long name
        /// changes nothing in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_VFX_Utility_VFXOutputEventAbstractHandler_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType48.Invoke(default, value);
            invokerGenericType48.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_Utility_VFXOutputEventAbstractHandler_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invokerGenericType49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType49.Invoke(default, left, right);
            invokerGenericType49.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_Utility_VFXOutputEventAbstractHandler_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            // The invoker is constructed from default and lives only until the method returns. No
            // instance is stored in any field of this class.
            var invokerGenericType50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType50.Invoke(default, left, right);
            invokerGenericType50.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_Utility_VFXBinderBase_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType51.Invoke(default, value);
            invokerGenericType51.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_Utility_VFXBinderBase_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invokerGenericType52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType52.Invoke(default, left, right);
            invokerGenericType52.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_Utility_VFXBinderBase_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invokerGenericType53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType53.Invoke(default, left, right);
            invokerGenericType53.Invoke(default);
        }

        /// <summary>
        /// VFXPropertyBinder gets the same conversion, equality and inequality coverage as
        /// VFXBinderBase above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_VFX_Utility_VFXPropertyBinder_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType54.Invoke(default, value);
            invokerGenericType54.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_Utility_VFXPropertyBinder_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invokerGenericType55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType55.Invoke(default, left, right);
            invokerGenericType55.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_VFX_Utility_VFXPropertyBinder_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invokerGenericType56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType56.Invoke(default, left, right);
            invokerGenericType56.Invoke(default);
        }

        /// <summary>
        /// TimelinePreferences also carries no namespace prefix in its name. As elsewhere, the
        /// operand type stays UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType57.Invoke(default, value);
            invokerGenericType57.Invoke(default);
        }

        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invokerGenericType58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType58.Invoke(default, left, right);
            invokerGenericType58.Invoke(default);
        }

        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invokerGenericType59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType59.Invoke(default, left, right);
            invokerGenericType59.Invoke(default);
        }

        /// <summary>
        /// The TimelineProjectSettings triple matches the TimelinePreferences triple line for line,
        /// apart from its invoker names.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType60.Invoke(default, value);
            invokerGenericType60.Invoke(default);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left == right;
            var invokerGenericType61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType61.Invoke(default, left, right);
            invokerGenericType61.Invoke(default);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invokerGenericType62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invokerGenericType62.Invoke(default, left, right);
            invokerGenericType62.Invoke(default);
        }

        /// <summary>
        /// The Unity.VisualScripting prefix names a type from the same library family as this
        /// namespace. Its stubs still reference only UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object value = default;
            _ = (bool)value;
            var invokerGenericType63 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invokerGenericType63.Invoke(default, value);
            invokerGenericType63.Invoke(default);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The last comparison in the class is again Unity's == on two nulls, giving true, with
            // the value thrown away.
            _ = left == right;
            var invokerGenericType64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The three-argument Invoke call references the operand-taking shape for this final
            // instantiation. The one-argument call on the next line covers the other shape.
            invokerGenericType64.Invoke(default, left, right);
            invokerGenericType64.Invoke(default);
        }
    }
}
