/*
 * Wraps a Java object that implements the ad interface so managed callers can invoke
 * updateWithData on it, and lets Java reach a managed implementation through a static callback.
 * Construction first checks the instance against a class reference that is looked up once per
 * process. It then pins the object's own runtime class as a global reference, which ThresholdClass
 * returns and UpdateWithData uses to resolve its method ID. Dispose releases that global reference
 * before the base object releases its handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Internal {
    /// <summary>
    /// Binds the Java interface com.dorvelin.ads.internal.Ad so a Java object that implements it
    /// can be called from managed code. DoNotGenerateAcw means no Java wrapper class is produced
    /// for this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/dorvelin/ads/internal/Ad", DoNotGenerateAcw=true)]
    internal class IAdInvoker : global::Java.Lang.Object, global::Com.Dorvelin.Ads.Internal.IAd {
        /// <summary>
        /// Global reference to the wrapped object's concrete runtime class, owned by this instance
        /// and zero once Dispose has run.
        /// </summary>
        IntPtr class_ref;

        public static global::Com.Dorvelin.Ads.Internal.IAd GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.IAd> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor stores the handle, so a Java object that does not
        /// implement the interface is rejected with InvalidCastException and is never wrapped.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvelin.ads.internal.Ad"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAdInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that does not outlive the current native
            // frame, so it is promoted to a global reference and the local one is freed at once.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IAdInvoker); }
        }

        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/dorvelin/ads/internal/Ad");

        static Delegate cb_updateWithData_Lcom_dorvelin_client_AdData_;
        static Delegate GetUpdateWithData_Lcom_dorvelin_client_AdData_Handler ()
        {
            // The wrapper delegate is created on first request and cached, so every later call
            // from Java reuses the same one.
            if (cb_updateWithData_Lcom_dorvelin_client_AdData_ == null)
                cb_updateWithData_Lcom_dorvelin_client_AdData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateWithData_Lcom_dorvelin_client_AdData_);
            return cb_updateWithData_Lcom_dorvelin_client_AdData_;
        }

        static void n_UpdateWithData_Lcom_dorvelin_client_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used for both handles because they belong to the Java caller, and
            // the wrappers must not release them.
            global::Com.Dorvelin.Ads.Internal.IAd __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.IAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvelin.Client.AdData p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.AdData> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.UpdateWithData (p0);
        }

        IntPtr id_updateWithData_Lcom_dorvelin_client_AdData_;
        public void UpdateWithData (global::Com.Dorvelin.Client.AdData p0)
        {
            // The method ID is cached per instance on first call and is resolved against the
            // object's runtime class rather than the interface.
            if (id_updateWithData_Lcom_dorvelin_client_AdData_ == IntPtr.Zero)
                id_updateWithData_Lcom_dorvelin_client_AdData_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "updateWithData", "(Lcom/dorvelin/client/AdData;)V");
            global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateWithData_Lcom_dorvelin_client_AdData_, new global::Android.Runtime.JValue (p0));
        }

    }
}
