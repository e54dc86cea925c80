/*
 * Extends the click-listener wrapper with two Java methods that take a WebView and a string:
 * handleClick, which returns a boolean, and handlePageFinished, which returns nothing. Each
 * follows the base pattern of a cached method ID, a virtual-or-nonvirtual call choice, and a
 * static n_ callback for Java. It keeps its own class handle and overrides ThresholdClass and
 * ThresholdType. That way both its own methods and the inherited ones pick the correct dispatch
 * for this Java class.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.FS.Internal {


	/// <java-name>
	/// com/dorvelin/ads/fs/internal/FullscreenDSPClickListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvelin/ads/fs/internal/FullscreenDSPClickListener", DoNotGenerateAcw=true)]
	public class FullscreenDSPClickListener : global::Com.Dorvelin.Ads.FS.Internal.FullscreenClickListener {
		/// <summary>
		/// The new keyword gives this class its own cached handle, so class_ref here resolves this
		/// Java class rather than the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/fs/internal/FullscreenDSPClickListener", ref java_class_handle);
			}
		}
		/// <summary>
		/// For an exact FullscreenDSPClickListener, inherited wrappers such as OnClick take the
		/// virtual path. For deeper managed subclasses, their nonvirtual calls target this Java
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FullscreenDSPClickListener); }
		}

		/// <summary>
		/// This is used when the runtime wraps an existing Java object of this class.
		/// </summary>
		protected FullscreenDSPClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_handleClick_Landroid_webkit_WebView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleClick_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_handleClick_Landroid_webkit_WebView_Ljava_lang_String_ == null)
				cb_handleClick_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleClick_Landroid_webkit_WebView_Ljava_lang_String_);
			return cb_handleClick_Landroid_webkit_WebView_Ljava_lang_String_;
		}

		/// <summary>
		/// Both the WebView and the string are borrowed from the Java caller. They are wrapped and
		/// copied with DoNotTransfer before the virtual HandleClick runs.
		/// </summary>
		static bool n_HandleClick_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.Ads.FS.Internal.FullscreenDSPClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.FS.Internal.FullscreenDSPClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleClick (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_;
		/// <java-name>
		/// handleClick
		/// </java-name>
		[global::Android.Runtime.Register ("handleClick", "(Landroid/webkit/WebView;Ljava/lang/String;)Z", "GetHandleClick_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
		public virtual unsafe bool HandleClick (global::Android.Webkit.WebView p0, string p1)
		{
			if (id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
				id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleClick", "(Landroid/webkit/WebView;Ljava/lang/String;)Z");
			// Only the string needs a new local reference. The WebView goes into JValue through
			// its existing wrapper handle. The string reference is released after the call in both
			// branches.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleClick", "(Landroid/webkit/WebView;Ljava/lang/String;)Z"), new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ == null)
				cb_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_);
			return cb_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_;
		}

		/// <summary>
		/// This bridges the same way as handleClick, but the Java method returns void, so nothing
		/// flows back.
		/// </summary>
		static void n_HandlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.Ads.FS.Internal.FullscreenDSPClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.FS.Internal.FullscreenDSPClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandlePageFinished (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_;
		/// <java-name>
		/// handlePageFinished
		/// </java-name>
		[global::Android.Runtime.Register ("handlePageFinished", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "GetHandlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
		public virtual unsafe void HandlePageFinished (global::Android.Webkit.WebView p0, string p1)
		{
			if (id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
				id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handlePageFinished", "(Landroid/webkit/WebView;Ljava/lang/String;)V");
			// The string is created before the branch and deleted after it, so neither call path
			// leaves the local reference behind.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlePageFinished", "(Landroid/webkit/WebView;Ljava/lang/String;)V"), new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// This ID is separate from the base constructor ID because it is looked up against this
		/// class's class_ref.
		/// </summary>
		static IntPtr id_ctor_Lcom_dorvelin_ads_fs_FullscreenActivity_;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dorvelin/ads/fs/FullscreenActivity;)V", "")]
		public unsafe FullscreenDSPClickListener (global::Com.Dorvelin.Ads.Fullscreen.FullscreenActivity p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor chains to base(IntPtr.Zero, DoNotTransfer), so the base constructor
			// that takes an activity never runs. Unless a handle is already bound, the Java object
			// is created below.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// For a managed subclass, the Java object comes from that subclass's registered
				// Java type instead of this class's constructor ID.
				if (GetType () != typeof (FullscreenDSPClickListener)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/dorvelin/ads/fs/FullscreenActivity;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/dorvelin/ads/fs/FullscreenActivity;)V", new JValue (p0));
					return;
				}

				if (id_ctor_Lcom_dorvelin_ads_fs_FullscreenActivity_ == IntPtr.Zero)
					id_ctor_Lcom_dorvelin_ads_fs_FullscreenActivity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvelin/ads/fs/FullscreenActivity;)V");
				// This follows the same ordering as the base constructor: create the object, bind
				// the handle, then finish construction with the activity argument.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorvelin_ads_fs_FullscreenActivity_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorvelin_ads_fs_FullscreenActivity_, new JValue (p0));
			} finally {
			}
		}

	}
}
