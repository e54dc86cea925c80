/*
 * Wraps the Java class com/dorvelin/DorveLin so managed code can call its members through JNI, and
 * lets Java call back into managed overrides of them. Each instance wrapper looks up its JNI
 * method ID on first use and caches it in a static field. It then makes a virtual call for an
 * exact DorveLin or a non-virtual call against ThresholdClass for a managed subclass. Managed
 * strings become Java local references before a call and are deleted after it returns, while
 * returned Java objects are wrapped by GetObject, which takes over the returned local reference.
 * For each virtual member, a handler method named in its Register attribute hands out a cached
 * delegate to a static n_ method that wraps the raw JNI arguments, calls the managed member and
 * converts any result back to a JNI handle. The static Start and Session members call static Java
 * methods on the class handle and have no such callback.
 */
using System;

using Android.Runtime;

namespace Com.Dorvelin
{
	/// <summary>
	/// The Java class already exists in the SDK, so no Java callable wrapper is generated for this
	/// type; the attribute only maps the managed type to the JNI name "com/dorvelin/DorveLin".
	/// </summary>
	[global::Android.Runtime.Register("com/dorvelin/DorveLin", DoNotGenerateAcw=true)]
	public class DorveLin : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI class handle for com/dorvelin/DorveLin. It stays IntPtr.Zero until class_ref
		/// is first read, and every method ID lookup and static call in this class goes through
		/// that one handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first read and stores it in java_class_handle, so later reads
		/// return the cached handle without another lookup. Every GetMethodID and GetStaticMethodID
		/// call below takes this value, so the Java class must be loadable before any wrapper
		/// member here can run.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/DorveLin", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the class argument for the non-virtual branch in each instance wrapper, naming
		/// whose implementation runs when a subclass calls through. It returns the same cached
		/// handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() against this type. Only an exact DorveLin instance makes
		/// ordinary virtual JNI calls. A managed subclass makes non-virtual calls into the Java
		/// implementation, so an overriding subclass that calls base does not bounce back into its
		/// own override forever.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLin); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class whether the peer takes over the given reference or leaves it with
		/// the caller. The runtime uses this constructor when GetObject meets a DorveLin reference
		/// that has no managed peer yet.
		/// </summary>
		protected DorveLin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the (Activity, String) overload. It is looked up on the first
		/// construction of an exact DorveLin and reused afterwards; the subclass path never reads
		/// it.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Ljava_lang_String_;
		
		/// <summary>
		/// The signature lists two parameters, android.app.Activity and java.lang.String, with a V
		/// (void) return, as JNI describes every constructor. The empty connector means no managed
		/// handler is wired for Java to call.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		protected DorveLin (global::Android.App.Activity p0, global::System.String p1)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// object was already attached to this peer while the base constructor ran. Going on
			// would create a second Java object for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

				// The string is turned into a Java local reference before the branch because both
				// construction paths pass it. Each path deletes it only after the Java constructor
				// has run.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// A managed subclass takes this branch. CreateInstance builds an instance of the
				// Java type tied to GetType() rather than of the base Java class, so Java-side
				// calls into overridden members can reach the subclass.
				if (GetType () != typeof (DorveLin)) {
					// TransferLocalRef hands the new local reference to SetHandle, which owns it
					// from then on, so no DeleteLocalRef follows for the object itself.
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "(Landroid/app/Activity;Ljava/lang/String;)V", 
		new JValue (p0),
		new JValue (native_p1)),
						JniHandleOwnership.TransferLocalRef);
					// Only the string reference is released here. The early return that follows
					// keeps the exact-type path below from building a second Java object for this
					// peer.
					JNIEnv.DeleteLocalRef (native_p1);
					return;
				}

				// Only an exact DorveLin reaches this point. The constructor ID is resolved on the
				// first such construction and kept in the static field, so later constructions go
				// straight to NewObject.
				if (id_ctor_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Ljava/lang/String;)V");
				// Exact DorveLin instances construct the SDK class directly through the cached
				// constructor ID.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_, 
		new JValue (p0),
		new JValue (native_p1)),
					JniHandleOwnership.TransferLocalRef);
			// Both construction paths end by releasing the string's local reference. On this path
			// the release comes after SetHandle has taken the object's own reference, so the
			// string stays valid while the Java constructor runs.
			JNIEnv.DeleteLocalRef (native_p1);
		
		}
		
		/// <summary>
		/// Cached delegate for the getTestingMode callback. It is null until
		/// GetGetTestingModeHandler first runs, then holds the same delegate for the life of the
		/// process.
		/// </summary>
		static Delegate cb_getTestingMode;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the TestingMode getter. It creates the
		/// delegate once and returns that same instance afterwards, and the static field keeps the
		/// delegate reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetGetTestingModeHandler ()
		{
			// The Func shape reads as (JNIEnv pointer, this handle) returning an object handle,
			// which matches the getter's JNI signature with no arguments and an object result.
			if (cb_getTestingMode == null)
				cb_getTestingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestingMode);
			return cb_getTestingMode;
		}
		/// <summary>
		/// Runs when Java calls getTestingMode on an object with a managed peer. native__this is
		/// borrowed from the caller, so DoNotTransfer leaves its ownership with Java. The result
		/// comes from the managed property, so a subclass override of TestingMode takes effect.
		/// </summary>
		static IntPtr n_GetTestingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the managed result, and Java
			// receives that reference as the return value of getTestingMode.
			return JNIEnv.ToLocalJniHandle (__this.TestingMode);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTestingMode callback, filled the first time its connector is
		/// asked for it.
		/// </summary>
		static Delegate cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter. The Action shape (env, this, value) has no return value
		/// because setTestingMode returns void in its JNI signature.
		/// </summary>
		static Delegate GetSetTestingMode_Lcom_dorvelin_DorveLinTestingMode_Handler ()
		{
			if (cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ == null)
				cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTestingMode_Lcom_dorvelin_DorveLinTestingMode_);
			return cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_;
		}
		/// <summary>
		/// Both incoming handles are wrapped without taking ownership, because Java still owns
		/// those references while the call lasts.
		/// </summary>
		static void n_SetTestingMode_Lcom_dorvelin_DorveLinTestingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.DorveLinTestingMode p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinTestingMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs the managed setter. For a subclass that does not
			// override TestingMode, that setter forwards the value with a non-virtual call, so it
			// reaches the Java implementation instead of looping back into this callback.
			__this.TestingMode = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTestingMode, resolved against class_ref on first use. Being static, it
		/// is shared by every instance and subclass, which works because the non-virtual calls
		/// resolve against that same class.
		/// </summary>
		static IntPtr id_getTestingMode;
		/// <summary>
		/// Method ID for setTestingMode, cached in the same way as the getter's but kept separate
		/// because JNI identifies each method by its name and signature.
		/// </summary>
		static IntPtr id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_;
		/// <summary>
		/// The Java getter and setter pair is exposed as a single property. Its values are
		/// DorveLinTestingMode Java objects, not a managed enum.
		/// </summary>
		public virtual unsafe global::Com.Dorvelin.DorveLinTestingMode TestingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='getTestingMode' and count(parameter)=0]"
			[Register ("getTestingMode", "()Lcom/dorvelin/DorveLinTestingMode;", "GetGetTestingModeHandler")]
			get {
				// The signature ()Lcom/dorvelin/DorveLinTestingMode; takes no arguments and
				// returns an object, which is why CallObjectMethod and CallNonvirtualObjectMethod
				// are used below.
				if (id_getTestingMode == IntPtr.Zero)
					id_getTestingMode = JNIEnv.GetMethodID (class_ref, "getTestingMode", "()Lcom/dorvelin/DorveLinTestingMode;");
				// GetObject takes over the returned local reference through TransferLocalRef, so
				// the getter never deletes that reference itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinTestingMode> (JNIEnv.CallObjectMethod  (Handle, id_getTestingMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinTestingMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTestingMode), JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='setTestingMode' and count(parameter)=1 and parameter[1][@type='com.dorvelin.DorveLinTestingMode']]"
			[Register ("setTestingMode", "(Lcom/dorvelin/DorveLinTestingMode;)V", "GetSetTestingMode_Lcom_dorvelin_DorveLinTestingMode_Handler")]
			set {
				// The setter's ID is cached in the same way. Its signature ends in V, so the void
				// call variants are used and nothing comes back.
				if (id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ == IntPtr.Zero)
					id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ = JNIEnv.GetMethodID (class_ref, "setTestingMode", "(Lcom/dorvelin/DorveLinTestingMode;)V");
				// value is placed in a JValue that carries its Java handle. The two branches
				// differ only in whether dispatch is virtual or pinned to ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument createAdLink callback that takes an activity and a
		/// listener.
		/// </summary>
		static Delegate cb_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for CreateAdLink(Activity, listener). The Func&lt;IntPtr, IntPtr, IntPtr,
		/// IntPtr, IntPtr&gt; shape reads as env, this, activity and listener, then the returned
		/// link handle.
		/// </summary>
		static Delegate GetCreateAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		}
		/// <summary>
		/// Wraps the borrowed activity and listener handles, calls the virtual CreateAdLink so any
		/// subclass override runs, and returns the link as a fresh local reference.
		/// </summary>
		static IntPtr n_CreateAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped through the IDorveLinAdsListener interface type, so
			// the managed override receives it as that interface rather than as a plain Java
			// object.
			global::Com.Dorvelin.IDorveLinAdsListener p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAdLink (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the three-argument createAdLink callback, which adds a string
		/// between the activity and the listener.
		/// </summary>
		static Delegate cb_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for CreateAdLink(Activity, string, listener). The extra IntPtr in the Func,
		/// compared with the two-argument connector, is the Java string handle.
		/// </summary>
		static Delegate GetCreateAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}
		/// <summary>
		/// Follows the same path as the two-argument callback, with one extra step that converts
		/// the string argument.
		/// </summary>
		static IntPtr n_CreateAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the borrowed java.lang.String into a managed string. DoNotTransfer
			// leaves the Java reference to the caller, who owns it.
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAdLink (p0, p1, p2));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for createAdLink(Activity, listener). JNI tells overloads apart only by
		/// signature, so each overload needs its own cached ID.
		/// </summary>
		static IntPtr id_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		/// <summary>
		/// Method ID for createAdLink(Activity, String, listener), filled only when that overload
		/// is first called.
		/// </summary>
		static IntPtr id_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='createAdLink' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("createAdLink", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/link/DorveLinLink;", "GetCreateAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Link.DorveLinLink CreateAdLink (global::Android.App.Activity p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
		{
			// The first call resolves the ID from the full signature. The lookup matches only that
			// exact parameter list and return type, so it fails if no such Java method exists
			// rather than falling back to another overload.
			if (id_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createAdLink", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/link/DorveLinLink;");
			// Activity and listener go into JValue as Java handles directly. No temporary
			// references are made, so nothing needs deleting after the call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Link.DorveLinLink> (JNIEnv.CallObjectMethod (Handle, id_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Link.DorveLinLink> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='createAdLink' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("createAdLink", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/link/DorveLinLink;", "GetCreateAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Link.DorveLinLink CreateAdLink (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			// The ID is cached in the same way as for the two-argument overload, but keyed to the
			// signature that includes the String parameter.
			if (id_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createAdLink", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/link/DorveLinLink;");
			// The managed string must become a Java local reference before it can go in a JValue.
			// The result is held in __ret so that this reference can be deleted after either
			// branch and before the method returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Dorvelin.Ads.Link.DorveLinLink __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Link.DorveLinLink> (JNIEnv.CallObjectMethod (Handle, id_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Link.DorveLinLink> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// The string is deleted only after GetObject has wrapped the result, so it stays valid
			// for the whole Java call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the single-argument createBanner callback, which takes only an
		/// activity.
		/// </summary>
		static Delegate cb_createBanner_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for CreateBanner(Activity). Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; reads
		/// as env, this and activity, then the returned banner handle.
		/// </summary>
		static Delegate GetCreateBanner_Landroid_app_Activity_Handler ()
		{
			if (cb_createBanner_Landroid_app_Activity_ == null)
				cb_createBanner_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBanner_Landroid_app_Activity_);
			return cb_createBanner_Landroid_app_Activity_;
		}
		/// <summary>
		/// Turns the borrowed this and activity handles into managed objects, calls the virtual
		/// CreateBanner, and gives Java a new local reference to the banner.
		/// </summary>
		static IntPtr n_CreateBanner_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBanner (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for createBanner(Activity, listener).
		/// </summary>
		static Delegate cb_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Activity, listener) banner overload; the Func has two argument
		/// handles after env and this.
		/// </summary>
		static Delegate GetCreateBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		}
		/// <summary>
		/// Callback for the (Activity, listener) banner overload. Both object arguments are wrapped
		/// without taking ownership, and the banner is returned through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_CreateBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.IDorveLinAdsListener p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBanner (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for createBanner(Activity, String).
		/// </summary>
		static Delegate cb_createBanner_Landroid_app_Activity_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Activity, String) banner overload. Its Func has the same shape as the
		/// (Activity, listener) connector, because both extra arguments arrive as IntPtr handles;
		/// only the n_ method tells them apart.
		/// </summary>
		static Delegate GetCreateBanner_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_createBanner_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_createBanner_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBanner_Landroid_app_Activity_Ljava_lang_String_);
			return cb_createBanner_Landroid_app_Activity_Ljava_lang_String_;
		}
		/// <summary>
		/// The second handle is read as a string with GetString rather than wrapped as a listener,
		/// which is what separates this callback from the one above with the same delegate shape.
		/// </summary>
		static IntPtr n_CreateBanner_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBanner (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for createBanner with an activity, a string and a listener.
		/// </summary>
		static Delegate cb_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument banner overload. Its Func carries three argument
		/// handles between env, this and the result.
		/// </summary>
		static Delegate GetCreateBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}
		/// <summary>
		/// Callback for the three-argument banner overload. The activity and listener are wrapped,
		/// the string is copied, and the banner is returned as a new local reference.
		/// </summary>
		static IntPtr n_CreateBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBanner (p0, p1, p2));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for createBanner(Activity), filled only when this overload is first called, so
		/// an unused overload never triggers a lookup.
		/// </summary>
		static IntPtr id_createBanner_Landroid_app_Activity_;
		/// <summary>
		/// Method ID for createBanner(Activity, listener), kept separate because it has its own JNI
		/// signature.
		/// </summary>
		static IntPtr id_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		/// <summary>
		/// Method ID for createBanner(Activity, String); the only difference from the field above
		/// is the second parameter type in the signature.
		/// </summary>
		static IntPtr id_createBanner_Landroid_app_Activity_Ljava_lang_String_;
		/// <summary>
		/// Method ID for createBanner(Activity, String, listener), the longest of the four banner
		/// signatures.
		/// </summary>
		static IntPtr id_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='createBanner' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("createBanner", "(Landroid/app/Activity;)Lcom/dorvelin/ads/banner/DorveLinBanner;", "GetCreateBanner_Landroid_app_Activity_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Banner.DorveLinBanner CreateBanner (global::Android.App.Activity p0)
		{
			// The signature (Landroid/app/Activity;)L...DorveLinBanner; means one Activity
			// argument and an object result, so the call takes a single JValue and uses the object
			// variant.
			if (id_createBanner_Landroid_app_Activity_ == IntPtr.Zero)
				id_createBanner_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "createBanner", "(Landroid/app/Activity;)Lcom/dorvelin/ads/banner/DorveLinBanner;");
			// Both branches hand the returned banner reference to GetObject, which owns it from
			// then on.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallObjectMethod (Handle, id_createBanner_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createBanner_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='createBanner' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("createBanner", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/banner/DorveLinBanner;", "GetCreateBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Banner.DorveLinBanner CreateBanner (global::Android.App.Activity p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
		{
			// Looks up the (Activity, listener) overload. The listener passes straight through as
			// a Java handle, so no cleanup is needed afterwards.
			if (id_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createBanner", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/banner/DorveLinBanner;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallObjectMethod (Handle, id_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='createBanner' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("createBanner", "(Landroid/app/Activity;Ljava/lang/String;)Lcom/dorvelin/ads/banner/DorveLinBanner;", "GetCreateBanner_Landroid_app_Activity_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Banner.DorveLinBanner CreateBanner (global::Android.App.Activity p0, string p1)
		{
			// Looks up the (Activity, String) overload, which, unlike the listener overload, needs
			// a temporary string reference.
			if (id_createBanner_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_createBanner_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBanner", "(Landroid/app/Activity;Ljava/lang/String;)Lcom/dorvelin/ads/banner/DorveLinBanner;");
			// The string reference is created before the branch and released after it, so both
			// dispatch paths share one reference and one cleanup step.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallObjectMethod (Handle, id_createBanner_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createBanner_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// The temporary string is removed once the banner result is wrapped. The banner's own
			// reference already belongs to the object GetObject returned.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='createBanner' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("createBanner", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/banner/DorveLinBanner;", "GetCreateBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Banner.DorveLinBanner CreateBanner (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			// Resolves the three-argument banner overload on first use, keyed to the signature
			// with Activity, String and listener.
			if (id_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createBanner", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/banner/DorveLinBanner;");
			// Only the string argument needs converting. The activity and listener are Java
			// objects already and go into their JValues unchanged.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallObjectMethod (Handle, id_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// Releases the string after the call and after the result is wrapped, just as the
			// two-argument string overload does.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for createFullscreen(Activity, listener).
		/// </summary>
		static Delegate cb_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument fullscreen overload, with env, this, activity and
		/// listener in, and the fullscreen handle out.
		/// </summary>
		static Delegate GetCreateFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		}
		/// <summary>
		/// Wraps the borrowed arguments, calls the virtual CreateFullscreen, and converts the
		/// managed result into a new local reference for Java.
		/// </summary>
		static IntPtr n_CreateFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.IDorveLinAdsListener p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFullscreen (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for createFullscreen(Activity, String, listener).
		/// </summary>
		static Delegate cb_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument fullscreen overload; the middle IntPtr in its Func is
		/// the Java string handle.
		/// </summary>
		static Delegate GetCreateFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}
		/// <summary>
		/// The same callback path as above, except that the second handle is copied into a managed
		/// string with GetString.
		/// </summary>
		static IntPtr n_CreateFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFullscreen (p0, p1, p2));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for createFullscreen(Activity, listener), resolved on its first call.
		/// </summary>
		static IntPtr id_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		/// <summary>
		/// Method ID for createFullscreen(Activity, String, listener), cached separately because
		/// its signature differs.
		/// </summary>
		static IntPtr id_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='createFullscreen' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("createFullscreen", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/fullscreen/DorveLinFullscreen;", "GetCreateFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen CreateFullscreen (global::Android.App.Activity p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
		{
			// Resolves the (Activity, listener) ID on first use; the two object arguments need no
			// conversion and no cleanup.
			if (id_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createFullscreen", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/fullscreen/DorveLinFullscreen;");
			// The returned fullscreen reference goes straight to GetObject with TransferLocalRef,
			// so the wrapper creates no reference of its own that would need releasing.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen> (JNIEnv.CallObjectMethod (Handle, id_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='createFullscreen' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("createFullscreen", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/fullscreen/DorveLinFullscreen;", "GetCreateFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen CreateFullscreen (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			// Resolves the three-argument fullscreen ID, keyed to the signature that includes
			// java.lang.String.
			if (id_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createFullscreen", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/fullscreen/DorveLinFullscreen;");
			// The string becomes a local reference for the duration of the call, and __ret holds
			// the result until that reference is deleted.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen> (JNIEnv.CallObjectMethod (Handle, id_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// Removes the temporary string only after the Java call has returned and its result
			// has been wrapped.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for createPopup(Activity, listener).
		/// </summary>
		static Delegate cb_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument popup overload, with env, this, activity and listener in,
		/// and the popup handle out.
		/// </summary>
		static Delegate GetCreatePopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		}
		/// <summary>
		/// Wraps the borrowed arguments, calls the virtual CreatePopup so any subclass override
		/// runs, and returns the popup as a fresh local reference.
		/// </summary>
		static IntPtr n_CreatePopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.IDorveLinAdsListener p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePopup (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for createPopup(Activity, String, listener).
		/// </summary>
		static Delegate cb_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument popup overload; its Func carries three argument handles
		/// between env, this and the result.
		/// </summary>
		static Delegate GetCreatePopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}
		/// <summary>
		/// Converts the string handle with GetString and wraps the activity and listener, all
		/// without taking ownership of the caller's references.
		/// </summary>
		static IntPtr n_CreatePopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePopup (p0, p1, p2));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for createPopup(Activity, listener), filled on its first call.
		/// </summary>
		static IntPtr id_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		/// <summary>
		/// Method ID for createPopup(Activity, String, listener), cached separately by signature.
		/// </summary>
		static IntPtr id_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='createPopup' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("createPopup", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/popup/DorveLinPopup;", "GetCreatePopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Popup.DorveLinPopup CreatePopup (global::Android.App.Activity p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
		{
			// Resolves the two-argument popup ID once; the arguments are Java objects already, so
			// they are passed straight through.
			if (id_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createPopup", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/popup/DorveLinPopup;");
			// GetObject owns the returned popup reference from here on, in both the virtual and
			// the non-virtual branch.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Popup.DorveLinPopup> (JNIEnv.CallObjectMethod (Handle, id_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Popup.DorveLinPopup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='createPopup' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("createPopup", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/popup/DorveLinPopup;", "GetCreatePopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Popup.DorveLinPopup CreatePopup (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			// Resolves the three-argument popup ID, keyed to the signature that includes the
			// String parameter.
			if (id_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createPopup", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/popup/DorveLinPopup;");
			// The string is converted once, before the branch, so both dispatch paths pass the
			// same Java string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Dorvelin.Ads.Popup.DorveLinPopup __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Popup.DorveLinPopup> (JNIEnv.CallObjectMethod (Handle, id_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Popup.DorveLinPopup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// Deletes the temporary string once the popup result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for openAdLink(Activity, listener).
		/// </summary>
		static Delegate cb_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument openAdLink. It uses Action rather than Func because
		/// openAdLink returns void, so nothing is converted back for Java.
		/// </summary>
		static Delegate GetOpenAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		}
		/// <summary>
		/// Wraps the borrowed activity and listener handles and calls the virtual OpenAdLink; with
		/// no return value there is no ToLocalJniHandle step.
		/// </summary>
		static void n_OpenAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.IDorveLinAdsListener p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenAdLink (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for openAdLink(Activity, String, listener).
		/// </summary>
		static Delegate cb_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument openAdLink, an Action with env, this and three argument
		/// handles.
		/// </summary>
		static Delegate GetOpenAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}
		/// <summary>
		/// Copies the string with GetString, wraps the object arguments, and passes all three to
		/// the managed OpenAdLink.
		/// </summary>
		static void n_OpenAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OpenAdLink (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for openAdLink(Activity, listener); its signature ends in V, so the void call
		/// variants apply.
		/// </summary>
		static IntPtr id_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		/// <summary>
		/// Method ID for openAdLink(Activity, String, listener), cached separately by signature.
		/// </summary>
		static IntPtr id_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='openAdLink' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("openAdLink", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", "GetOpenAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe void OpenAdLink (global::Android.App.Activity p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
		{
			// Resolves the two-argument openAdLink ID on first use; the call returns nothing, so
			// there is no result to wrap.
			if (id_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "openAdLink", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V");
			// Both object arguments pass as JValues holding their Java handles, and the branch
			// picks virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='openAdLink' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("openAdLink", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)V", "GetOpenAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe void OpenAdLink (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			// Resolves the three-argument openAdLink ID, keyed to the signature with the String
			// parameter.
			if (id_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "openAdLink", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)V");
			// The string reference must exist before either branch runs, since both place it in
			// the second JValue.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// With no result to wrap, the string reference is released right after the void call
			// returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		/// <summary>
		/// Cached delegate for openNotification(Activity).
		/// </summary>
		static Delegate cb_openNotification_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for OpenNotification. Action&lt;IntPtr, IntPtr, IntPtr&gt; reads as env, this
		/// and the activity, with no return.
		/// </summary>
		static Delegate GetOpenNotification_Landroid_app_Activity_Handler ()
		{
			if (cb_openNotification_Landroid_app_Activity_ == null)
				cb_openNotification_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenNotification_Landroid_app_Activity_);
			return cb_openNotification_Landroid_app_Activity_;
		}
		/// <summary>
		/// Wraps the borrowed activity handle and calls the virtual OpenNotification so that a
		/// subclass override runs.
		/// </summary>
		static void n_OpenNotification_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenNotification (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for openNotification, the only overload of that name here, so one field is
		/// enough.
		/// </summary>
		static IntPtr id_openNotification_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='openNotification' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("openNotification", "(Landroid/app/Activity;)V", "GetOpenNotification_Landroid_app_Activity_Handler")]
		public virtual unsafe void OpenNotification (global::Android.App.Activity p0)
		{
			// Resolves the ID from the signature (Landroid/app/Activity;)V: one Activity argument
			// and no result.
			if (id_openNotification_Landroid_app_Activity_ == IntPtr.Zero)
				id_openNotification_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "openNotification", "(Landroid/app/Activity;)V");
			// The activity is the only argument and needs no conversion, so there is nothing to
			// clean up after either branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_openNotification_Landroid_app_Activity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_openNotification_Landroid_app_Activity_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for printEnvironmentInformation(Activity).
		/// </summary>
		static Delegate cb_printEnvironmentInformation_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for PrintEnvironmentInformation, with the same Action shape as
		/// OpenNotification because both take one Activity and return void.
		/// </summary>
		static Delegate GetPrintEnvironmentInformation_Landroid_app_Activity_Handler ()
		{
			if (cb_printEnvironmentInformation_Landroid_app_Activity_ == null)
				cb_printEnvironmentInformation_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintEnvironmentInformation_Landroid_app_Activity_);
			return cb_printEnvironmentInformation_Landroid_app_Activity_;
		}
		/// <summary>
		/// Wraps the borrowed activity and forwards it to the virtual managed method.
		/// </summary>
		static void n_PrintEnvironmentInformation_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintEnvironmentInformation (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for printEnvironmentInformation, resolved on its first call.
		/// </summary>
		static IntPtr id_printEnvironmentInformation_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='printEnvironmentInformation' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("printEnvironmentInformation", "(Landroid/app/Activity;)V", "GetPrintEnvironmentInformation_Landroid_app_Activity_Handler")]
		public virtual unsafe void PrintEnvironmentInformation (global::Android.App.Activity p0)
		{
			// Resolves the ID on first use; the signature takes one Activity and returns void.
			if (id_printEnvironmentInformation_Landroid_app_Activity_ == IntPtr.Zero)
				id_printEnvironmentInformation_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "printEnvironmentInformation", "(Landroid/app/Activity;)V");
			// The branch chooses virtual dispatch for an exact DorveLin and a non-virtual call
			// against ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_printEnvironmentInformation_Landroid_app_Activity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_printEnvironmentInformation_Landroid_app_Activity_, new JValue (p0));
		}

		static Delegate cb_scheduleNotification_Landroid_app_Activity_I;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument scheduleNotification. In Func&lt;IntPtr, IntPtr, IntPtr,
		/// int, IntPtr&gt;, the int slot carries the Java int by value, not as a handle, and the
		/// last IntPtr is the returned notification handle.
		/// </summary>
		static Delegate GetScheduleNotification_Landroid_app_Activity_IHandler ()
		{
			if (cb_scheduleNotification_Landroid_app_Activity_I == null)
				cb_scheduleNotification_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ScheduleNotification_Landroid_app_Activity_I);
			return cb_scheduleNotification_Landroid_app_Activity_I;
		}
		/// <summary>
		/// p1 arrives as a plain int and is passed on unchanged; only the object arguments need
		/// wrapping.
		/// </summary>
		static IntPtr n_ScheduleNotification_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScheduleNotification (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for scheduleNotification(Activity, int, String).
		/// </summary>
		static Delegate cb_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument overload; after the int, the extra IntPtr in the Func
		/// is the string handle.
		/// </summary>
		static Delegate GetScheduleNotification_Landroid_app_Activity_ILjava_lang_String_Handler ()
		{
			if (cb_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_ == null)
				cb_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ScheduleNotification_Landroid_app_Activity_ILjava_lang_String_);
			return cb_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_;
		}
		/// <summary>
		/// Here the string is the third argument, after the int, so its handle is native_p2 and it
		/// becomes the managed p2.
		/// </summary>
		static IntPtr n_ScheduleNotification_Landroid_app_Activity_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScheduleNotification (p0, p1, p2));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for scheduleNotification(Activity, int, String, listener).
		/// </summary>
		static Delegate cb_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument overload; its Func lists activity, int, string and
		/// listener between env, this and the result.
		/// </summary>
		static Delegate GetScheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_ScheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}
		/// <summary>
		/// Wraps the activity and listener, copies the string, passes the int straight through, and
		/// returns the notification as a new local reference.
		/// </summary>
		static IntPtr n_ScheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.IDorveLinAdsListener p3 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScheduleNotification (p0, p1, p2, p3));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the five-argument scheduleNotification that adds a
		/// java.util.Calendar.
		/// </summary>
		static Delegate cb_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_util_Calendar_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument overload. Its Func lists env, this, activity, int,
		/// string, listener and calendar, then the result handle.
		/// </summary>
		static Delegate GetScheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_util_Calendar_Handler ()
		{
			if (cb_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_util_Calendar_ == null)
				cb_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_ScheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_util_Calendar_);
			return cb_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_util_Calendar_;
		}
		/// <summary>
		/// Five arguments arrive, matching the signature order Activity, int, String, listener and
		/// Calendar; only the String is copied, while the rest of the object arguments are wrapped.
		/// </summary>
		static IntPtr n_ScheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.IDorveLinAdsListener p3 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Calendar handle is wrapped as a Java.Util.Calendar without taking ownership,
			// like the other object arguments.
			global::Java.Util.Calendar p4 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScheduleNotification (p0, p1, p2, p3, p4));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for scheduleNotification(Activity, int), filled on its first call.
		/// </summary>
		static IntPtr id_scheduleNotification_Landroid_app_Activity_I;
		/// <summary>
		/// Method ID for scheduleNotification(Activity, int, String).
		/// </summary>
		static IntPtr id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_;
		/// <summary>
		/// Method ID for scheduleNotification(Activity, int, String, listener).
		/// </summary>
		static IntPtr id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		/// <summary>
		/// Method ID for the five-argument scheduleNotification with a Calendar; all four
		/// scheduleNotification IDs are cached separately by signature.
		/// </summary>
		static IntPtr id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='scheduleNotification' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register ("scheduleNotification", "(Landroid/app/Activity;I)Lcom/dorvelin/ads/notification/DorveLinNotification;", "GetScheduleNotification_Landroid_app_Activity_IHandler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Notification.DorveLinNotification ScheduleNotification (global::Android.App.Activity p0, int p1)
		{
			// The signature (Landroid/app/Activity;I)L...DorveLinNotification; means an Activity,
			// a Java int and an object result.
			if (id_scheduleNotification_Landroid_app_Activity_I == IntPtr.Zero)
				id_scheduleNotification_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "scheduleNotification", "(Landroid/app/Activity;I)Lcom/dorvelin/ads/notification/DorveLinNotification;");
			// p1 goes into a JValue as an int, which JNI passes by value, so no reference is
			// created for it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Notification.DorveLinNotification> (JNIEnv.CallObjectMethod (Handle, id_scheduleNotification_Landroid_app_Activity_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Notification.DorveLinNotification> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_scheduleNotification_Landroid_app_Activity_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='scheduleNotification' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("scheduleNotification", "(Landroid/app/Activity;ILjava/lang/String;)Lcom/dorvelin/ads/notification/DorveLinNotification;", "GetScheduleNotification_Landroid_app_Activity_ILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Notification.DorveLinNotification ScheduleNotification (global::Android.App.Activity p0, int p1, string p2)
		{
			// Resolves the three-argument ID on first use, keyed to the signature ending in
			// java.lang.String.
			if (id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_ == IntPtr.Zero)
				id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "scheduleNotification", "(Landroid/app/Activity;ILjava/lang/String;)Lcom/dorvelin/ads/notification/DorveLinNotification;");
			// Only p2 needs a temporary Java reference; the activity and the int pass straight
			// through.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			global::Com.Dorvelin.Ads.Notification.DorveLinNotification __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Notification.DorveLinNotification> (JNIEnv.CallObjectMethod (Handle, id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Notification.DorveLinNotification> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			// Releases the string after the notification result has been wrapped by GetObject.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='scheduleNotification' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("scheduleNotification", "(Landroid/app/Activity;ILjava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/notification/DorveLinNotification;", "GetScheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Notification.DorveLinNotification ScheduleNotification (global::Android.App.Activity p0, int p1, string p2, global::Com.Dorvelin.IDorveLinAdsListener p3)
		{
			// Resolves the four-argument ID, whose signature adds the listener after the String.
			if (id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "scheduleNotification", "(Landroid/app/Activity;ILjava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/notification/DorveLinNotification;");
			// The string is again the third argument, so the temporary reference is native_p2 and
			// the listener p3 passes through as a Java handle.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			global::Com.Dorvelin.Ads.Notification.DorveLinNotification __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Notification.DorveLinNotification> (JNIEnv.CallObjectMethod (Handle, id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Notification.DorveLinNotification> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			// Deletes the temporary string once the call has returned and the result is wrapped.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='scheduleNotification' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.dorvelin.DorveLinAdsListener'] and parameter[5][@type='java.util.Calendar']]"
		[Register ("scheduleNotification", "(Landroid/app/Activity;ILjava/lang/String;Lcom/dorvelin/DorveLinAdsListener;Ljava/util/Calendar;)Lcom/dorvelin/ads/notification/DorveLinNotification;", "GetScheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_util_Calendar_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Notification.DorveLinNotification ScheduleNotification (global::Android.App.Activity p0, int p1, string p2, global::Com.Dorvelin.IDorveLinAdsListener p3, global::Java.Util.Calendar p4)
		{
			// Resolves the five-argument ID, whose signature ends with Ljava/util/Calendar; before
			// the notification return type.
			if (id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_util_Calendar_ == IntPtr.Zero)
				id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "scheduleNotification", "(Landroid/app/Activity;ILjava/lang/String;Lcom/dorvelin/DorveLinAdsListener;Ljava/util/Calendar;)Lcom/dorvelin/ads/notification/DorveLinNotification;");
			// Only the string is converted; the Calendar and listener are Java objects already and
			// go into their JValues unchanged.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			global::Com.Dorvelin.Ads.Notification.DorveLinNotification __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Notification.DorveLinNotification> (JNIEnv.CallObjectMethod (Handle, id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_util_Calendar_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Notification.DorveLinNotification> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_scheduleNotification_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_util_Calendar_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
			// Releases the string reference after either branch, once the notification result has
			// been wrapped.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}
		
		/// <summary>
		/// Method ID for the static session() method, fetched with GetStaticMethodID because the
		/// Java method is static.
		/// </summary>
		static IntPtr id_session;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='session' and count(parameter)=0]"
		[Register ("session", "()Lcom/dorvelin/DorveLin;", "")]
		public static unsafe global::Com.Dorvelin.DorveLin Session ()
		{
			// There is no instance to dispatch on, so the call targets class_ref with
			// CallStaticObjectMethod and skips the ThresholdType check. The empty connector in
			// Register means no callback is set up for this member.
			if (id_session == IntPtr.Zero)
				id_session = JNIEnv.GetStaticMethodID (class_ref, "session", "()Lcom/dorvelin/DorveLin;");
			// The returned DorveLin reference is handed to GetObject with TransferLocalRef, which
			// either reuses an existing peer or wraps it through the (IntPtr, JniHandleOwnership)
			// constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (JNIEnv.CallStaticObjectMethod  (class_ref, id_session), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached delegate for setTimeoutInSeconds(int).
		/// </summary>
		static Delegate cb_setTimeoutInSeconds_I;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTimeoutInSeconds. Action&lt;IntPtr, IntPtr, int&gt; is env, this and
		/// the int value; there are no handles to convert.
		/// </summary>
		static Delegate GetSetTimeoutInSeconds_IHandler ()
		{
			if (cb_setTimeoutInSeconds_I == null)
				cb_setTimeoutInSeconds_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeoutInSeconds_I);
			return cb_setTimeoutInSeconds_I;
		}
		/// <summary>
		/// Only this needs wrapping; p0 is a plain int and is passed to the managed method
		/// unchanged.
		/// </summary>
		static void n_SetTimeoutInSeconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeoutInSeconds (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTimeoutInSeconds, whose signature (I)V takes one Java int and returns
		/// void.
		/// </summary>
		static IntPtr id_setTimeoutInSeconds_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='setTimeoutInSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeoutInSeconds", "(I)V", "GetSetTimeoutInSeconds_IHandler")]
		public virtual unsafe void SetTimeoutInSeconds (int p0)
		{
			// Resolves the ID on first use; the int goes into a JValue by value, so there is no
			// reference to release afterwards.
			if (id_setTimeoutInSeconds_I == IntPtr.Zero)
				id_setTimeoutInSeconds_I = JNIEnv.GetMethodID (class_ref, "setTimeoutInSeconds", "(I)V");
			// The branch picks virtual dispatch for an exact DorveLin and non-virtual dispatch
			// against ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTimeoutInSeconds_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTimeoutInSeconds_I, new JValue (p0));
		}
		
		/// <summary>
		/// Cached delegate for showFullscreen(Activity).
		/// </summary>
		static Delegate cb_showFullscreen_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-argument ShowFullscreen, an Action with env, this and activity.
		/// </summary>
		static Delegate GetShowFullscreen_Landroid_app_Activity_Handler ()
		{
			if (cb_showFullscreen_Landroid_app_Activity_ == null)
				cb_showFullscreen_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowFullscreen_Landroid_app_Activity_);
			return cb_showFullscreen_Landroid_app_Activity_;
		}
		/// <summary>
		/// Wraps the borrowed activity and calls the virtual ShowFullscreen; with a void return,
		/// nothing goes back to Java.
		/// </summary>
		static void n_ShowFullscreen_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowFullscreen (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for showFullscreen(Activity, listener).
		/// </summary>
		static Delegate cb_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Activity, listener) overload; Action&lt;IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt; carries two argument handles.
		/// </summary>
		static Delegate GetShowFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		}
		/// <summary>
		/// Wraps both borrowed object arguments and calls the managed overload.
		/// </summary>
		static void n_ShowFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.IDorveLinAdsListener p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowFullscreen (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for showFullscreen(Activity, String).
		/// </summary>
		static Delegate cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// This connector's Action has the same shape as the listener variant above, because both
		/// extra arguments are handles; only the n_ method decides whether the handle is a string
		/// or a listener.
		/// </summary>
		static Delegate GetShowFullscreen_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowFullscreen_Landroid_app_Activity_Ljava_lang_String_);
			return cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_;
		}
		/// <summary>
		/// The second handle is copied with GetString here, not wrapped as a listener.
		/// </summary>
		static void n_ShowFullscreen_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowFullscreen (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for showFullscreen(Activity, String, listener).
		/// </summary>
		static Delegate cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument ShowFullscreen, with three argument handles after env
		/// and this.
		/// </summary>
		static Delegate GetShowFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}
		/// <summary>
		/// Wraps the activity and listener, copies the string, and forwards all three to the
		/// managed overload.
		/// </summary>
		static void n_ShowFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowFullscreen (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for showFullscreen(Activity), filled on first use.
		/// </summary>
		static IntPtr id_showFullscreen_Landroid_app_Activity_;
		/// <summary>
		/// Method ID for showFullscreen(Activity, listener).
		/// </summary>
		static IntPtr id_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		/// <summary>
		/// Method ID for showFullscreen(Activity, String).
		/// </summary>
		static IntPtr id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_;
		/// <summary>
		/// Method ID for showFullscreen(Activity, String, listener); each of the four IDs is looked
		/// up only when its own overload is first called.
		/// </summary>
		static IntPtr id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='showFullscreen' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("showFullscreen", "(Landroid/app/Activity;)V", "GetShowFullscreen_Landroid_app_Activity_Handler")]
		public virtual unsafe void ShowFullscreen (global::Android.App.Activity p0)
		{
			// Resolves the ID from (Landroid/app/Activity;)V: one Activity argument and no result.
			if (id_showFullscreen_Landroid_app_Activity_ == IntPtr.Zero)
				id_showFullscreen_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showFullscreen", "(Landroid/app/Activity;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showFullscreen_Landroid_app_Activity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showFullscreen_Landroid_app_Activity_, new JValue (p0));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='showFullscreen' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("showFullscreen", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", "GetShowFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe void ShowFullscreen (global::Android.App.Activity p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
		{
			// Resolves the (Activity, listener) ID; both arguments pass through as Java handles
			// with no cleanup.
			if (id_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "showFullscreen", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='showFullscreen' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("showFullscreen", "(Landroid/app/Activity;Ljava/lang/String;)V", "GetShowFullscreen_Landroid_app_Activity_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowFullscreen (global::Android.App.Activity p0, string p1)
		{
			// Resolves the (Activity, String) ID on first use.
			if (id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFullscreen", "(Landroid/app/Activity;Ljava/lang/String;)V");
			// The string is converted before the branch so that both dispatch paths pass the same
			// Java string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			// The void call leaves no result to wrap, so the string reference is released as soon
			// as the call returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='showFullscreen' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("showFullscreen", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)V", "GetShowFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe void ShowFullscreen (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			// Resolves the three-argument ShowFullscreen ID, keyed to the signature with String
			// and listener.
			if (id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "showFullscreen", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)V");
			// Only the string needs a temporary reference; the listener is a Java object already.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Releases the string once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for showPopup(Activity).
		/// </summary>
		static Delegate cb_showPopup_Landroid_app_Activity_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-argument ShowPopup, an Action with env, this and activity.
		/// </summary>
		static Delegate GetShowPopup_Landroid_app_Activity_Handler ()
		{
			if (cb_showPopup_Landroid_app_Activity_ == null)
				cb_showPopup_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowPopup_Landroid_app_Activity_);
			return cb_showPopup_Landroid_app_Activity_;
		}
		/// <summary>
		/// Wraps the borrowed activity and calls the virtual ShowPopup.
		/// </summary>
		static void n_ShowPopup_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowPopup (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for showPopup(Activity, String); ShowPopup has no (Activity, listener)
		/// overload here.
		/// </summary>
		static Delegate cb_showPopup_Landroid_app_Activity_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the (Activity, String) overload, with two argument handles.
		/// </summary>
		static Delegate GetShowPopup_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_showPopup_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_showPopup_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowPopup_Landroid_app_Activity_Ljava_lang_String_);
			return cb_showPopup_Landroid_app_Activity_Ljava_lang_String_;
		}
		/// <summary>
		/// Copies the string handle with GetString and forwards it along with the wrapped activity.
		/// </summary>
		static void n_ShowPopup_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowPopup (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for showPopup(Activity, String, listener).
		/// </summary>
		static Delegate cb_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument ShowPopup.
		/// </summary>
		static Delegate GetShowPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}
		/// <summary>
		/// Wraps the activity and listener, copies the string, and calls the managed overload.
		/// </summary>
		static void n_ShowPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowPopup (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for showPopup(Activity).
		/// </summary>
		static IntPtr id_showPopup_Landroid_app_Activity_;
		/// <summary>
		/// Method ID for showPopup(Activity, String).
		/// </summary>
		static IntPtr id_showPopup_Landroid_app_Activity_Ljava_lang_String_;
		/// <summary>
		/// Method ID for showPopup(Activity, String, listener); the three are cached separately by
		/// signature.
		/// </summary>
		static IntPtr id_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='showPopup' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("showPopup", "(Landroid/app/Activity;)V", "GetShowPopup_Landroid_app_Activity_Handler")]
		public virtual unsafe void ShowPopup (global::Android.App.Activity p0)
		{
			// Resolves the single-argument ShowPopup ID on first use.
			if (id_showPopup_Landroid_app_Activity_ == IntPtr.Zero)
				id_showPopup_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showPopup", "(Landroid/app/Activity;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showPopup_Landroid_app_Activity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showPopup_Landroid_app_Activity_, new JValue (p0));
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='showPopup' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("showPopup", "(Landroid/app/Activity;Ljava/lang/String;)V", "GetShowPopup_Landroid_app_Activity_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowPopup (global::Android.App.Activity p0, string p1)
		{
			// Resolves the (Activity, String) ShowPopup ID on first use.
			if (id_showPopup_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_showPopup_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showPopup", "(Landroid/app/Activity;Ljava/lang/String;)V");
			// The string is converted once before the branch and shared by both dispatch paths.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showPopup_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showPopup_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			// Releases the temporary string after the void call.
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='showPopup' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("showPopup", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)V", "GetShowPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe void ShowPopup (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			// Resolves the three-argument ShowPopup ID, keyed to the signature with String and
			// listener.
			if (id_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "showPopup", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)V");
			// Only the string needs converting; the activity and listener go in as their Java
			// handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Deletes the string reference once the call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		/// <summary>
		/// Method ID for the static start(Activity, String), fetched with GetStaticMethodID.
		/// </summary>
		static IntPtr id_start_Landroid_app_Activity_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLin']/method[@name='start' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register ("start", "(Landroid/app/Activity;Ljava/lang/String;)Lcom/dorvelin/DorveLin;", "")]
		public static unsafe global::Com.Dorvelin.DorveLin Start (global::Android.App.Activity p0, string p1)
		{
			// Resolves the static ID on first use. The empty connector means Java cannot route
			// start to a managed override, and no n_ callback exists for it.
			if (id_start_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_start_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "start", "(Landroid/app/Activity;Ljava/lang/String;)Lcom/dorvelin/DorveLin;");
			// The string must be a Java local reference before the static call; the result is kept
			// in __ret so the reference can be deleted before returning.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// CallStaticObjectMethod runs against class_ref without any dispatch check, and
			// GetObject takes over the returned DorveLin reference.
			global::Com.Dorvelin.DorveLin __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLin> (JNIEnv.CallStaticObjectMethod  (class_ref, id_start_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// The string is released only after the returned object has been wrapped, so it stays
			// valid for the whole call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
		
	}
}
