/*
 * Managed peer of the Java class com.dorvelin.ads.fullscreen.DorveLinFullscreen. It holds only its
 * class lookup and the constructor that wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen {
	/// <summary>
	/// The fullscreen ad DorveLin.createFullscreen returns. No member of it is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/ads/fullscreen/DorveLinFullscreen", DoNotGenerateAcw=true)]
	public class DorveLinFullscreen : global::Java.Lang.Object {
		/// <summary>
		/// Filled by the first JNIEnv.FindClass call through class_ref, then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/DorveLinFullscreen", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLinFullscreen); }
		}

		/// <summary>
		/// transfer tells whether the wrapper takes over the JNI reference.
		/// </summary>
		protected DorveLinFullscreen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
