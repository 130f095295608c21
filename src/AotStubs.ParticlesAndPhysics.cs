/*
 * Holds static methods on the partial AotStubs class, each marked [Preserve]. Every method names
 * one UnityEngine.Object subclass's equality operator, inequality operator or implicit bool
 * conversion, together with a StaticFunctionInvoker instantiation over UnityEngine.Object and
 * bool. The methods take no input and return nothing. Their locals are null, and nothing outlives
 * the call, so what counts is which operators, generic instantiations and Invoke overloads the
 * compiled bodies reference. Preserve stops Unity's managed code stripping from removing these
 * bodies, and ahead-of-time compilers only emit code for generic instantiations that compiled code
 * names. No method calls another and no state is shared, so each stub stands alone and the order
 * of the methods does not matter.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for PlayerConnection. The same four steps recur in every equality and
        /// inequality stub below: declare typed null operands, apply the operator, build a
        /// three-argument invoker, then call both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // Declaring the operands with the concrete subclass type makes the compiler bind the
            // operator through that type, while null avoids creating any engine object.
            UnityEngine.Networking.PlayerConnection.PlayerConnection arg0 = null;
            UnityEngine.Networking.PlayerConnection.PlayerConnection arg1 = null;
            // PlayerConnection declares no == of its own, so this binds to UnityEngine.Object's
            // operator, which treats destroyed objects as null. With both operands null, as here,
            // the result is true.
            bool result = arg0 == arg1;
            // The type arguments follow the operator's declared signature (Object, Object, bool)
            // rather than PlayerConnection. As a result, every equality and inequality stub in
            // this file names this same instantiation.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // The call passes a null first argument followed by both operands, which references
            // the Invoke overload that takes a target and two values.
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            // This single-argument call references a second Invoke overload on the same
            // instantiation, so both overload signatures end up in compiled code.
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality counterpart for PlayerConnection, with the same shape as the equality stub
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Networking.PlayerConnection.PlayerConnection arg0 = null;
            UnityEngine.Networking.PlayerConnection.PlayerConnection arg1 = null;
            // != is the negation of UnityEngine.Object's ==. With both operands null the result is
            // false.
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit-conversion stub for GraphicsSettings. Implicit stubs differ from the comparison
        /// stubs in having one operand and a two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Rendering.GraphicsSettings arg0 = null;
            // The cast uses UnityEngine.Object's implicit bool conversion, which yields false for
            // a null or destroyed object. With arg0 null, the result here is false.
            bool result = (bool)arg0;
            // Only <Object, bool> appears here because the conversion takes one operand. This
            // gives every implicit stub in the file one shared instantiation, separate from the
            // comparison one.
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // Passes a null first argument and the single operand, matching the one-value Invoke
            // overload.
            staticFunctionInvoker1.Invoke(null, arg0);
            // As in the comparison stubs, the target-only overload is referenced as well.
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for GraphicsSettings. Its operand type differs from the PlayerConnection
        /// stub, but it references the identical invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Rendering.GraphicsSettings arg0 = null;
            UnityEngine.Rendering.GraphicsSettings arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for GraphicsSettings. With both operands null it computes false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Rendering.GraphicsSettings arg0 = null;
            UnityEngine.Rendering.GraphicsSettings arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for RenderPipelineAsset. A null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Rendering.RenderPipelineAsset arg0 = null;
            // The conversion resolves on UnityEngine.Object because RenderPipelineAsset declares
            // none of its own.
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for RenderPipelineAsset. The == on two null references evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Rendering.RenderPipelineAsset arg0 = null;
            UnityEngine.Rendering.RenderPipelineAsset arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for RenderPipelineAsset, mirroring the equality stub with != in place of
        /// ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Rendering.RenderPipelineAsset arg0 = null;
            UnityEngine.Rendering.RenderPipelineAsset arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for RenderPipelineGlobalSettings, following the single-operand
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Rendering.RenderPipelineGlobalSettings arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for RenderPipelineGlobalSettings. It reuses the Object, Object, bool
        /// invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Rendering.RenderPipelineGlobalSettings arg0 = null;
            UnityEngine.Rendering.RenderPipelineGlobalSettings arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for RenderPipelineGlobalSettings. Null compared with null yields false
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Rendering.RenderPipelineGlobalSettings arg0 = null;
            UnityEngine.Rendering.RenderPipelineGlobalSettings arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for SortingGroup. Because SortingGroup is a UnityEngine.Object
        /// subclass, the cast binds to the base conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Rendering.SortingGroup arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for SortingGroup, referencing both Invoke overloads like the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Rendering.SortingGroup arg0 = null;
            UnityEngine.Rendering.SortingGroup arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for SortingGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Rendering.SortingGroup arg0 = null;
            UnityEngine.Rendering.SortingGroup arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for PlayableAsset. A null arg0 produces false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Playables.PlayableAsset arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for PlayableAsset. Its operands are typed as PlayableAsset, but the
        /// invoker stays on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Playables.PlayableAsset arg0 = null;
            UnityEngine.Playables.PlayableAsset arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for PlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Playables.PlayableAsset arg0 = null;
            UnityEngine.Playables.PlayableAsset arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for RayTracingShader, which lives in the Experimental.Rendering
        /// namespace and is referenced here by its full name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Experimental.Rendering.RayTracingShader arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for RayTracingShader. The fully qualified type name is needed because only
        /// System and UnityEngine.Scripting are imported.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Experimental.Rendering.RayTracingShader arg0 = null;
            UnityEngine.Experimental.Rendering.RayTracingShader arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for RayTracingShader.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Experimental.Rendering.RayTracingShader arg0 = null;
            UnityEngine.Experimental.Rendering.RayTracingShader arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for PlayableDirector. A destroyed or null director would convert to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Playables.PlayableDirector arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for PlayableDirector.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Playables.PlayableDirector arg0 = null;
            UnityEngine.Playables.PlayableDirector arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for PlayableDirector.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Playables.PlayableDirector arg0 = null;
            UnityEngine.Playables.PlayableDirector arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for GUISkin, following the same one-operand, two-type-argument
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.GUISkin arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for GUISkin. Both operands are null, so the comparison gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.GUISkin arg0 = null;
            UnityEngine.GUISkin arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for GUISkin.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.GUISkin arg0 = null;
            UnityEngine.GUISkin arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for ParticleSystem. The particle and physics types from here on
        /// follow exactly the same shapes as the rendering types above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.ParticleSystem arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for ParticleSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.ParticleSystem arg0 = null;
            UnityEngine.ParticleSystem arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for ParticleSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.ParticleSystem arg0 = null;
            UnityEngine.ParticleSystem arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for ParticleSystemRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.ParticleSystemRenderer arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for ParticleSystemRenderer, binding == through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.ParticleSystemRenderer arg0 = null;
            UnityEngine.ParticleSystemRenderer arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for ParticleSystemRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.ParticleSystemRenderer arg0 = null;
            UnityEngine.ParticleSystemRenderer arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for ParticleSystemForceField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.ParticleSystemForceField arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for ParticleSystemForceField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.ParticleSystemForceField arg0 = null;
            UnityEngine.ParticleSystemForceField arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for ParticleSystemForceField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.ParticleSystemForceField arg0 = null;
            UnityEngine.ParticleSystemForceField arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for ArticulationBody. A null body converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.ArticulationBody arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for ArticulationBody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.ArticulationBody arg0 = null;
            UnityEngine.ArticulationBody arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for ArticulationBody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.ArticulationBody arg0 = null;
            UnityEngine.ArticulationBody arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for PhysicMaterial, spelled as the type name appears in UnityEngine.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.PhysicMaterial arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for PhysicMaterial.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.PhysicMaterial arg0 = null;
            UnityEngine.PhysicMaterial arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for PhysicMaterial.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.PhysicMaterial arg0 = null;
            UnityEngine.PhysicMaterial arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for Rigidbody. Here, as elsewhere, the cast is what ties the
        /// conversion operator into the method body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Rigidbody arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for Rigidbody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Rigidbody arg0 = null;
            UnityEngine.Rigidbody arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for Rigidbody. It yields false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Rigidbody arg0 = null;
            UnityEngine.Rigidbody arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for Collider. Collider is the base of the collider types that follow,
        /// but each subtype still gets its own stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Collider arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for Collider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Collider arg0 = null;
            UnityEngine.Collider arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for Collider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Collider arg0 = null;
            UnityEngine.Collider arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for CharacterController.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.CharacterController arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for CharacterController.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.CharacterController arg0 = null;
            UnityEngine.CharacterController arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for CharacterController.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.CharacterController arg0 = null;
            UnityEngine.CharacterController arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for MeshCollider. Its operand type derives from Collider, but the
        /// operator still resolves to UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.MeshCollider arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for MeshCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.MeshCollider arg0 = null;
            UnityEngine.MeshCollider arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for MeshCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.MeshCollider arg0 = null;
            UnityEngine.MeshCollider arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for CapsuleCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.CapsuleCollider arg0 = null;
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Equality stub for CapsuleCollider. The comparison on null operands evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.CapsuleCollider arg0 = null;
            UnityEngine.CapsuleCollider arg1 = null;
            bool result = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Inequality stub for CapsuleCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.CapsuleCollider arg0 = null;
            UnityEngine.CapsuleCollider arg1 = null;
            bool result = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0, arg1);
            staticFunctionInvoker1.Invoke(null);
        }
            
        /// <summary>
        /// Implicit bool stub for BoxCollider. Like the other implicit stubs, it references both
        /// Invoke overloads on the &lt;Object, bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.BoxCollider arg0 = null;
            // For a null BoxCollider, the inherited conversion returns false.
            bool result = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object,bool> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            staticFunctionInvoker1.Invoke(null, arg0);
            staticFunctionInvoker1.Invoke(null);
        }
    }
}
