/*
 * Lets managed code wrap a Java instance of the registered listener class when only its JNI handle
 * is known, passing that handle and its ownership mode straight to the base constructor.
 */
using System;

#pragma warning disable 1591

namespace Com.Dorvelin.Ads.Internal {
	[global::Android.Runtime.Register ("com/dorvelin/ads/internal/AdDorveLinClientListener", DoNotGenerateAcw=true)]
	internal class AdDorveLinClientListenerInvoker : global::Com.Dorvelin.Ads.Internal.AdDorveLinClientListener {

#pragma warning restore 1591

		public AdDorveLinClientListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdDorveLinClientListenerInvoker); }
		}
	}

}
