/*
 * Typed managed wrapper for Java DorveLinNotification instances, built from a Java reference
 * through the constructor below.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Notification {
	/// <summary>
	/// The notification DorveLin.scheduleNotification returns. No member of it is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/ads/notification/DorveLinNotification", DoNotGenerateAcw=true)]
	public class DorveLinNotification : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/notification/DorveLinNotification", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object compares these against the runtime type to tell this exact binding from
		/// a managed subclass, as DorveLinAdsListener does before choosing how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLinNotification); }
		}

		protected DorveLinNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
