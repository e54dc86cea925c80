/*
 * Bridges the Java interface FullscreenView with its managed counterpart in both directions.
 * Update calls the Java object's update method through JNI. n_Update, which GetUpdateHandler hands
 * to Java, turns a Java call into a call on the managed peer. The constructor checks the handle's
 * type and keeps a global reference to the object's runtime class; method lookups use it and
 * Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen.Internal {
	/// <summary>
	/// Wraps a Java object that implements com.dorvelin.ads.fullscreen.internal.FullscreenView, and
	/// holds the handler through which Java reaches managed implementations of IFullscreenView.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/ads/fullscreen/internal/FullscreenView", DoNotGenerateAcw=true)]
	internal class IFullscreenViewInvoker : global::Java.Lang.Object, global::Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenView {

		/// <summary>
		/// Read once when the type initializes and used only to check instances in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/internal/FullscreenView");
		IntPtr class_ref;

		public static global::Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenView> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvelin.ads.fullscreen.internal.FullscreenView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFullscreenViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is copied to a global one, which
			// outlives the current native call, and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFullscreenViewInvoker); }
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenView __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenView> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		IntPtr id_update;
		public unsafe void Update ()
		{
			// The method ID is looked up by name and signature only on the first call.
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_update);
		}

	}
}
