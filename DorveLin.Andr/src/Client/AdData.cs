using System;
using Android.Runtime;

namespace Com.Dorvelin.Client {
	/// <summary>
	/// An ad's data as the SDK hands it to an ad view (Ad.updateWithData). FullscreenData derives
	/// from it; the runtime wraps a Java instance through the constructor below.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/client/AdData", DoNotGenerateAcw=true)]
	public class AdData : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/client/AdData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdData); }
		}

		protected AdData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
