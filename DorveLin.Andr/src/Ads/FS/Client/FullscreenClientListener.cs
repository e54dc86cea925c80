/*
 * Wraps a Java listener class derived from `AdDorveLinClientListener`, so managed code can build
 * one from an ad, a `DorveLinAdsListener` and an `Activity`. Managed code can also read and write
 * the listener's `ShallUpdateData` flag and call its static `CreateData` factory. Every member
 * finds the Java class through `class_ref` and keeps method IDs in static fields once looked up.
 * The `n_` callbacks let Java reach a managed override of `ShallUpdateData`. The property
 * accessors call Java virtually for this exact type and non-virtually for subclasses. `CreateData`
 * needs no instance and uses a static method ID.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.FS.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.fs.client']/class[@name='FullscreenClientListener']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/fs/client/FullscreenClientListener", DoNotGenerateAcw=true)]
	public class FullscreenClientListener : global::Com.Dorvelin.Ads.Internal.AdDorveLinClientListener {
		/// <summary>
		/// `JNIEnv.FindClass` stores the resolved class here through its `ref` argument, so later
		/// `class_ref` reads reuse it.
		/// </summary>
		internal	static	IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/fs/client/FullscreenClientListener", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (FullscreenClientListener); }
		}

		/// <summary>
		/// Used to wrap an existing Java object; no new Java instance is created.
		/// </summary>
		protected FullscreenClientListener (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the three-argument constructor ID, looked up on the first construction of exactly
		/// this type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_Landroid_app_Activity_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.fs.client']/class[@name='FullscreenClientListener']/constructor[@name='FullscreenClientListener' and count(parameter)=3 and parameter[1][@type='com.dorvelin.ads.internal.Ad'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener'] and parameter[3][@type='android.app.Activity']]"
		[Register (".ctor", "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;Landroid/app/Activity;)V", "")]
		public unsafe FullscreenClientListener (global::Com.Dorvelin.Ads.Internal.IAd p0, global::DorveLin.DorveLinAdsListener p1, global::Android.App.Activity p2) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a `Handle` was already attached, the Java object exists and construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created as its own Java peer type with the same signature. The
			// three arguments are passed as `JValue`s in signature order: ad, listener, activity.
			if (GetType () != typeof (FullscreenClientListener)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;Landroid/app/Activity;)V", new JValue (p0), new JValue (p1),
							new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle,
						"(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;Landroid/app/Activity;)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			// The ID is fetched only while still zero, so concurrent first constructions may each
			// look it up, but they store the same value.
			if (id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_Landroid_app_Activity_ == IntPtr.Zero)
				id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;Landroid/app/Activity;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_Landroid_app_Activity_, new JValue (p0), new JValue (p1),
						new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle,
					class_ref, id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_Landroid_app_Activity_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// The getter and the setter each have their own delegate and method ID; all stay null or
		/// zero until first use.
		/// </summary>
		static Delegate cb_getShallUpdateData;
		static IntPtr id_getShallUpdateData;

		static Delegate cb_setShallUpdateData_Z;
		static IntPtr id_setShallUpdateData_Z;

		static Delegate GetGetShallUpdateDataHandler ()
		{
			if (cb_getShallUpdateData == null)
				cb_getShallUpdateData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShallUpdateData);
			return cb_getShallUpdateData;
		}

		/// <summary>
		/// Entry point for Java's `getShallUpdateData`. It resolves the managed wrapper and reads
		/// `ShallUpdateData`, so a managed override's value is what Java receives.
		/// </summary>
		static bool n_GetShallUpdateData (IntPtr jnienv, IntPtr native__this)
		{
			FullscreenClientListener __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.FS.Client.FullscreenClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShallUpdateData;
		}

		static Delegate GetSetShallUpdateData_ZHandler ()
		{
			if (cb_setShallUpdateData_Z == null)
				cb_setShallUpdateData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShallUpdateData_Z);
			return cb_setShallUpdateData_Z;
		}

		/// <summary>
		/// Entry point for Java's `setShallUpdateData`; it forwards the boolean to the managed
		/// setter, so an override sees the write.
		/// </summary>
		static void n_SetShallUpdateData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			FullscreenClientListener __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.FS.Client.FullscreenClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShallUpdateData = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fs.client']/class[@name='FullscreenClientListener']/method[@name='getShallUpdateData' and count(parameter)=0]"
		public virtual unsafe bool ShallUpdateData {
			[Register ("getShallUpdateData", "()Z", "GetGetShallUpdateDataHandler")]
			get {
				if (id_getShallUpdateData == IntPtr.Zero)
					id_getShallUpdateData = JNIEnv.GetMethodID (class_ref, "getShallUpdateData", "()Z");
				// Subclasses get a non-virtual call on `ThresholdClass`, which reaches the Java
				// implementation instead of bouncing back through `n_GetShallUpdateData` into the
				// managed override and recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getShallUpdateData);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShallUpdateData", "()Z"));
			}
			[Register ("setShallUpdateData", "(Z)V", "GetSetShallUpdateData_ZHandler")]
			set {
				// The setter's method ID is cached separately from the getter's and filled on the
				// first set.
				if (id_setShallUpdateData_Z == IntPtr.Zero)
					id_setShallUpdateData_Z = JNIEnv.GetMethodID (class_ref, "setShallUpdateData", "(Z)V");
				// The same dispatch rule as the getter applies: virtual for this exact type,
				// non-virtual on `ThresholdClass` for subclasses, to avoid re-entering a managed
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShallUpdateData_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShallUpdateData", "(Z)V"), new JValue (value));
			}
		}

		/// <summary>
		/// A static method ID, cached once, since `createData` is called on the class rather than
		/// on an instance.
		/// </summary>
		static IntPtr id_createData_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fs.client']/class[@name='FullscreenClientListener']/method[@name='createData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("createData", "(Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/fs/client/FullscreenData;", "")]
		public static unsafe global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData CreateData (string p0, global::DorveLin.DorveLinAdsListener p1)
		{
			// `GetStaticMethodID` is used because the Java method is static; an instance lookup
			// would not find it.
			if (id_createData_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createData_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetStaticMethodID (class_ref, "createData", "(Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/fs/client/FullscreenData;");
			// The string argument gets a temporary local reference, released right after the call.
			// `p1` is passed directly as a `JValue`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The returned local reference is handed to `GetObject` with `TransferLocalRef`, so
			// the managed wrapper takes ownership of it.
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createData_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
