/*
 * Bridges the Java listener DorveLinAdsListener with managed code for its five callbacks: clicked,
 * dismissed, displayed, not received with a message string, and received. Each callback has an
 * outgoing method that looks up its JNI method ID once and calls the Java object. Each also has an
 * incoming n_ method that Java reaches through a delegate built on first request; it finds the
 * managed peer and forwards the call. Construction checks the Java type and keeps a global class
 * reference that Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin {
	/// <summary>
	/// Wraps a Java object that implements com.dorvelin.DorveLinAdsListener, and holds the handlers
	/// through which Java reaches managed implementations of IDorveLinAdsListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/DorveLinAdsListener", DoNotGenerateAcw=true)]
	internal class IDorveLinAdsListenerInvoker : global::Java.Lang.Object, global::Com.Dorvelin.IDorveLinAdsListener {

		/// <summary>
		/// Looked up once per type. It serves only Validate's instance check, while method lookups
		/// use the per-object class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvelin/DorveLinAdsListener");
		/// <summary>
		/// Global reference to this object's own runtime class, which may be a subclass of the
		/// listener type.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle; transfer decides whether that peer takes over the
		/// reference.
		/// </summary>
		public static global::Com.Dorvelin.IDorveLinAdsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the handle's actual class when the handle does
			// not implement the listener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvelin.DorveLinAdsListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Skipped when the field is already zero, so a repeated Dispose deletes nothing twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDorveLinAdsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Only a global reference survives past the current native call, so the local one from
			// GetObjectClass is copied and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDorveLinAdsListenerInvoker); }
		}

		static Delegate cb_onDorveLinAdClicked;
#pragma warning disable 0169
		static Delegate GetOnDorveLinAdClickedHandler ()
		{
			// Built lazily and cached in the static field, so all registrations share one
			// delegate.
			if (cb_onDorveLinAdClicked == null)
				cb_onDorveLinAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinAdClicked);
			return cb_onDorveLinAdClicked;
		}

		static void n_OnDorveLinAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation without taking ownership of Java's reference,
			// then forwards the call.
			global::Com.Dorvelin.IDorveLinAdsListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onDorveLinAdClicked;
		public unsafe void OnDorveLinAdClicked ()
		{
			// Cached method ID; ()V means no arguments and a void return.
			if (id_onDorveLinAdClicked == IntPtr.Zero)
				id_onDorveLinAdClicked = JNIEnv.GetMethodID (class_ref, "onDorveLinAdClicked", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDorveLinAdClicked);
		}

		static Delegate cb_onDorveLinAdDismiss;
#pragma warning disable 0169
		static Delegate GetOnDorveLinAdDismissHandler ()
		{
			if (cb_onDorveLinAdDismiss == null)
				cb_onDorveLinAdDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinAdDismiss);
			return cb_onDorveLinAdDismiss;
		}

		static void n_OnDorveLinAdDismiss (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as the click callback: find the peer, then forward the call.
			global::Com.Dorvelin.IDorveLinAdsListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdDismiss ();
		}
#pragma warning restore 0169

		IntPtr id_onDorveLinAdDismiss;
		public unsafe void OnDorveLinAdDismiss ()
		{
			if (id_onDorveLinAdDismiss == IntPtr.Zero)
				id_onDorveLinAdDismiss = JNIEnv.GetMethodID (class_ref, "onDorveLinAdDismiss", "()V");
			// Invokes the Java method virtually, so an override in a Java subclass runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDorveLinAdDismiss);
		}

		static Delegate cb_onDorveLinAdDisplayed;
#pragma warning disable 0169
		static Delegate GetOnDorveLinAdDisplayedHandler ()
		{
			if (cb_onDorveLinAdDisplayed == null)
				cb_onDorveLinAdDisplayed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinAdDisplayed);
			return cb_onDorveLinAdDisplayed;
		}

		static void n_OnDorveLinAdDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.IDorveLinAdsListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdDisplayed ();
		}
#pragma warning restore 0169

		IntPtr id_onDorveLinAdDisplayed;
		public unsafe void OnDorveLinAdDisplayed ()
		{
			if (id_onDorveLinAdDisplayed == IntPtr.Zero)
				id_onDorveLinAdDisplayed = JNIEnv.GetMethodID (class_ref, "onDorveLinAdDisplayed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDorveLinAdDisplayed);
		}

		static Delegate cb_onDorveLinAdNotReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDorveLinAdNotReceived_Ljava_lang_String_Handler ()
		{
			// Only this callback carries an argument, so its delegate takes a third pointer for
			// the message.
			if (cb_onDorveLinAdNotReceived_Ljava_lang_String_ == null)
				cb_onDorveLinAdNotReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDorveLinAdNotReceived_Ljava_lang_String_);
			return cb_onDorveLinAdNotReceived_Ljava_lang_String_;
		}

		static void n_OnDorveLinAdNotReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.IDorveLinAdsListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java message to a managed string; DoNotTransfer leaves the reference
			// owned by Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdNotReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDorveLinAdNotReceived_Ljava_lang_String_;
		public unsafe void OnDorveLinAdNotReceived (string p0)
		{
			if (id_onDorveLinAdNotReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_onDorveLinAdNotReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDorveLinAdNotReceived", "(Ljava/lang/String;)V");
			// A temporary local Java string carries the message and is deleted once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDorveLinAdNotReceived_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onDorveLinAdReceived;
#pragma warning disable 0169
		static Delegate GetOnDorveLinAdReceivedHandler ()
		{
			if (cb_onDorveLinAdReceived == null)
				cb_onDorveLinAdReceived = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinAdReceived);
			return cb_onDorveLinAdReceived;
		}

		static void n_OnDorveLinAdReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.IDorveLinAdsListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdReceived ();
		}
#pragma warning restore 0169

		IntPtr id_onDorveLinAdReceived;
		public unsafe void OnDorveLinAdReceived ()
		{
			// The ID is fetched from the object's own class on the first call and reused after
			// that.
			if (id_onDorveLinAdReceived == IntPtr.Zero)
				id_onDorveLinAdReceived = JNIEnv.GetMethodID (class_ref, "onDorveLinAdReceived", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDorveLinAdReceived);
		}

	}
}
