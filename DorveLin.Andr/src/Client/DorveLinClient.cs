/*
 * Binds a Java class to C# through JNI, so C# code can read its static fields, call its static
 * methods and drive a Java object through a managed wrapper. Most members look up a Java field or
 * method ID on first use, keep it in a static IntPtr, and then act on class_ref for static members
 * or on Handle for instance members. C# strings become JNI local references that are released
 * after the call; Java results are wrapped, and the wrapper takes over their local references.
 * Virtual members call Java virtually for a plain DorveLinClient and nonvirtually on
 * ThresholdClass for a managed subclass. Static n_ methods, reached through the connector names in
 * the Register attributes, let Java call a subclass's C# overrides.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']"
	[global::Android.Runtime.RegisterAttribute ("com/dorvelin/client/DorveLinClient", DoNotGenerateAcw=true)]
	public class DorveLinClient : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/field[@name='SESSION_WARNING']"
		[Register ("SESSION_WARNING")]
		public const string SessionWarning = (string) "Call DorveLinAds.start(activity, APP_ID) on application start/resume. It will help us to i" +
	"mprove tracking and increase the eCPM.";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/field[@name='SDK_NAME']"
		[Register ("SDK_NAME")]
		public static string SdkName {
			// Reads the Java static String field SDK_NAME on every access; only the field ID is
			// kept on the C# side, so a value changed on the Java side shows up on the next read.
			get {
				// IntPtr.Zero means the ID has not been looked up yet; whichever of the getter or
				// setter runs first resolves it with the JNI signature for java.lang.String and
				// stores it in SDK_NAME_jfieldId, which both share.
				if (SDK_NAME_jfieldId == IntPtr.Zero)
					SDK_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_NAME", "Ljava/lang/String;");
				// GetStaticObjectField yields a JNI local reference to the Java string, not a C#
				// string.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_NAME_jfieldId);
				// TransferLocalRef lets GetString take over that local reference and release it
				// after copying the characters, so no reference is left in the current JNI frame.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java static field directly, converting the value to a new Java string on
			// each set.
			set
			{
				if (SDK_NAME_jfieldId == IntPtr.Zero)
					SDK_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_NAME", "Ljava/lang/String;");
				// NewString creates a local reference that this setter owns and must release.
				IntPtr value_jnistring = JNIEnv.NewString (value);
				// Once stored, the Java field holds the string through the class's own reference,
				// so the local reference is no longer needed.
				JNIEnv.SetStaticField (class_ref, SDK_NAME_jfieldId, value_jnistring);
				// Without this release, many sets made in one native frame that does not return to
				// Java would keep filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (value_jnistring);
			}
		}
		/// <summary>
		/// Cached field ID for SDK_NAME; static because JNI field IDs belong to the class, not to
		/// an instance, and stay valid while the class stays loaded.
		/// </summary>
		static IntPtr SDK_NAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/field[@name='SDK_SOURCE_NAME']"
		[Register ("SDK_SOURCE_NAME")]
		public static string SdkSourceName {
			// Same read path as SdkName, aimed at the Java static field SDK_SOURCE_NAME with its
			// own cached ID.
			get {
				// Uses SDK_SOURCE_NAME_jfieldId, not SDK_NAME_jfieldId; each field ID identifies
				// exactly one Java field, so sharing IDs between properties would read the wrong
				// field.
				if (SDK_SOURCE_NAME_jfieldId == IntPtr.Zero)
					SDK_SOURCE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_SOURCE_NAME", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_SOURCE_NAME_jfieldId);
				// The returned string is a fresh .NET copy; changing it does not change the Java
				// field.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replacing the value takes a new Java string; the old one stays reachable only if
			// Java code elsewhere still holds it.
			set
			{
				if (SDK_SOURCE_NAME_jfieldId == IntPtr.Zero)
					SDK_SOURCE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_SOURCE_NAME", "Ljava/lang/String;");
				// Local reference created here and deleted below, after the field store.
				IntPtr value_jnistring = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, SDK_SOURCE_NAME_jfieldId, value_jnistring);
				// Released right after the store, as in SdkName.
				JNIEnv.DeleteLocalRef (value_jnistring);
			}
		}
		/// <summary>
		/// Field ID for SDK_SOURCE_NAME, filled by the first get or set.
		/// </summary>
		static IntPtr SDK_SOURCE_NAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/field[@name='SDK_SOURCE_VERSION']"
		[Register ("SDK_SOURCE_VERSION")]
		public static string SdkSourceVersion {
			// Reads the Java static field SDK_SOURCE_VERSION as a string on every access.
			get {
				if (SDK_SOURCE_VERSION_jfieldId == IntPtr.Zero)
					SDK_SOURCE_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_SOURCE_VERSION", "Ljava/lang/String;");
				// Static field access goes through class_ref, so no DorveLinClient instance is
				// needed for this property.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_SOURCE_VERSION_jfieldId);
				// Ownership of the local reference moves to GetString, which frees it once the
				// string is copied.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Lazy lookup shared with the getter through SDK_SOURCE_VERSION_jfieldId.
				if (SDK_SOURCE_VERSION_jfieldId == IntPtr.Zero)
					SDK_SOURCE_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_SOURCE_VERSION", "Ljava/lang/String;");
				// The new Java string lives only as a local reference until the field store below
				// takes it.
				IntPtr value_jnistring = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, SDK_SOURCE_VERSION_jfieldId, value_jnistring);
				// Deleting the local reference does not clear the field; the Java field keeps the
				// string.
				JNIEnv.DeleteLocalRef (value_jnistring);
			}
		}
		/// <summary>
		/// Cached ID for SDK_SOURCE_VERSION.
		/// </summary>
		static IntPtr SDK_SOURCE_VERSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/field[@name='SDK_VERSION']"
		[Register ("SDK_VERSION")]
		public static string SdkVersion {
			// Reads the Java static field SDK_VERSION as a string, resolving its field ID on first
			// use.
			get {
				if (SDK_VERSION_jfieldId == IntPtr.Zero)
					SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_VERSION", "Ljava/lang/String;");
				// Local reference to the current field value, handed to GetString on the next
				// line.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_VERSION_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java string into SDK_VERSION.
			set
			{
				if (SDK_VERSION_jfieldId == IntPtr.Zero)
					SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_VERSION", "Ljava/lang/String;");
				IntPtr value_jnistring = JNIEnv.NewString (value);
				// SetStaticField with an IntPtr writes an object reference into the static String
				// field.
				JNIEnv.SetStaticField (class_ref, SDK_VERSION_jfieldId, value_jnistring);
				// The local reference from NewString is released once the store completes.
				JNIEnv.DeleteLocalRef (value_jnistring);
			}
		}
		/// <summary>
		/// Cached ID for SDK_VERSION.
		/// </summary>
		static IntPtr SDK_VERSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/field[@name='t0']"
		[Register ("t0")]
		public static long T0 {
			// Reads the Java static long field t0; J is the JNI signature for long, so the value
			// comes back as a C# long with no reference to release.
			get {
				// The ID is resolved with signature J; a different signature would not match the
				// Java field t0 and the lookup would fail.
				if (t0_jfieldId == IntPtr.Zero)
					t0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "t0", "J");
				return JNIEnv.GetStaticLongField (class_ref, t0_jfieldId);
			}
			// Primitive store: no Java object is created, so unlike the string properties there is
			// nothing to delete afterwards.
			set {
				if (t0_jfieldId == IntPtr.Zero)
					t0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "t0", "J");
				JNIEnv.SetStaticField (class_ref, t0_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached field ID for t0, filled on the first get or set of T0.
		/// </summary>
		static IntPtr t0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/field[@name='t1']"
		[Register ("t1")]
		public static long T1 {
			// Same long-field read as T0, but on the Java static field t1 through its own
			// t1_jfieldId.
			get {
				if (t1_jfieldId == IntPtr.Zero)
					t1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "t1", "J");
				return JNIEnv.GetStaticLongField (class_ref, t1_jfieldId);
			}
			// Writes the long straight into t1; the value is passed by value through JNI.
			set {
				if (t1_jfieldId == IntPtr.Zero)
					t1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "t1", "J");
				JNIEnv.SetStaticField (class_ref, t1_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached field ID for t1.
		/// </summary>
		static IntPtr t1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/field[@name='t2']"
		[Register ("t2")]
		public static long T2 {
			// Reads the Java static long field t2 through t2_jfieldId.
			get {
				if (t2_jfieldId == IntPtr.Zero)
					t2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "t2", "J");
				return JNIEnv.GetStaticLongField (class_ref, t2_jfieldId);
			}
			// Writes t2 with the same primitive store used by T0 and T1.
			set {
				if (t2_jfieldId == IntPtr.Zero)
					t2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "t2", "J");
				JNIEnv.SetStaticField (class_ref, t2_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached field ID for t2.
		/// </summary>
		static IntPtr t2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/field[@name='t3']"
		[Register ("t3")]
		public static long T3 {
			// Reads the Java static long field t3 through t3_jfieldId.
			get {
				if (t3_jfieldId == IntPtr.Zero)
					t3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "t3", "J");
				return JNIEnv.GetStaticLongField (class_ref, t3_jfieldId);
			}
			// Writes t3; a long needs no conversion or reference handling.
			set {
				if (t3_jfieldId == IntPtr.Zero)
					t3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "t3", "J");
				JNIEnv.SetStaticField (class_ref, t3_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached field ID for t3.
		/// </summary>
		static IntPtr t3_jfieldId;

		/// <summary>
		/// Resolves the Java class com/dorvelin/client/DorveLinClient; FindClass fills
		/// java_class_handle on the first call and returns it afterwards, so the field lookups,
		/// method lookups and static calls in this class all use one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/client/DorveLinClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target; because it returns class_ref, a managed
		/// subclass still reaches the methods of DorveLinClient itself rather than those of its own
		/// Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual member: equality means a plain DorveLinClient,
		/// and any other type means a managed subclass whose Java peer may route calls back into
		/// C#.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLinClient); }
		}

		/// <summary>
		/// Holds the class reference that FindClass stores through class_ref; zero until a member
		/// first touches the class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Wraps a Java object that already exists, such as the one returned by getInstance;
		/// transfer tells the base whether this wrapper now owns the given reference.
		/// </summary>
		protected DorveLinClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the Java no-argument constructor, used only when a plain DorveLinClient is
		/// created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/constructor[@name='DorveLinClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DorveLinClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this managed object already has a Java peer, so the
			// constructor creates no second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own registered Java type, so the
				// instance is created from GetType() with the "()V" signature instead of from
				// class_ref; creating it from class_ref would give a plain DorveLinClient with
				// none of the subclass overrides wired up.
				if (GetType () != typeof (DorveLinClient)) {
					// StartCreateInstance allocates a Java object of the subclass's registered
					// Java type, and SetHandle binds it to this managed object before the Java
					// constructor runs, so a constructor that calls an overridden method can
					// already find this peer.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the ()V signature, that is, with no
					// arguments.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Leaves before the plain-class path, which would create a second Java object.
					return;
				}
				// Plain DorveLinClient path: the constructor ID is looked up once and reused by
				// later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets SetHandle take over the new local reference and keep a
				// reference that outlives this JNI frame.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				// Same two-step order as the subclass path: the handle is registered before the
				// constructor on class_ref runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Cached callback delegate for getAppId; the static field means it is created once and
		/// stays referenced while Java may still call through it.
		/// </summary>
		static Delegate cb_getAppId;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AppId's getter; the runtime looks it up by
		/// that name when it binds a subclass that overrides AppId.
		/// </summary>
		static Delegate GetGetAppIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAppId so that native code can call it;
			// the cast fixes the shape as env, this, and a returned reference.
			if (cb_getAppId == null)
				cb_getAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppId);
			return cb_getAppId;
		}

		/// <summary>
		/// Runs when Java calls getAppId on the peer of a managed subclass: it finds the C# object,
		/// reads the possibly overridden AppId and returns a new Java string to the caller.
		/// </summary>
		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the calling Java frame, so DoNotTransfer leaves it for Java
			// to release.
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached for the virtual path only; the nonvirtual path below looks its method ID up again
		/// on each call.
		/// </summary>
		static IntPtr id_getAppId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='getAppId' and count(parameter)=0]"
		public virtual string AppId {
			// The three Register values are the Java method name, its JNI signature (no arguments,
			// returns String) and the connector that builds the callback delegate.
			[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
			get {
				// The method ID is resolved against class_ref on first use.
				if (id_getAppId == IntPtr.Zero)
					id_getAppId = JNIEnv.GetMethodID (class_ref, "getAppId", "()Ljava/lang/String;");
				// Trace: for a plain DorveLinClient, getAppId is called virtually on Handle; for a
				// subclass MyClient, the call is nonvirtual on ThresholdClass, so an override that
				// calls base.AppId reaches the Java implementation instead of looping back through
				// n_GetAppId into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAppId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for getInstance.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Calls the Java static getInstance and wraps the result; GetObject with TransferLocalRef
		/// takes the returned local reference and gives back the managed wrapper for that Java
		/// object.
		/// </summary>
		public static global::Com.Dorvelin.Client.DorveLinClient Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvelin/client/DorveLinClient;", "GetGetInstanceHandler")]
			get {
				// GetStaticMethodID is used because getInstance is static; it is invoked on
				// class_ref, not on an object.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvelin/client/DorveLinClient;");
				return global::Java.Lang.Object.GetObject<Com.Dorvelin.Client.DorveLinClient> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getParallaxMode.
		/// </summary>
		static Delegate cb_getParallaxMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ParallaxMode's getter, built once on first request.
		/// </summary>
		static Delegate GetGetParallaxModeHandler ()
		{
			if (cb_getParallaxMode == null)
				cb_getParallaxMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParallaxMode);
			return cb_getParallaxMode;
		}

		/// <summary>
		/// Returns a subclass's ParallaxMode to Java; ToLocalJniHandle yields a local reference to
		/// the mode object's Java peer, which becomes the Java return value.
		/// </summary>
		static IntPtr n_GetParallaxMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParallaxMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setParallaxMode.
		/// </summary>
		static Delegate cb_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape is env, this and one reference, with no return value, matching the V in
		/// the setter's signature.
		/// </summary>
		static Delegate GetSetParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_Handler ()
		{
			if (cb_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ == null)
				cb_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_);
			return cb_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_;
		}

		/// <summary>
		/// Runs when Java calls setParallaxMode on a subclass peer; both the object and the new
		/// mode are references the caller owns, so both are read with DoNotTransfer.
		/// </summary>
		static void n_SetParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode type sits in the C# namespace DorveLin, so the Java object is looked up as
			// DorveLin.DorveLinParallaxMode.
			global::DorveLin.DorveLinParallaxMode p0 = global::Java.Lang.Object.GetObject<global::DorveLin.DorveLinParallaxMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the C# setter, including a subclass override if there is
			// one.
			__this.ParallaxMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate IDs because getParallaxMode and setParallaxMode are
		/// distinct Java methods.
		/// </summary>
		static IntPtr id_getParallaxMode;
		static IntPtr id_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_;
		/// <summary>
		/// Virtual so a subclass can override either accessor; Java calls on its peer then arrive
		/// through the n_ callbacks above.
		/// </summary>
		public virtual global::DorveLin.DorveLinParallaxMode ParallaxMode {
			[Register ("getParallaxMode", "()Lcom/dorvelin/DorveLinParallaxMode;", "GetGetParallaxModeHandler")]
			get {
				// Resolved against class_ref with the signature returning
				// com/dorvelin/DorveLinParallaxMode.
				if (id_getParallaxMode == IntPtr.Zero)
					id_getParallaxMode = JNIEnv.GetMethodID (class_ref, "getParallaxMode", "()Lcom/dorvelin/DorveLinParallaxMode;");
				// The result is a local reference that GetObject takes over and turns into a mode
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::DorveLin.DorveLinParallaxMode> (JNIEnv.CallObjectMethod (Handle, id_getParallaxMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::DorveLin.DorveLinParallaxMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParallaxMode", "()Lcom/dorvelin/DorveLinParallaxMode;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter's signature takes one DorveLinParallaxMode and returns void (V).
			[Register ("setParallaxMode", "(Lcom/dorvelin/DorveLinParallaxMode;)V", "GetSetParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_Handler")]
			set {
				// The setter ID is separate from the getter ID and is filled only when the setter
				// is first used.
				if (id_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ == IntPtr.Zero)
					id_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ = JNIEnv.GetMethodID (class_ref, "setParallaxMode", "(Lcom/dorvelin/DorveLinParallaxMode;)V");
				// JValue(value) passes the Java handle of the mode wrapper; no local reference is
				// created here, so none is deleted afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParallaxMode", "(Lcom/dorvelin/DorveLinParallaxMode;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Cached callback delegate for getTestingMode.
		/// </summary>
		static Delegate cb_getTestingMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TestingMode's getter, created on first request.
		/// </summary>
		static Delegate GetGetTestingModeHandler ()
		{
			if (cb_getTestingMode == null)
				cb_getTestingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestingMode);
			return cb_getTestingMode;
		}

		/// <summary>
		/// Returns a subclass's TestingMode to Java as a local reference to its Java peer.
		/// </summary>
		static IntPtr n_GetTestingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TestingMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setTestingMode.
		/// </summary>
		static Delegate cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the ParallaxMode setter: env, this, one reference, no result.
		/// </summary>
		static Delegate GetSetTestingMode_Lcom_dorvelin_DorveLinTestingMode_Handler ()
		{
			if (cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ == null)
				cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTestingMode_Lcom_dorvelin_DorveLinTestingMode_);
			return cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_;
		}

		/// <summary>
		/// Unwraps the Java caller's arguments without taking ownership and hands the mode to the
		/// C# setter.
		/// </summary>
		static void n_SetTestingMode_Lcom_dorvelin_DorveLinTestingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike ParallaxMode, the mode type here comes from the C# namespace Com.Dorvelin,
			// though both types come from the Java package com/dorvelin.
			global::Com.Dorvelin.DorveLinTestingMode p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinTestingMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TestingMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate IDs for the getter and the setter of TestingMode.
		/// </summary>
		static IntPtr id_getTestingMode;
		static IntPtr id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_;
		/// <summary>
		/// Virtual property; a subclass override is reached from Java through n_GetTestingMode and
		/// n_SetTestingMode.
		/// </summary>
		public virtual global::Com.Dorvelin.DorveLinTestingMode TestingMode {
			[Register ("getTestingMode", "()Lcom/dorvelin/DorveLinTestingMode;", "GetGetTestingModeHandler")]
			get {
				// The getter ID is resolved on first read.
				if (id_getTestingMode == IntPtr.Zero)
					id_getTestingMode = JNIEnv.GetMethodID (class_ref, "getTestingMode", "()Lcom/dorvelin/DorveLinTestingMode;");
				// Same dispatch choice as ParallaxMode: a virtual call for a plain DorveLinClient,
				// a nonvirtual call for a subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinTestingMode> (JNIEnv.CallObjectMethod (Handle, id_getTestingMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinTestingMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTestingMode", "()Lcom/dorvelin/DorveLinTestingMode;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter signature takes one DorveLinTestingMode and returns nothing.
			[Register ("setTestingMode", "(Lcom/dorvelin/DorveLinTestingMode;)V", "GetSetTestingMode_Lcom_dorvelin_DorveLinTestingMode_Handler")]
			set {
				if (id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ == IntPtr.Zero)
					id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ = JNIEnv.GetMethodID (class_ref, "setTestingMode", "(Lcom/dorvelin/DorveLinTestingMode;)V");
				// The mode is passed as its Java handle, so no reference needs freeing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTestingMode", "(Lcom/dorvelin/DorveLinTestingMode;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Cached callback delegate for fetch.
		/// </summary>
		static Delegate cb_fetch_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate with five IntPtr arguments: env, this, two strings and the listener; it returns
		/// nothing, matching the V of fetch.
		/// </summary>
		static Delegate GetFetch_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
		{
			if (cb_fetch_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
				cb_fetch_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Fetch_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
			return cb_fetch_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		}

		/// <summary>
		/// Converts both Java strings into .NET strings without releasing them, since the caller's
		/// frame owns them, looks up the listener, then calls the possibly overridden Fetch.
		/// </summary>
		static void n_Fetch_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third argument is resolved as IDorveLinClientListener, the C# side of
			// com/dorvelin/client/DorveLinClientListener named in the signature.
			global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Fetch (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for fetch, used on the virtual path.
		/// </summary>
		static IntPtr id_fetch_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetch' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
		[Register ("fetch", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetFetch_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
		public virtual unsafe void Fetch (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2)
		{
			// Resolved on the first call with the full three-argument signature.
			if (id_fetch_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
				id_fetch_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "fetch", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
			// Both strings become local references before the call because JNI methods take Java
			// strings, not .NET strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The listener p2 goes in as its Java handle through JValue; only the two strings were
			// created here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_fetch_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fetch", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V"), new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			// Java code that keeps the strings holds them through its own references, so deleting
			// these local references after the call does not free the strings for it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached callback delegate for fetchAdLink.
		/// </summary>
		static Delegate cb_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as fetch: two strings and a listener, no result.
		/// </summary>
		static Delegate GetFetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
		{
			if (cb_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
				cb_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
			return cb_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		}

		/// <summary>
		/// Java-side entry for fetchAdLink on a subclass peer; the arguments are unwrapped as in
		/// n_Fetch and passed on to FetchAdLink.
		/// </summary>
		static void n_FetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.FetchAdLink (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for fetchAdLink.
		/// </summary>
		static IntPtr id_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchAdLink' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
		[Register ("fetchAdLink", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetFetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
		public virtual unsafe void FetchAdLink (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2)
		{
			// Resolved by the name fetchAdLink with the same signature as fetch; the name alone
			// tells the two Java methods apart.
			if (id_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
				id_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "fetchAdLink", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Arguments are passed in Java parameter order; swapping p0 and p1 would still match
			// the signature, since both are String.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fetchAdLink", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V"), new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			// Both string references are freed once fetchAdLink returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached callback delegate for fetchBanner.
		/// </summary>
		static Delegate cb_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
		static Delegate GetFetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
		{
			if (cb_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
				cb_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
			return cb_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		}

		/// <summary>
		/// Java-side entry for fetchBanner; it ends in the C# FetchBanner, including any subclass
		/// override.
		/// </summary>
		static void n_FetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.FetchBanner (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for fetchBanner.
		/// </summary>
		static IntPtr id_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchBanner' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
		[Register ("fetchBanner", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetFetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
		public virtual unsafe void FetchBanner (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2)
		{
			// Looked up once with the three-argument signature shared by the fetch methods.
			if (id_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
				id_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "fetchBanner", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// For a subclass this calls fetchBanner as declared on DorveLinClient; that ID is
			// fetched again from ThresholdClass because only the virtual-path ID is cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fetchBanner", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V"), new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			// Frees the two strings created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached callback delegate for fetchFullscreen.
		/// </summary>
		static Delegate cb_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
		static Delegate GetFetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
		{
			if (cb_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
				cb_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
			return cb_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		}

		/// <summary>
		/// Java-side entry for fetchFullscreen, forwarding to FetchFullscreen after unwrapping both
		/// strings and the listener.
		/// </summary>
		static void n_FetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.FetchFullscreen (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for fetchFullscreen.
		/// </summary>
		static IntPtr id_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchFullscreen' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
		[Register ("fetchFullscreen", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetFetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
		public virtual unsafe void FetchFullscreen (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2)
		{
			// Resolved on first use against class_ref.
			if (id_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
				id_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "fetchFullscreen", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two new string references and the listener handle form the three arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fetchFullscreen", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V"), new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			// Local references released in the order they were created.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached callback delegate for fetchPopup.
		/// </summary>
		static Delegate cb_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
		static Delegate GetFetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
		{
			if (cb_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
				cb_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
			return cb_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		}

		/// <summary>
		/// Java-side entry for fetchPopup, forwarding to FetchPopup.
		/// </summary>
		static void n_FetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.FetchPopup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for fetchPopup.
		/// </summary>
		static IntPtr id_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchPopup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
		[Register ("fetchPopup", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetFetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
		public virtual unsafe void FetchPopup (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2)
		{
			// Same signature as the other fetch methods; only the Java name differs.
			if (id_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
				id_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "fetchPopup", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Virtual call for a plain DorveLinClient, nonvirtual on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fetchPopup", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V"), new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			// Both strings released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached callback delegate for fetchVideo.
		/// </summary>
		static Delegate cb_fetchVideo_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_I;
#pragma warning disable 0169
		static Delegate GetFetchVideo_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_IHandler ()
		{
			if (cb_fetchVideo_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_I == null)
				cb_fetchVideo_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_FetchVideo_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_I);
			return cb_fetchVideo_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_I;
		}

		/// <summary>
		/// p3 arrives as a plain int: primitives cross JNI by value, so unlike the strings and the
		/// listener it needs no lookup.
		/// </summary>
		static void n_FetchVideo_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.FetchVideo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for fetchVideo, whose signature adds an int to the fetch parameters.
		/// </summary>
		static IntPtr id_fetchVideo_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchVideo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener'] and parameter[4][@type='int']]"
		[Register ("fetchVideo", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;I)V", "GetFetchVideo_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_IHandler")]
		public virtual unsafe void FetchVideo (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2, int p3)
		{
			// The signature ends in I)V; a lookup with the three-argument fetch signature would
			// not find this method.
			if (id_fetchVideo_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_I == IntPtr.Zero)
				id_fetchVideo_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_I = JNIEnv.GetMethodID (class_ref, "fetchVideo", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Example: FetchVideo(a, b, listener, 5) sends two new string references, the
			// listener's handle and JValue(5), in that order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_fetchVideo_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_I, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fetchVideo", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;I)V"), new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3));
			// Only the two strings are released; the int and the listener handle were never new
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached callback delegate for fetchVideoOrFullscreen.
		/// </summary>
		static Delegate cb_fetchVideoOrFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
		static Delegate GetFetchVideoOrFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
		{
			if (cb_fetchVideoOrFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
				cb_fetchVideoOrFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchVideoOrFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
			return cb_fetchVideoOrFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		}

		/// <summary>
		/// Java-side entry for fetchVideoOrFullscreen; unlike fetchVideo it has no int argument.
		/// </summary>
		static void n_FetchVideoOrFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.FetchVideoOrFullscreen (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for fetchVideoOrFullscreen.
		/// </summary>
		static IntPtr id_fetchVideoOrFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchVideoOrFullscreen' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
		[Register ("fetchVideoOrFullscreen", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetFetchVideoOrFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
		public virtual unsafe void FetchVideoOrFullscreen (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2)
		{
			// Resolved with the three-argument signature, without the trailing int of fetchVideo.
			if (id_fetchVideoOrFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
				id_fetchVideoOrFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "fetchVideoOrFullscreen", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Dispatch follows the same threshold check as the other virtual methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_fetchVideoOrFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fetchVideoOrFullscreen", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V"), new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			// Both strings released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached callback delegate for registerInstall.
		/// </summary>
		static Delegate cb_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
		/// <summary>
		/// Four-argument delegate: env, this, one string and the listener.
		/// </summary>
		static Delegate GetRegisterInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
		{
			if (cb_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
				cb_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
			return cb_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		}

		/// <summary>
		/// Only one string argument here, so one GetString conversion, and the listener is the
		/// second Java parameter.
		/// </summary>
		static void n_RegisterInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.Client.IDorveLinClientListener p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterInstall (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerInstall.
		/// </summary>
		static IntPtr id_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='registerInstall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvelin.client.DorveLinClientListener']]"
		[Register ("registerInstall", "(Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetRegisterInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
		public virtual unsafe void RegisterInstall (string p0, global::Com.Dorvelin.Client.IDorveLinClientListener p1)
		{
			// Resolved with the two-parameter signature of a String and a DorveLinClientListener.
			if (id_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
				id_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "registerInstall", "(Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
			// A single local reference is created, so a single DeleteLocalRef follows the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The listener p1 is passed by its Java handle as the second argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerInstall", "(Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V"), new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback delegate for registerUserInformation.
		/// </summary>
		static Delegate cb_registerUserInformation_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
		static Delegate GetRegisterUserInformation_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
		{
			if (cb_registerUserInformation_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
				cb_registerUserInformation_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterUserInformation_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
			return cb_registerUserInformation_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		}

		/// <summary>
		/// Java-side entry for registerUserInformation; it has the same two-argument shape as
		/// registerInstall.
		/// </summary>
		static void n_RegisterUserInformation_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.Client.IDorveLinClientListener p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterUserInformation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerUserInformation.
		/// </summary>
		static IntPtr id_registerUserInformation_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='registerUserInformation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvelin.client.DorveLinClientListener']]"
		[Register ("registerUserInformation", "(Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetRegisterUserInformation_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
		public virtual unsafe void RegisterUserInformation (string p0, global::Com.Dorvelin.Client.IDorveLinClientListener p1)
		{
			// Looked up on the first call only.
			if (id_registerUserInformation_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
				id_registerUserInformation_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "registerUserInformation", "(Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One string reference and one listener handle, in Java parameter order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_registerUserInformation_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerUserInformation", "(Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V"), new JValue (native_p0), new JValue (p1));
			// Frees the one string created above.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback delegate for reportImpression.
		/// </summary>
		static Delegate cb_reportImpression_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReportImpression_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_reportImpression_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reportImpression_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportImpression_Ljava_lang_String_Ljava_lang_String_);
			return cb_reportImpression_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// No listener: both arguments are strings, so the callback converts two strings and calls
		/// ReportImpression.
		/// </summary>
		static void n_ReportImpression_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReportImpression (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for reportImpression.
		/// </summary>
		static IntPtr id_reportImpression_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='reportImpression' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("reportImpression", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReportImpression_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ReportImpression (string p0, string p1)
		{
			// The signature takes two Strings and returns void, with no listener parameter.
			if (id_reportImpression_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_reportImpression_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportImpression", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Only string references are passed, so everything passed here is released below.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_reportImpression_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportImpression", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (native_p1));
			// Both local references freed after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached callback delegate for serverRequest.
		/// </summary>
		static Delegate cb_serverRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
		static Delegate GetServerRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
		{
			if (cb_serverRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
				cb_serverRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ServerRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
			return cb_serverRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		}

		/// <summary>
		/// Java-side entry for serverRequest; it forwards two strings and a listener to
		/// ServerRequest.
		/// </summary>
		static void n_ServerRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ServerRequest (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for serverRequest.
		/// </summary>
		static IntPtr id_serverRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='serverRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
		[Register ("serverRequest", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetServerRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
		public virtual unsafe void ServerRequest (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2)
		{
			// Resolved on first use with the three-argument signature.
			if (id_serverRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
				id_serverRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "serverRequest", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Listener passed by handle; the strings are passed as the two new local references.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_serverRequest_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serverRequest", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V"), new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			// String references released once serverRequest returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached callback delegate for serverRequestWithSessionVerification.
		/// </summary>
		static Delegate cb_serverRequestWithSessionVerification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
		static Delegate GetServerRequestWithSessionVerification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
		{
			if (cb_serverRequestWithSessionVerification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
				cb_serverRequestWithSessionVerification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ServerRequestWithSessionVerification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
			return cb_serverRequestWithSessionVerification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		}

		/// <summary>
		/// Java-side entry for serverRequestWithSessionVerification; the arguments are unwrapped
		/// like those of n_ServerRequest.
		/// </summary>
		static void n_ServerRequestWithSessionVerification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ServerRequestWithSessionVerification (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for serverRequestWithSessionVerification, kept apart from serverRequest's ID.
		/// </summary>
		static IntPtr id_serverRequestWithSessionVerification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='serverRequestWithSessionVerification' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
		[Register ("serverRequestWithSessionVerification", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetServerRequestWithSessionVerification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
		public virtual unsafe void ServerRequestWithSessionVerification (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2)
		{
			// Same signature as serverRequest; the distinct Java name selects this method.
			if (id_serverRequestWithSessionVerification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
				id_serverRequestWithSessionVerification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "serverRequestWithSessionVerification", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Same threshold dispatch as the other virtual methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_serverRequestWithSessionVerification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serverRequestWithSessionVerification", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V"), new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			// Both string references freed after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static method ID, resolved with GetStaticMethodID; an instance ID from GetMethodID would
		/// not fit CallStaticVoidMethod.
		/// </summary>
		static IntPtr id_setProductionAdress_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='setProductionAdress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setProductionAdress", "(Ljava/lang/String;I)V", "")]
		public static unsafe void SetProductionAdress (string p0, int p1)
		{
			// Looked up once against class_ref with the (String;I)V signature.
			if (id_setProductionAdress_Ljava_lang_String_I == IntPtr.Zero)
				id_setProductionAdress_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "setProductionAdress", "(Ljava/lang/String;I)V");
			// Its Register connector is empty and there is no n_ callback: a static Java method
			// cannot be overridden from a subclass, so Java has nothing to call back into.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Called on class_ref, not Handle, so no DorveLinClient instance is needed;
			// SetProductionAdress(s, 3) sends a new string reference and JValue(3).
			JNIEnv.CallStaticVoidMethod (class_ref, id_setProductionAdress_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
			// Releases the one string created for the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static method ID for setSDKName.
		/// </summary>
		static IntPtr id_setSDKName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='setSDKName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSDKName", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetSDKName (string p0)
		{
			// Looked up with GetStaticMethodID because setSDKName is static.
			if (id_setSDKName_Ljava_lang_String_ == IntPtr.Zero)
				id_setSDKName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setSDKName", "(Ljava/lang/String;)V");
			// Converts the name into a Java string for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Static call on class_ref with a single String argument.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setSDKName_Ljava_lang_String_, new JValue (native_p0));
			// The local reference is released once the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static method ID for setSDKVersion.
		/// </summary>
		static IntPtr id_setSDKVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='setSDKVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSDKVersion", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetSDKVersion (string p0)
		{
			// Resolved once with the single-String signature.
			if (id_setSDKVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setSDKVersion_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setSDKVersion", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Static call on class_ref; no instance or threshold check is involved.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setSDKVersion_Ljava_lang_String_, new JValue (native_p0));
			// Frees the string reference created above.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback delegate for setTimeoutInSeconds.
		/// </summary>
		static Delegate cb_setTimeoutInSeconds_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes env, this and an int, matching (I)V.
		/// </summary>
		static Delegate GetSetTimeoutInSeconds_IHandler ()
		{
			if (cb_setTimeoutInSeconds_I == null)
				cb_setTimeoutInSeconds_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeoutInSeconds_I);
			return cb_setTimeoutInSeconds_I;
		}

		/// <summary>
		/// The int reaches the C# override directly; only native__this needs unwrapping.
		/// </summary>
		static void n_SetTimeoutInSeconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeoutInSeconds (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTimeoutInSeconds.
		/// </summary>
		static IntPtr id_setTimeoutInSeconds_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='setTimeoutInSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeoutInSeconds", "(I)V", "GetSetTimeoutInSeconds_IHandler")]
		public virtual unsafe void SetTimeoutInSeconds (int p0)
		{
			// Resolved on the first call.
			if (id_setTimeoutInSeconds_I == IntPtr.Zero)
				id_setTimeoutInSeconds_I = JNIEnv.GetMethodID (class_ref, "setTimeoutInSeconds", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setTimeoutInSeconds_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeoutInSeconds", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Static method ID for sett0.
		/// </summary>
		static IntPtr id_sett0_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='sett0' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sett0", "(J)V", "")]
		public static unsafe void Sett0 (long p0)
		{
			// Resolved with (J)V: one long argument, no result.
			if (id_sett0_J == IntPtr.Zero)
				id_sett0_J = JNIEnv.GetStaticMethodID (class_ref, "sett0", "(J)V");
			// JValue(p0) carries the full 64-bit long; nothing is allocated, so nothing is freed.
			JNIEnv.CallStaticVoidMethod (class_ref, id_sett0_J, new JValue (p0));
		}

		/// <summary>
		/// Static method ID for sett1.
		/// </summary>
		static IntPtr id_sett1_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='sett1' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sett1", "(J)V", "")]
		public static unsafe void Sett1 (long p0)
		{
			// Separate lookup for sett1; its ID is not interchangeable with sett0's.
			if (id_sett1_J == IntPtr.Zero)
				id_sett1_J = JNIEnv.GetStaticMethodID (class_ref, "sett1", "(J)V");
			// Static call with one long argument.
			JNIEnv.CallStaticVoidMethod (class_ref, id_sett1_J, new JValue (p0));
		}

		/// <summary>
		/// Static method ID for sett2.
		/// </summary>
		static IntPtr id_sett2_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='sett2' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sett2", "(J)V", "")]
		public static unsafe void Sett2 (long p0)
		{
			// Resolved on first use with the long-argument signature.
			if (id_sett2_J == IntPtr.Zero)
				id_sett2_J = JNIEnv.GetStaticMethodID (class_ref, "sett2", "(J)V");
			// Static call on class_ref; no instance needed.
			JNIEnv.CallStaticVoidMethod (class_ref, id_sett2_J, new JValue (p0));
		}

		/// <summary>
		/// Static method ID for sett3.
		/// </summary>
		static IntPtr id_sett3_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='sett3' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sett3", "(J)V", "")]
		public static unsafe void Sett3 (long p0)
		{
			// Lookup for sett3 with signature (J)V.
			if (id_sett3_J == IntPtr.Zero)
				id_sett3_J = JNIEnv.GetStaticMethodID (class_ref, "sett3", "(J)V");
			// Passes the long by value, with no reference handling.
			JNIEnv.CallStaticVoidMethod (class_ref, id_sett3_J, new JValue (p0));
		}

		/// <summary>
		/// Cached callback delegate for startSession.
		/// </summary>
		static Delegate cb_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns bool because startSession ends in Z, the JNI boolean, and takes
		/// env, this, two strings and two listeners.
		/// </summary>
		static Delegate GetStartSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_StartSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// Runs when Java calls startSession on a subclass peer; its bool result becomes the Java
		/// return value.
		/// </summary>
		static bool n_StartSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// native__this and the four arguments belong to the Java caller, so every lookup uses
			// DoNotTransfer.
			global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The fourth argument is a DorveLin.DorveLinAdsListener from a different Java package,
			// com/dorvelin, than the client listener in com/dorvelin/client.
			global::DorveLin.DorveLinAdsListener p3 = global::Java.Lang.Object.GetObject<global::DorveLin.DorveLinAdsListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden StartSession with both listeners unwrapped.
			bool __ret = __this.StartSession (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startSession.
		/// </summary>
		static IntPtr id_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='startSession' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener'] and parameter[4][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("startSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;Lcom/dorvelin/DorveLinAdsListener;)Z", "GetStartSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe bool StartSession (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2, global::DorveLin.DorveLinAdsListener p3)
		{
			// Resolved with the four-parameter signature that returns Z.
			if (id_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;Lcom/dorvelin/DorveLinAdsListener;)Z");
			// The two string arguments become local references before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Declared before the branch so both dispatch paths assign it and the references can
			// be freed before returning.
			bool __ret;
			// CallBooleanMethod and CallNonvirtualBooleanMethod give back the Java boolean as a C#
			// bool; p2 and p3 are passed as the handles of their Java peers.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;Lcom/dorvelin/DorveLinAdsListener;)Z"), new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3));
			// Freed after the result is stored in __ret, so the return value does not depend on
			// the released strings.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Returns the Java method's result unchanged.
			return __ret;
		}

	}
}
