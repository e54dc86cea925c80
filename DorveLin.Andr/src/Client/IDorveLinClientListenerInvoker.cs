/*
 * Bridges the Java listener interface DorveLinClientListener, which takes an error string or a
 * response string, with its managed counterpart. Calls from managed code go out through
 * HandleError and HandleResponse. These cache their JNI method IDs and pass the string as a
 * temporary Java string. Calls from Java come in through n_HandleError and n_HandleResponse, whose
 * delegates the two handler getters build once. The constructor rejects handles of other types and
 * holds a global reference to the object's class until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Client {
	/// <summary>
	/// Wraps a Java object that implements com.dorvelin.client.DorveLinClientListener, and holds the
	/// handlers through which Java reaches managed implementations of IDorveLinClientListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/client/DorveLinClientListener", DoNotGenerateAcw=true)]
	internal class IDorveLinClientListenerInvoker : global::Java.Lang.Object, global::Com.Dorvelin.Client.IDorveLinClientListener {

		/// <summary>
		/// Static, looked up when the type initializes, and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvelin/client/DorveLinClientListener");
		IntPtr class_ref;

		public static global::Com.Dorvelin.Client.IDorveLinClientListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so a handle of another Java type throws
		/// before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvelin.client.DorveLinClientListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once; the zero check and the reset keep a repeated Dispose
		/// from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDorveLinClientListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only during the current native call, so a global
			// copy is kept and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDorveLinClientListenerInvoker); }
		}

		static Delegate cb_handleError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleError_Ljava_lang_String_Handler ()
		{
			// Created on the first request and cached, so every registration gets the same
			// delegate.
			if (cb_handleError_Ljava_lang_String_ == null)
				cb_handleError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleError_Ljava_lang_String_);
			return cb_handleError_Ljava_lang_String_;
		}

		static void n_HandleError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed object behind the Java this; DoNotTransfer leaves the caller's
			// reference untouched.
			global::Com.Dorvelin.Client.IDorveLinClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the Java reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleError (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleError_Ljava_lang_String_;
		public unsafe void HandleError (string p0)
		{
			if (id_handleError_Ljava_lang_String_ == IntPtr.Zero)
				id_handleError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Ljava/lang/String;)V");
			// NewString makes a local Java reference, which is deleted right after the call so
			// that repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleError_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_handleResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleResponse_Ljava_lang_String_Handler ()
		{
			if (cb_handleResponse_Ljava_lang_String_ == null)
				cb_handleResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleResponse_Ljava_lang_String_);
			return cb_handleResponse_Ljava_lang_String_;
		}

		static void n_HandleResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Client.IDorveLinClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleResponse (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleResponse_Ljava_lang_String_;
		public unsafe void HandleResponse (string p0)
		{
			// Signature (Ljava/lang/String;)V: one String argument and a void return.
			if (id_handleResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_handleResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleResponse", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleResponse_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
