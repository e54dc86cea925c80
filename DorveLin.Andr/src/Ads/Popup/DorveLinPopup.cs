/*
 * Typed managed wrapper for Java DorveLinPopup objects; it binds the class lookup and the wrapping
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Popup {
	/// <summary>
	/// The popup ad DorveLin.createPopup returns. No member of it is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/ads/popup/DorveLinPopup", DoNotGenerateAcw=true)]
	public class DorveLinPopup : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the class handle: the first class_ref read fills it and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/popup/DorveLinPopup", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLinPopup); }
		}

		/// <summary>
		/// transfer states who owns the incoming reference.
		/// </summary>
		protected DorveLinPopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
