/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute, that apply the
 * UnityEngine.Object comparison and bool-conversion operators to variables typed as material,
 * occlusion, lighting, mesh, LOD and texture classes. Every body follows one pattern: it declares
 * null locals of the concrete type, applies ==, != or a bool cast to them, then builds a
 * StaticFunctionInvoker typed on UnityEngine.Object and calls its Invoke overloads with and
 * without the operands. The methods share no state and need no call order, since each one stands
 * alone. The Preserve attribute keeps these members from being removed by Unity's managed code
 * stripping, so the operator calls and the generic invoker types they reference stay in the build.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Binds != on two Material locals. Material declares no operator of its own, so overload
        /// resolution converts both operands to UnityEngine.Object and picks that class's !=. The
        /// invoker below is typed on UnityEngine.Object rather than Material for the same reason.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Both operands are null, so when this body runs, Unity's != compares two missing
            // objects and yields false.
            UnityEngine.Material aotTemp_0 = null;
            UnityEngine.Material aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            // The generic arguments are two UnityEngine.Object parameters and a bool result, the
            // same signature as the base-class != operator. The constructor argument is null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This overload takes an explicit null first argument followed by both operands,
            // matching the operator's two-parameter shape.
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            // A second overload is called with only the leading null argument. This places both
            // Invoke call shapes of this generic instantiation in the method body.
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Applies UnityEngine.Object's implicit bool conversion through cast syntax. A
        /// user-defined implicit operator can be invoked with an explicit cast, which is why the
        /// method name says Implicit while the code writes (bool).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.OcclusionPortal aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            // For a null reference the conversion returns false. Unity's conversion also returns
            // false for an object that has been destroyed but is still referenced, which a plain
            // null check would not catch.
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            // Only one parameter type comes before bool here, matching the single-operand
            // conversion. The equality and inequality stubs use a three-argument invoker instead.
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Binds == between two OcclusionPortal locals. OcclusionPortal is a Component, and
        /// Component inherits UnityEngine.Object's ==, so the call goes to that base operator
        /// rather than to plain reference equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.OcclusionPortal aotTemp_0 = null;
            UnityEngine.OcclusionPortal aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            // With both operands null, Unity's == returns true. It would also return true if one
            // side were a destroyed object and the other null.
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub but with !=. The two are separate methods because
        /// op_Equality and op_Inequality are separate static operator methods on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.OcclusionPortal aotTemp_0 = null;
            UnityEngine.OcclusionPortal aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            // Unity's != is the negation of ==, so with two null operands it yields false.
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Applies the bool conversion to an OcclusionArea local. The invoker instantiation here,
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, is identical to the one in the
        /// OcclusionPortal conversion stub, because the operand is converted to UnityEngine.Object
        /// first in both.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.OcclusionArea aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            // The cast binds to the base-class conversion operator; OcclusionArea does not add
            // one, so the result depends only on whether the underlying object exists.
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Passes OcclusionArea operands where the operator expects UnityEngine.Object parameters.
        /// No cast is written because the derived-to-base reference conversion is implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.OcclusionArea aotTemp_0 = null;
            UnityEngine.OcclusionArea aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            // Both operands are null, so this comparison evaluates to true.
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for OcclusionArea. It uses the same two-parameter invoker type as
        /// the equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.OcclusionArea aotTemp_0 = null;
            UnityEngine.OcclusionArea aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            // With both operands null, the comparison evaluates to false.
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Flare is an asset type, not a Component, yet it reaches the same bool conversion because
        /// it also derives from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Flare aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            // A null Flare converts to false.
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Flare. The operator, invoker type and argument order match those in
        /// the component stubs, since only the declared operand type differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Flare aotTemp_0 = null;
            UnityEngine.Flare aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            // Two null Flare references compare equal under Unity's ==.
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Flare. It follows the same three-step order: operator expression,
        /// invoker construction, then the two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Flare aotTemp_0 = null;
            UnityEngine.Flare aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            // Two null operands give false here.
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// LensFlare is a component, unlike the Flare asset above, but its bool conversion has the
        /// same UnityEngine.Object signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.LensFlare aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            // A null LensFlare yields false. A destroyed one also yields false, because the base
            // conversion checks whether the native object still exists.
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LensFlare; both locals bind to UnityEngine.Object's == through their
        /// Component base.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.LensFlare aotTemp_0 = null;
            UnityEngine.LensFlare aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LensFlare, with the same generic invoker instantiation as every
        /// other equality and inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.LensFlare aotTemp_0 = null;
            UnityEngine.LensFlare aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Light conversion stub. A check such as if (light) compiles to this same conversion
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Light aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            // With a null Light the conversion yields false.
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Light. Light is a Behaviour, and Behaviour inherits the comparison
        /// operators from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Light aotTemp_0 = null;
            UnityEngine.Light aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Light; null against null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Light aotTemp_0 = null;
            UnityEngine.Light aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Skybox conversion stub. Skybox is a Behaviour, so the cast binds to the inherited
        /// UnityEngine.Object conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Skybox aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Skybox, typed the same way as the other component stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Skybox aotTemp_0 = null;
            UnityEngine.Skybox aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Skybox.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Skybox aotTemp_0 = null;
            UnityEngine.Skybox aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// MeshFilter conversion stub. A null local yields false from the base conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.MeshFilter aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MeshFilter; null compared with null evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.MeshFilter aotTemp_0 = null;
            UnityEngine.MeshFilter aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MeshFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.MeshFilter aotTemp_0 = null;
            UnityEngine.MeshFilter aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume conversion stub. The operand type changes, but the invoker
        /// instantiation does not.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.LightProbeProxyVolume aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LightProbeProxyVolume.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.LightProbeProxyVolume aotTemp_0 = null;
            UnityEngine.LightProbeProxyVolume aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LightProbeProxyVolume.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.LightProbeProxyVolume aotTemp_0 = null;
            UnityEngine.LightProbeProxyVolume aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer conversion stub. It derives from Renderer, which in turn reaches
        /// UnityEngine.Object through Component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.SkinnedMeshRenderer aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SkinnedMeshRenderer; the Renderer layer adds no operator, so
        /// UnityEngine.Object's == is used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.SkinnedMeshRenderer aotTemp_0 = null;
            UnityEngine.SkinnedMeshRenderer aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SkinnedMeshRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.SkinnedMeshRenderer aotTemp_0 = null;
            UnityEngine.SkinnedMeshRenderer aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer conversion stub, a sibling Renderer type to SkinnedMeshRenderer with the
        /// same operator binding.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.MeshRenderer aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MeshRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.MeshRenderer aotTemp_0 = null;
            UnityEngine.MeshRenderer aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MeshRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.MeshRenderer aotTemp_0 = null;
            UnityEngine.MeshRenderer aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup conversion stub; a null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.LightProbeGroup aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LightProbeGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.LightProbeGroup aotTemp_0 = null;
            UnityEngine.LightProbeGroup aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LightProbeGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.LightProbeGroup aotTemp_0 = null;
            UnityEngine.LightProbeGroup aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// LODGroup conversion stub, following the same declare, cast, construct and invoke order
        /// as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.LODGroup aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LODGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.LODGroup aotTemp_0 = null;
            UnityEngine.LODGroup aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LODGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.LODGroup aotTemp_0 = null;
            UnityEngine.LODGroup aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Texture is the base class of the Texture2D, Cubemap, Texture3D, Texture2DArray,
        /// CubemapArray and SparseTexture stubs that follow. Each of those still gets its own stub,
        /// with its own declared operand type, even though all of them bind to the same
        /// UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Texture aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            // A null Texture converts to false.
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Texture; with two null operands the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Texture aotTemp_0 = null;
            UnityEngine.Texture aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Texture.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Texture aotTemp_0 = null;
            UnityEngine.Texture aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Texture2D conversion stub. The operand converts through Texture to UnityEngine.Object
        /// before the operator applies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Texture2D aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Texture2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Texture2D aotTemp_0 = null;
            UnityEngine.Texture2D aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Texture2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Texture2D aotTemp_0 = null;
            UnityEngine.Texture2D aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Cubemap conversion stub, another Texture subclass with no operator of its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Cubemap aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Cubemap.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Cubemap aotTemp_0 = null;
            UnityEngine.Cubemap aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Cubemap.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Cubemap aotTemp_0 = null;
            UnityEngine.Cubemap aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Texture3D conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Texture3D aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Texture3D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Texture3D aotTemp_0 = null;
            UnityEngine.Texture3D aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Texture3D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Texture3D aotTemp_0 = null;
            UnityEngine.Texture3D aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Texture2DArray aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Texture2DArray.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Texture2DArray aotTemp_0 = null;
            UnityEngine.Texture2DArray aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Texture2DArray.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Texture2DArray aotTemp_0 = null;
            UnityEngine.Texture2DArray aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// CubemapArray conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.CubemapArray aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CubemapArray.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.CubemapArray aotTemp_0 = null;
            UnityEngine.CubemapArray aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CubemapArray.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.CubemapArray aotTemp_0 = null;
            UnityEngine.CubemapArray aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// SparseTexture conversion stub, the last Texture subclass covered here; it binds to the
        /// same UnityEngine.Object conversion as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.SparseTexture aotTemp_0 = null;
            bool aotTemp_op_Result_1;
            aotTemp_op_Result_1 = (bool)aotTemp_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> aotTemp_op_Method_2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            aotTemp_op_Method_2.Invoke(null, aotTemp_0);
            aotTemp_op_Method_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SparseTexture; two null operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.SparseTexture aotTemp_0 = null;
            UnityEngine.SparseTexture aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 == aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SparseTexture, using the same UnityEngine.Object-typed invoker and
        /// the same two Invoke call shapes as every other comparison stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.SparseTexture aotTemp_0 = null;
            UnityEngine.SparseTexture aotTemp_1 = null;
            bool aotTemp_op_Result_2;
            aotTemp_op_Result_2 = aotTemp_0 != aotTemp_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotTemp_op_Method_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            aotTemp_op_Method_3.Invoke(null, aotTemp_0, aotTemp_1);
            aotTemp_op_Method_3.Invoke(null);
        }
    }
}
