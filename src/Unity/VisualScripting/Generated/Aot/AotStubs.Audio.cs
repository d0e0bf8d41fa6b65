namespace Unity.VisualScripting.Generated.Aot {
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {   UnityEngine.Object c1 = null;UnityEngine.Object c2 = null;
            bool ret = c1 == c2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {   UnityEngine.Object c1 = null;UnityEngine.Object c2 = null;
            bool ret = c1 != c2;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, c1, c2);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AssetBundle_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioSource_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioSource_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioSource_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioClip_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioClip_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioClip_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioListener_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioListener_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioListener_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioResource_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioResource_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioResource_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {   UnityEngine.Object obj = null;
            bool ret = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x == y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {   UnityEngine.Object x = null;UnityEngine.Object y = null;
            bool ret = x != y;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool> invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
	}
}
