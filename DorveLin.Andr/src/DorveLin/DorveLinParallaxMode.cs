using System;
using Android.Runtime;

namespace DorveLin {
	/// <summary>
	/// Wraps the Java enum com.dorvelin.DorveLinParallaxMode, the type of DorveLinClient.ParallaxMode.
	/// Its constants are not bound; values reach managed code through GetObject.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/DorveLinParallaxMode", DoNotGenerateAcw=true)]
	public sealed class DorveLinParallaxMode : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/DorveLinParallaxMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLinParallaxMode); }
		}

		internal DorveLinParallaxMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
