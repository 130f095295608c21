namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
    using UnityEngine;

    /// <summary>
    /// Only used for AOT to generate some methods
    /// </summary>
    public partial class AotStubs
    {
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object out0 = default;
            _ = (bool)out0;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 == out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
#if UNITY_2022_2_OR_NEWER
        [Preserve]
#endif
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object out0 = default;
            UnityEngine.Object out1 = default;
            _ = out0 != out1;
            var u0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            u0.Invoke(default, out0, out1);
            u0.Invoke(default);
        }
    }
}
