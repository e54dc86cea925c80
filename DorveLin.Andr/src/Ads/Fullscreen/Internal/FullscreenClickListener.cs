/*
 * Wraps a Java listener object so C# code can read and write its two protected fields and call its
 * four methods through JNI. Each field and method ID is looked up on first use and cached in a
 * static field that all instances share. Calls from C# go into Java through the object's Handle.
 * The registered n_ callbacks let Java calls reach C# overrides in subclasses. A constructor must
 * set Handle before any other member is used.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenClickListener']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/fullscreen/internal/FullscreenClickListener", DoNotGenerateAcw=true)]
	public class FullscreenClickListener : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID, zero until the first get or set; the getter and the setter share
		/// it.
		/// </summary>
		static IntPtr clicked_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenClickListener']/field[@name='clicked']"
		[global::Android.Runtime.RegisterAttribute ("clicked")]
		protected bool Clicked {
			get {
				// "Z" is the JNI signature for a Java boolean field.
				if (clicked_jfieldId == IntPtr.Zero)
					clicked_jfieldId = JNIEnv.GetFieldID (class_ref, "clicked", "Z");
				// Reads the value straight from the Java object on every access, so a change made
				// on the Java side is seen at once.
				return JNIEnv.GetBooleanField (Handle, clicked_jfieldId);
			}
			set {
				if (clicked_jfieldId == IntPtr.Zero)
					clicked_jfieldId = JNIEnv.GetFieldID (class_ref, "clicked", "Z");
				JNIEnv.SetField (Handle, clicked_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the activity reference, filled on first access like the boolean
		/// field.
		/// </summary>
		static IntPtr fullscreenActivity_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenClickListener']/field[@name='fullscreenActivity']"
		[global::Android.Runtime.RegisterAttribute ("fullscreenActivity")]
		protected unsafe global::Com.Dorvelin.Ads.Fullscreen.FullscreenActivity FullscreenActivity {
			get {
				if (fullscreenActivity_jfieldId == IntPtr.Zero)
					fullscreenActivity_jfieldId = JNIEnv.GetFieldID (class_ref, "fullscreenActivity", "Lcom/dorvelin/ads/fullscreen/FullscreenActivity;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, fullscreenActivity_jfieldId);
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// GetObjectField returns, so the getter has no DeleteLocalRef, unlike the setter.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.FullscreenActivity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fullscreenActivity_jfieldId == IntPtr.Zero)
					fullscreenActivity_jfieldId = JNIEnv.GetFieldID (class_ref, "fullscreenActivity", "Lcom/dorvelin/ads/fullscreen/FullscreenActivity;");
				// A temporary local reference is made for the value and deleted right after
				// SetField, so repeated sets do not build up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, fullscreenActivity_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the Java class handle; FindClass fills it on the first read of class_ref and
		/// reuses it after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/internal/FullscreenClickListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the class level this binding covers; each method
		/// below compares against them to choose how it dispatches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FullscreenClickListener); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one; transfer states
		/// who owns the reference.
		/// </summary>
		protected FullscreenClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenClickListener']/constructor[@name='FullscreenClickListener' and count(parameter)=1 and parameter[1][@type='com.dorvelin.ads.fullscreen.FullscreenActivity']]"
		[Register (".ctor", "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V", "")]
		public unsafe FullscreenClickListener (global::Com.Dorvelin.Ads.Fullscreen.FullscreenActivity p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have set Handle, for example when the Java side
			// creates the object, and then there is nothing more to do.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java peer of that subclass is instantiated, so calls from
				// Java reach the subclass's overrides.
				if (GetType () != typeof (FullscreenClickListener)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// For this exact type, the Java constructor is called directly, using a method ID
				// found once and then cached.
				if (id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_ == IntPtr.Zero)
					id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The callback delegate and the method ID are cached once and shared by every instance.
		/// </summary>
		static Delegate cb_defaultClickHandler;
		static IntPtr id_defaultClickHandler;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this method, and the runtime uses it to get the native
		/// callback; the delegate is created only once.
		/// </summary>
		static Delegate GetDefaultClickHandlerHandler ()
		{
			if (cb_defaultClickHandler == null)
				cb_defaultClickHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DefaultClickHandler);
			return cb_defaultClickHandler;
		}

		/// <summary>
		/// Entry point when Java calls defaultClickHandler: finds the C# wrapper for the Java
		/// object without taking ownership of the reference, then makes a virtual call so a C#
		/// override runs.
		/// </summary>
		static bool n_DefaultClickHandler (IntPtr jnienv, IntPtr native__this)
		{
			FullscreenClickListener __this = global::Java.Lang.Object.GetObject<FullscreenClickListener> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultClickHandler ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenClickListener']/method[@name='defaultClickHandler' and count(parameter)=0]"
		[Register ("defaultClickHandler", "()Z", "GetDefaultClickHandlerHandler")]
		public virtual unsafe bool DefaultClickHandler ()
		{
			// "()Z" is a method with no arguments that returns a boolean.
			if (id_defaultClickHandler == IntPtr.Zero)
				id_defaultClickHandler = JNIEnv.GetMethodID (class_ref, "defaultClickHandler", "()Z");
			// A subclass uses a nonvirtual call so it runs this class's Java implementation; a
			// virtual call would go back through Java into the C# override, and
			// base.DefaultClickHandler() would then recurse without end.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_defaultClickHandler);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_defaultClickHandler);
		}

		static Delegate cb_onClick;
		static IntPtr id_onClick;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the default click handler, for the onClick callback.
		/// </summary>
		static Delegate GetOnClickHandler ()
		{
			if (cb_onClick == null)
				cb_onClick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnClick);
			return cb_onClick;
		}

		/// <summary>
		/// Java-side onClick lands here and is sent to the C# OnClick, so a subclass override takes
		/// effect.
		/// </summary>
		static bool n_OnClick (IntPtr jnienv, IntPtr native__this)
		{
			FullscreenClickListener __this = global::Java.Lang.Object.GetObject<FullscreenClickListener> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnClick ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenClickListener']/method[@name='onClick' and count(parameter)=0]"
		[Register ("onClick", "()Z", "GetOnClickHandler")]
		public virtual unsafe bool OnClick ()
		{
			// The same threshold rule as DefaultClickHandler applies to onClick.
			if (id_onClick == IntPtr.Zero)
				id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onClick);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onClick);
		}

		static Delegate cb_onClose;
		static IntPtr id_onClose;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the onClose callback delegate on first request.
		/// </summary>
		static Delegate GetOnCloseHandler ()
		{
			if (cb_onClose == null)
				cb_onClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnClose);
			return cb_onClose;
		}

		/// <summary>
		/// Sends the Java onClose call to the C# OnClose.
		/// </summary>
		static bool n_OnClose (IntPtr jnienv, IntPtr native__this)
		{
			FullscreenClickListener __this = global::Java.Lang.Object.GetObject<FullscreenClickListener> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenClickListener']/method[@name='onClose' and count(parameter)=0]"
		[Register ("onClose", "()Z", "GetOnCloseHandler")]
		public virtual unsafe bool OnClose ()
		{
			// Uses the same virtual or nonvirtual choice, so a subclass calling base.OnClose()
			// reaches the Java implementation and does not recurse.
			if (id_onClose == IntPtr.Zero)
				id_onClose = JNIEnv.GetMethodID (class_ref, "onClose", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onClose);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onClose);
		}

		static Delegate cb_openMarket;
		static IntPtr id_openMarket;
#pragma warning disable 0169
		static Delegate GetOpenMarketHandler ()
		{
			// An Action delegate is used because openMarket returns void, unlike the three boolean
			// callbacks.
			if (cb_openMarket == null)
				cb_openMarket = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenMarket);
			return cb_openMarket;
		}

		static void n_OpenMarket (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the wrapper and calls OpenMarket; there is no result to return to Java.
			FullscreenClickListener __this = global::Java.Lang.Object.GetObject<FullscreenClickListener> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenMarket ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenClickListener']/method[@name='openMarket' and count(parameter)=0]"
		[Register ("openMarket", "()V", "GetOpenMarketHandler")]
		public virtual unsafe void OpenMarket ()
		{
			// "()V" is a method with no arguments and no return value.
			if (id_openMarket == IntPtr.Zero)
				id_openMarket = JNIEnv.GetMethodID (class_ref, "openMarket", "()V");
			// Void variant of the same dispatch rule: a nonvirtual call for subclasses keeps a
			// base call from coming back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_openMarket);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_openMarket);
		}

	}
}
