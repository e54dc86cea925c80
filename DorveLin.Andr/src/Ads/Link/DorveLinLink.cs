/*
 * Gives managed code a typed handle on Java DorveLinLink objects: a cached class lookup, the
 * threshold members and a constructor over an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Link {
	/// <summary>
	/// The ad link DorveLin.createAdLink returns. No member of it is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/ads/link/DorveLinLink", DoNotGenerateAcw=true)]
	public class DorveLinLink : global::Java.Lang.Object {
		/// <summary>
		/// Stays zero until class_ref is first read; FindClass then stores the class here for
		/// reuse.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/link/DorveLinLink", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLinLink); }
		}

		protected DorveLinLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
