/*
 * Wraps a Java click-listener object so managed code can reach it. The wrapper holds a JNI handle
 * to the object and reads its fields and calls its methods through JNI. The three protected
 * properties read and write the Java fields clicked, fullscreenActivity and relativePosition. Each
 * public virtual method calls the Java method with the same signature, and a paired static n_
 * callback lets Java reach a managed override instead. Field IDs, method IDs and the Java class
 * reference are looked up on first use and cached in static fields shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.FS.Internal {


	/// <java-name>
	/// com/dorvelin/ads/fs/internal/FullscreenClickListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvelin/ads/fs/internal/FullscreenClickListener", DoNotGenerateAcw=true)]
	public class FullscreenClickListener : global::Java.Lang.Object {
		/// <summary>
		/// JNI field IDs stay zero until the first get or set of the matching property looks them
		/// up. A field ID stays valid for the class, so one lookup serves every instance.
		/// </summary>
		static IntPtr clicked_jfieldId;
		static IntPtr fullscreenActivity_jfieldId;
		static IntPtr relativePosition_jfieldId;
		/// <summary>
		/// JNIEnv.FindClass fills this through the ref argument on the first class_ref read, and
		/// later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/fs/internal/FullscreenClickListener", ref java_class_handle);
			}
		}

		/// <java-name>
		/// clicked
		/// </java-name>
		[global::Android.Runtime.Register ("clicked")]
		protected bool Clicked {
			get {
				// "Z" is the JNI signature for a Java boolean, so this ID only matches
				// GetBooleanField and the boolean SetField overload.
				if (clicked_jfieldId == IntPtr.Zero)
					clicked_jfieldId = JNIEnv.GetFieldID (class_ref, "clicked", "Z");
				return JNIEnv.GetBooleanField (Handle, clicked_jfieldId);
			}
			set {
				// The setter repeats the lazy lookup because it may run before the getter ever
				// has.
				if (clicked_jfieldId == IntPtr.Zero)
					clicked_jfieldId = JNIEnv.GetFieldID (class_ref, "clicked", "Z");
				try {
					JNIEnv.SetField (Handle, clicked_jfieldId, value);
				} finally {
				}
			}
		}

		/// <java-name>
		/// fullscreenActivity
		/// </java-name>
		[global::Android.Runtime.Register ("fullscreenActivity")]
		protected global::Com.Dorvelin.Ads.Fullscreen.FullscreenActivity FullscreenActivity {
			get {
				if (fullscreenActivity_jfieldId == IntPtr.Zero)
					fullscreenActivity_jfieldId = JNIEnv.GetFieldID (class_ref, "fullscreenActivity", "Lcom/dorvelin/ads/fs/FullscreenActivity;");
				// GetObjectField returns a new local reference. TransferLocalRef passes ownership
				// of it to GetObject, so no separate DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, fullscreenActivity_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.FullscreenActivity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fullscreenActivity_jfieldId == IntPtr.Zero)
					fullscreenActivity_jfieldId = JNIEnv.GetFieldID (class_ref, "fullscreenActivity", "Lcom/dorvelin/ads/fs/FullscreenActivity;");
				// The local reference exists only for the SetField call and is deleted right
				// after. The Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, fullscreenActivity_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>
		/// relativePosition
		/// </java-name>
		[global::Android.Runtime.Register ("relativePosition")]
		protected string RelativePosition {
			get {
				if (relativePosition_jfieldId == IntPtr.Zero)
					relativePosition_jfieldId = JNIEnv.GetFieldID (class_ref, "relativePosition", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, relativePosition_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (relativePosition_jfieldId == IntPtr.Zero)
					relativePosition_jfieldId = JNIEnv.GetFieldID (class_ref, "relativePosition", "Ljava/lang/String;");
				// A Java string is created from the managed value and stored, then the local
				// reference is dropped; the field still refers to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, relativePosition_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper was
		/// built for. The method wrappers compare against them to choose virtual or nonvirtual
		/// calls, and subclasses override both.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FullscreenClickListener); }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java object. The transfer argument says
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected FullscreenClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_defaultClickHandler;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DefaultClickHandler names this getter. It returns one cached
		/// delegate so every registration binds the Java native method to the same callback.
		/// </summary>
		static Delegate GetDefaultClickHandlerHandler ()
		{
			if (cb_defaultClickHandler == null)
				cb_defaultClickHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DefaultClickHandler);
			return cb_defaultClickHandler;
		}

		/// <summary>
		/// This is the entry point from Java. It finds the managed peer of native__this with
		/// DoNotTransfer, because the reference still belongs to the Java caller. It then makes a
		/// virtual call, so a managed override receives the click.
		/// </summary>
		static bool n_DefaultClickHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.FS.Internal.FullscreenClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.FS.Internal.FullscreenClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultClickHandler ();
		}
#pragma warning restore 0169

		static IntPtr id_defaultClickHandler;
		/// <java-name>
		/// defaultClickHandler
		/// </java-name>
		[global::Android.Runtime.Register ("defaultClickHandler", "()Z", "GetDefaultClickHandlerHandler")]
		public virtual unsafe bool DefaultClickHandler ()
		{
			if (id_defaultClickHandler == IntPtr.Zero)
				id_defaultClickHandler = JNIEnv.GetMethodID (class_ref, "defaultClickHandler", "()Z");
			// When the object is exactly this type, a virtual Java call is made. For a managed
			// subclass, the nonvirtual call runs the Java implementation in ThresholdClass, so
			// base.DefaultClickHandler() inside an override does not route back into that
			// override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_defaultClickHandler);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "defaultClickHandler", "()Z"));
		}

		static Delegate cb_onClick;
#pragma warning disable 0169
		static Delegate GetOnClickHandler ()
		{
			if (cb_onClick == null)
				cb_onClick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnClick);
			return cb_onClick;
		}

		/// <summary>
		/// This uses the same bridge as defaultClickHandler, for the no-argument onClick.
		/// </summary>
		static bool n_OnClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.FS.Internal.FullscreenClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.FS.Internal.FullscreenClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnClick ();
		}
#pragma warning restore 0169

		static IntPtr id_onClick;
		/// <java-name>
		/// onClick
		/// </java-name>
		[global::Android.Runtime.Register ("onClick", "()Z", "GetOnClickHandler")]
		public virtual unsafe bool OnClick ()
		{
			if (id_onClick == IntPtr.Zero)
				id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onClick);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "()Z"));
		}

		static Delegate cb_onClick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnClick_Ljava_lang_String_Handler ()
		{
			if (cb_onClick_Ljava_lang_String_ == null)
				cb_onClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnClick_Ljava_lang_String_);
			return cb_onClick_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is borrowed from the Java caller, so GetString copies its text with
		/// DoNotTransfer and leaves the reference for Java to release.
		/// </summary>
		static bool n_OnClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Ads.FS.Internal.FullscreenClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.FS.Internal.FullscreenClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnClick (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onClick_Ljava_lang_String_;
		/// <java-name>
		/// onClick
		/// </java-name>
		[global::Android.Runtime.Register ("onClick", "(Ljava/lang/String;)Z", "GetOnClick_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnClick (string p0)
		{
			if (id_onClick_Ljava_lang_String_ == IntPtr.Zero)
				id_onClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Ljava/lang/String;)Z");
			// The Java string created here is the single argument to both branches. It is freed
			// after whichever call ran, and the result is kept in __ret until then.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onClick_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_onClose;
#pragma warning disable 0169
		static Delegate GetOnCloseHandler ()
		{
			if (cb_onClose == null)
				cb_onClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnClose);
			return cb_onClose;
		}

		static bool n_OnClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.FS.Internal.FullscreenClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.FS.Internal.FullscreenClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnClose ();
		}
#pragma warning restore 0169

		static IntPtr id_onClose;
		/// <java-name>
		/// onClose
		/// </java-name>
		[global::Android.Runtime.Register ("onClose", "()Z", "GetOnCloseHandler")]
		public virtual unsafe bool OnClose ()
		{
			if (id_onClose == IntPtr.Zero)
				id_onClose = JNIEnv.GetMethodID (class_ref, "onClose", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onClose);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClose", "()Z"));
		}

		static Delegate cb_openMarket;
#pragma warning disable 0169
		static Delegate GetOpenMarketHandler ()
		{
			if (cb_openMarket == null)
				cb_openMarket = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenMarket);
			return cb_openMarket;
		}

		/// <summary>
		/// openMarket returns void in Java, so the callback is an Action and nothing is passed
		/// back.
		/// </summary>
		static void n_OpenMarket (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.FS.Internal.FullscreenClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.FS.Internal.FullscreenClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenMarket ();
		}
#pragma warning restore 0169

		static IntPtr id_openMarket;
		/// <java-name>
		/// openMarket
		/// </java-name>
		[global::Android.Runtime.Register ("openMarket", "()V", "GetOpenMarketHandler")]
		public virtual unsafe void OpenMarket ()
		{
			if (id_openMarket == IntPtr.Zero)
				id_openMarket = JNIEnv.GetMethodID (class_ref, "openMarket", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_openMarket);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openMarket", "()V"));
		}

		static Delegate cb_openMarket_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenMarket_Ljava_lang_String_Handler ()
		{
			if (cb_openMarket_Ljava_lang_String_ == null)
				cb_openMarket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenMarket_Ljava_lang_String_);
			return cb_openMarket_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is borrowed, as in the onClick(String) bridge, and is copied before
		/// the managed OpenMarket(string) runs.
		/// </summary>
		static void n_OpenMarket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Ads.FS.Internal.FullscreenClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.FS.Internal.FullscreenClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenMarket (p0);
		}
#pragma warning restore 0169

		static IntPtr id_openMarket_Ljava_lang_String_;
		/// <java-name>
		/// openMarket
		/// </java-name>
		[global::Android.Runtime.Register ("openMarket", "(Ljava/lang/String;)V", "GetOpenMarket_Ljava_lang_String_Handler")]
		public virtual unsafe void OpenMarket (string p0)
		{
			if (id_openMarket_Ljava_lang_String_ == IntPtr.Zero)
				id_openMarket_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openMarket", "(Ljava/lang/String;)V");
			// The local string reference is created before the branch and deleted after it, so
			// both call paths release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_openMarket_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openMarket", "(Ljava/lang/String;)V"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// This constructor ID is looked up only when the instance is exactly
		/// FullscreenClickListener.
		/// </summary>
		static IntPtr id_ctor_Lcom_dorvelin_ads_fs_FullscreenActivity_;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dorvelin/ads/fs/FullscreenActivity;)V", "")]
		public unsafe FullscreenClickListener (global::Com.Dorvelin.Ads.Fullscreen.FullscreenActivity p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// base(IntPtr.Zero, DoNotTransfer) leaves Handle at zero, so a nonzero Handle here
			// means a Java object is already bound and no second one is made.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// For a managed subclass, the Java instance is created from the Java type
				// registered for GetType(), so Java calls reach the subclass's overrides. The
				// cached base constructor ID is not used on this path.
				if (GetType () != typeof (FullscreenClickListener)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/dorvelin/ads/fs/FullscreenActivity;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/dorvelin/ads/fs/FullscreenActivity;)V", new JValue (p0));
					return;
				}

				if (id_ctor_Lcom_dorvelin_ads_fs_FullscreenActivity_ == IntPtr.Zero)
					id_ctor_Lcom_dorvelin_ads_fs_FullscreenActivity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvelin/ads/fs/FullscreenActivity;)V");
				// SetHandle binds this wrapper to the new object's local reference between
				// StartCreateInstance and FinishCreateInstance. The signature string must match
				// the Java <init> that takes a FullscreenActivity.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorvelin_ads_fs_FullscreenActivity_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorvelin_ads_fs_FullscreenActivity_, new JValue (p0));
			} finally {
			}
		}

	}
}
