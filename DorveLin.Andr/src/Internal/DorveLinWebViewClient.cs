/*
 * Binds the Java web view client DorveLinWebViewClient and its nested click listener interface.
 * The client is built from an ads listener and a click listener. The interface has two callbacks:
 * HandleClick, which returns whether a click was handled, and HandlePageFinished. A listener
 * coming from Java is either a managed implementation, which Java calls through its n_ callbacks,
 * or a plain Java object wrapped by the invoker, which forwards managed calls back into Java. The
 * implementor and the two event argument classes let C# supply the listener as event handlers;
 * Java calls the implementor's methods, which invoke the handlers with the sender given at
 * construction.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Internal
{
	/// <summary>
	/// Binding for the Java class com/dorvelin/internal/DorveLinWebViewClient. The Java side
	/// already exists, so no Java wrapper class is built for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/internal/DorveLinWebViewClient", DoNotGenerateAcw=true)]
	public class DorveLinWebViewClient : global::Android.Webkit.WebViewClient {
	
	
		/// <summary>
		/// Hides the WebViewClient field so this class caches its own Java class reference on first
		/// read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/internal/DorveLinWebViewClient", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// When the instance is a C# subclass, inherited bound calls go non-virtually to this class
		/// instead of back into the subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLinWebViewClient); }
		}
		
		protected DorveLinWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
		static IntPtr id_ctor_Lcom_dorvelin_DorveLinAdsListener_Lcom_dorvelin_internal_DorveLinWebViewClient_DorveLinWebViewClickListener_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/dorvelin/DorveLinAdsListener;Lcom/dorvelin/internal/DorveLinWebViewClient$DorveLinWebViewClickListener;)V", "")]
		public DorveLinWebViewClient (global::Com.Dorvelin.IDorveLinAdsListener p0, global::Com.Dorvelin.Internal.DorveLinWebViewClient.IDorveLinWebViewClickListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle set before this line means the Java object was made elsewhere and is only
			// being wrapped.
			if (Handle != IntPtr.Zero)
				return;
	
			// A subclass gets its own generated Java type, built through the constructor that
			// takes both listeners.
			if (GetType () != typeof (DorveLinWebViewClient)) {
							SetHandle (JNIEnv.CreateInstance (GetType (), "(Lcom/dorvelin/DorveLinAdsListener;Lcom/dorvelin/internal/DorveLinWebViewClient$DorveLinWebViewClickListener;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return;
			}
	
			if (id_ctor_Lcom_dorvelin_DorveLinAdsListener_Lcom_dorvelin_internal_DorveLinWebViewClient_DorveLinWebViewClickListener_ == IntPtr.Zero)
				id_ctor_Lcom_dorvelin_DorveLinAdsListener_Lcom_dorvelin_internal_DorveLinWebViewClient_DorveLinWebViewClickListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvelin/DorveLinAdsListener;Lcom/dorvelin/internal/DorveLinWebViewClient$DorveLinWebViewClickListener;)V");
			// The listener arguments are passed by their Java handles; the created object's local
			// reference is handed to this wrapper.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_dorvelin_DorveLinAdsListener_Lcom_dorvelin_internal_DorveLinWebViewClient_DorveLinWebViewClickListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// The third Register argument names the invoker type, which the runtime uses to wrap a
		/// Java listener that has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvelin/internal/DorveLinWebViewClient$DorveLinWebViewClickListener", "", "Com.Dorvelin.Internal.DorveLinWebViewClient/IDorveLinWebViewClickListenerInvoker")]
		public interface IDorveLinWebViewClickListener : IJavaObject {
		
			/// <summary>
			/// The connector string points at a handler in the invoker, so a managed implementor of
			/// this interface can be called from Java.
			/// </summary>
			[global::Android.Runtime.Register ("handleClick", "(Landroid/webkit/WebView;Ljava/lang/String;)Z", "GetHandleClick_Landroid_webkit_WebView_Ljava_lang_String_Handler:Com.Dorvelin.Internal.DorveLinWebViewClient/IDorveLinWebViewClickListenerInvoker, DorveLin.Andr")]
			bool HandleClick (global::Android.Webkit.WebView p0, string p1);
		
			[global::Android.Runtime.Register ("handlePageFinished", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "GetHandlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_Handler:Com.Dorvelin.Internal.DorveLinWebViewClient/IDorveLinWebViewClickListenerInvoker, DorveLin.Andr")]
			void HandlePageFinished (global::Android.Webkit.WebView p0, string p1);
		}
		
		[global::Android.Runtime.Register ("com/dorvelin/internal/DorveLinWebViewClient$DorveLinWebViewClickListener", DoNotGenerateAcw=true)]
		internal class IDorveLinWebViewClickListenerInvoker : global::Java.Lang.Object, IDorveLinWebViewClickListener {
		
			/// <summary>
			/// Static class reference used only by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvelin/internal/DorveLinWebViewClient$DorveLinWebViewClickListener");
			/// <summary>
			/// Per-instance class reference of the wrapped object's actual runtime class, held as a
			/// global reference and released in Dispose.
			/// </summary>
			IntPtr class_ref;
		
			public static new IDorveLinWebViewClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDorveLinWebViewClickListener> (handle, transfer);
			}
		
			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle does not
			/// implement the listener interface, so a wrong object fails before it is wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvelin.internal.DorveLinWebViewClient.DorveLinWebViewClickListener"));
				return handle;
			}
		
			/// <summary>
			/// Deletes the global class reference before the base dispose and zeroes the field, so
			/// a repeated Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
		
			public IDorveLinWebViewClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; it is promoted to a global one so it
				// stays valid after this call, and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		
			/// <summary>
			/// Returns the wrapped object's own class, so method lookups resolve against that class
			/// rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}
		
			protected override global::System.Type ThresholdType {
				get { return typeof (IDorveLinWebViewClickListenerInvoker); }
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
			/// Java enters here for a managed listener. The runtime finds the managed object behind
			/// native__this and calls its HandleClick with the borrowed arguments.
			/// </summary>
			static bool n_HandleClick_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorvelin.Internal.DorveLinWebViewClient.IDorveLinWebViewClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Internal.DorveLinWebViewClient.IDorveLinWebViewClickListener> (native__this, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleClick (p0, p1);
				return __ret;
			}
#pragma warning restore 0169
		
			/// <summary>
			/// Kept per instance, not static, because it is looked up on this object's class_ref,
			/// which can be any class implementing the interface.
			/// </summary>
			IntPtr id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_;
			public bool HandleClick (global::Android.Webkit.WebView p0, string p1)
			{
				if (id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
					id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleClick", "(Landroid/webkit/WebView;Ljava/lang/String;)Z");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Always a virtual call: the wrapped object is plain Java with no managed override
				// to bypass. The string's local reference is deleted afterwards.
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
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
			/// Same pattern as the click entry point, with no value returned to Java.
			/// </summary>
			static void n_HandlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dorvelin.Internal.DorveLinWebViewClient.IDorveLinWebViewClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Internal.DorveLinWebViewClient.IDorveLinWebViewClickListener> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.HandlePageFinished (p0, p1);
			}
#pragma warning restore 0169
		
			IntPtr id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_;
			public void HandlePageFinished (global::Android.Webkit.WebView p0, string p1)
			{
				// Per-instance lookup as in HandleClick, against this object's own class.
				if (id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
					id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handlePageFinished", "(Landroid/webkit/WebView;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
				JNIEnv.DeleteLocalRef (native_p1);
			}
		
		}
		
		/// <summary>
		/// Carries a click to C# handlers; Handled starts as given and a handler may change it to
		/// set the value returned to Java.
		/// </summary>
		public class HandleClickEventArgs : global::System.EventArgs {
		
			public HandleClickEventArgs (bool handled, global::Android.Webkit.WebView p0, string p1)
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
			}
		
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		
			global::Android.Webkit.WebView p0;
			public global::Android.Webkit.WebView P0 {
				get { return p0; }
			}
		
			string p1;
			public string P1 {
				get { return p1; }
			}
		}
		
		/// <summary>
		/// Carries the WebView and string of a finished page to C# handlers; both are read-only.
		/// </summary>
		public class HandlePageFinishedEventArgs : global::System.EventArgs {
		
			public HandlePageFinishedEventArgs (global::Android.Webkit.WebView p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		
			global::Android.Webkit.WebView p0;
			public global::Android.Webkit.WebView P0 {
				get { return p0; }
			}
		
			string p1;
			public string P1 {
				get { return p1; }
			}
		}
		
		/// <summary>
		/// Managed side of a Java class generated under the mono package, so Java can call the
		/// handler fields below through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dorvelin/internal/DorveLinWebViewClient_DorveLinWebViewClickListenerImplementor")]
		internal sealed class IDorveLinWebViewClickListenerImplementor : global::Java.Lang.Object, IDorveLinWebViewClickListener {
			/// <summary>
			/// Passed as the sender to every handler, so subscribers see the object they attached
			/// to, not this implementor.
			/// </summary>
			object sender;
		
			/// <summary>
			/// Plain public delegate fields; the methods below read each one into a local before
			/// calling it.
			/// </summary>
			public EventHandler<HandleClickEventArgs> HandleClickHandler;
			public EventHandler<HandlePageFinishedEventArgs> HandlePageFinishedHandler;
		
			/// <summary>
			/// Creates the Java peer through its no-argument constructor and takes over the
			/// returned local reference.
			/// </summary>
			public IDorveLinWebViewClickListenerImplementor (object sender) : 
					base (
						global::Android.Runtime.JNIEnv.CreateInstance ("mono/com/dorvelin/internal/DorveLinWebViewClient_DorveLinWebViewClickListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef) {
				this.sender = sender;
			}
		
			public bool HandleClick (global::Android.Webkit.WebView p0, string p1)
			{
				EventHandler<HandleClickEventArgs> handler = this.HandleClickHandler;
				// With no click handler, Java receives false, meaning not handled.
				if (handler == null)
					return false;
				// Handled starts as true, so a handler that does not touch it reports the click as
				// handled. For example, one handler that sets Handled to false makes Java receive
				// false.
				HandleClickEventArgs args = new HandleClickEventArgs (true, p0, p1);
				handler (this.sender, args);
				return args.Handled;
			}
		
			/// <summary>
			/// With no handler set, the page-finished call does nothing.
			/// </summary>
			public void HandlePageFinished (global::Android.Webkit.WebView p0, string p1)
			{
				EventHandler<HandlePageFinishedEventArgs> handler = this.HandlePageFinishedHandler;
				if (handler != null)
					handler (this.sender, new HandlePageFinishedEventArgs (p0, p1));
			}
		
			/// <summary>
			/// True only when neither handler field is set.
			/// </summary>
			internal static bool __IsEmpty (IDorveLinWebViewClickListenerImplementor value)
			{
				return value.HandleClickHandler == null && value.HandlePageFinishedHandler == null;
			}
		}
		
	}
}
