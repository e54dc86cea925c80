/*
 * Binds the Java class FullscreenDSPClickListener so C# code can create one from a
 * FullscreenActivity and pass it wherever a FullscreenClickListener or a DorveLinWebViewClient
 * click listener is expected. Calls cross the bridge in both directions. HandleClick and
 * HandlePageFinished forward managed calls into the Java methods through JNI method IDs. The n_
 * callbacks, which Java reaches through the delegates returned by the Get...Handler methods, turn
 * raw JNI arguments back into managed objects and call the virtual C# methods. The class reference
 * and the method IDs are looked up on first use and cached in static fields shared by every
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen.Internal
{
	/// <summary>
	/// <para>Listener object for HTML click events.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/ads/fullscreen/internal/FullscreenDSPClickListener", DoNotGenerateAcw=true)]
	public class FullscreenDSPClickListener : global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenClickListener, global::Com.Dorvelin.Internal.DorveLinWebViewClient.IDorveLinWebViewClickListener {
	
	
		/// <summary>
		/// Hides the base class field so this type caches its own Java class reference, which
		/// FindClass fills the first time class_ref is read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/internal/FullscreenDSPClickListener", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// Together with ThresholdType, this picks the dispatch in the methods below. When
		/// GetType() is a C# subclass, calls go non-virtually to this Java class, so a base call
		/// from an override does not loop back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (FullscreenDSPClickListener); }
		}
		
		/// <summary>
		/// The runtime uses this to wrap an existing Java instance. The transfer argument says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected FullscreenDSPClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
		static IntPtr id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V", "")]
		public FullscreenDSPClickListener (FullscreenActivity p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// created it and the runtime is activating the managed peer, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;
	
			// For a C# subclass, CreateInstance builds the Java type generated for that subclass
			// instead of this class, so Java calls reach the subclass overrides.
			if (GetType () != typeof (FullscreenDSPClickListener)) {
							SetHandle (JNIEnv.CreateInstance (GetType (), "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return;
			}
	
			if (id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_ == IntPtr.Zero)
				id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V");
			// TransferLocalRef hands the new local reference to the wrapper, which keeps its own
			// reference from then on.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
	
		static Delegate cb_handleClick_Landroid_webkit_WebView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the same one on every later call. The Register
		/// attribute on HandleClick names this method as its connector, so nothing in C# calls it
		/// directly.
		/// </summary>
		static Delegate GetHandleClick_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_handleClick_Landroid_webkit_WebView_Ljava_lang_String_ == null)
				cb_handleClick_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleClick_Landroid_webkit_WebView_Ljava_lang_String_);
			return cb_handleClick_Landroid_webkit_WebView_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Java's handleClick enters here. The JNI references are only borrowed, hence
		/// DoNotTransfer. They are mapped to the wrapper, the WebView and a string before the
		/// virtual HandleClick is called, so a C# override takes part.
		/// </summary>
		static bool n_HandleClick_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenDSPClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenDSPClickListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleClick (p0, p1);
			return __ret;
		}
#pragma warning restore 0169
		
		static IntPtr id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_;
		[global::Android.Runtime.Register ("handleClick", "(Landroid/webkit/WebView;Ljava/lang/String;)Z", "GetHandleClick_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
		public virtual bool HandleClick (global::Android.Webkit.WebView p0, string p1)
		{
			if (id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
				id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleClick", "(Landroid/webkit/WebView;Ljava/lang/String;)Z");
			// The string crosses as a new JNI local reference, which is deleted right after the
			// call instead of being held until control returns to Java.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			// For the exact type, a normal virtual call is made. For a subclass, the call is
			// non-virtual to this class's Java method, which is what base.HandleClick inside an
			// override needs.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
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
		/// Mirrors the handleClick entry point but returns nothing, so any result of the managed
		/// method is dropped.
		/// </summary>
		static void n_HandlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenDSPClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenDSPClickListener> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandlePageFinished (p0, p1);
		}
#pragma warning restore 0169
		
		static IntPtr id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_;
		[global::Android.Runtime.Register ("handlePageFinished", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "GetHandlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
		public virtual void HandlePageFinished (global::Android.Webkit.WebView p0, string p1)
		{
			if (id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
				id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handlePageFinished", "(Landroid/webkit/WebView;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Uses the same virtual or non-virtual choice as HandleClick, for the same reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}
	
	}
}
