using System;
using Android.Runtime;

namespace Com.Dorvelin.Android
{
	/// <summary>
	/// Dorvelin Context that is used for obtaining information to be sent
	/// for ad pre loading with higher chance
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/android/DorveLinContext", DoNotGenerateAcw=true)]
	public class DorveLinContext : global::Java.Lang.Object {

        /// <summary>
        /// This flag indicates wether it should send installed application information on ad request.
        /// Disable will reduce the chance of receiving an ad because it doesn't allow the remote platform receive most relevant information
        /// about the application user.
        /// @since 4.3.1
        /// </summary>
        [Register ("getInstalledApps")]
        public static bool GetInstalledApps { get {
			// Field and method IDs are looked up once and cached; zero means not yet resolved. Two
			// threads may both resolve it, but they store the same ID, so the race does no harm.
			if (getInstalledApps_jfieldId == IntPtr.Zero)
				getInstalledApps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getInstalledApps", "Z");
			try {
				// "Z" is the JNI descriptor for a Java boolean, so the getter reads and the setter
				// writes the SDK's static boolean field directly. Nothing is cached on the managed
				// side, so each read reflects the current Java value.
				return JNIEnv.GetStaticBooleanField (class_ref, getInstalledApps_jfieldId);
			} finally {
			}
		}
		set {
			if (getInstalledApps_jfieldId == IntPtr.Zero)
				getInstalledApps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getInstalledApps", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, getInstalledApps_jfieldId, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// Shared by the getter and setter. The name and the descriptor "Z" must match the Java field
	/// exactly, or the lookup fails at first use.
	/// </summary>
	static IntPtr getInstalledApps_jfieldId;

        /// <summary>
        /// This flag indicates wether it should send running application information (from developer selected apps) on ad request.
        /// Disable will reduce the chance of receiving an ad because it doesn't allow the remote platform receive most relevant information
        /// about the application user.
        /// @since 4.3.1
        /// </summary>
        [Register ("getRunningApps")]
        public static bool GetRunningApps { get {
			if (getRunningApps_jfieldId == IntPtr.Zero)
				getRunningApps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getRunningApps", "Z");
			try {
				return JNIEnv.GetStaticBooleanField (class_ref, getRunningApps_jfieldId);
			} finally {
			}
		}
		set {
			if (getRunningApps_jfieldId == IntPtr.Zero)
				getRunningApps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "getRunningApps", "Z");
			try {
				JNIEnv.SetStaticField (class_ref, getRunningApps_jfieldId, value);
			} finally {
			}
		}
	}

	static IntPtr getRunningApps_jfieldId;

        /// <summary>
        /// This flag indicates the sending behavior of running apps information:
        /// NOTIFY - only sends the information (doesn't require SDK 14) for better ad matching
        /// NOTIFY_AND_FETCH - sends the information and fetchs for information about the apps (for example, application icon, download link, etc). *requires* SDK 14.
        /// 
        /// @since 4.3.1
        /// </summary>
        [Register ("runningAppsStatus")]
        public static DorveLinContext.RUNNING_APPS_STATUS RunningAppsStatus { get {
			// The descriptor names the nested enum with '$' because RUNNING_APPS_STATUS is an
			// inner class of DorveLinContext in Java.
			if (runningAppsStatus_jfieldId == IntPtr.Zero)
				runningAppsStatus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "runningAppsStatus", "Lcom/dorvelin/android/DorveLinContext$RUNNING_APPS_STATUS;");
			try {
				// TransferLocalRef hands the local reference to the returned wrapper, which
				// releases it. No DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<Com.Dorvelin.Android.DorveLinContext.RUNNING_APPS_STATUS> (JNIEnv.GetStaticObjectField (class_ref, runningAppsStatus_jfieldId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			if (runningAppsStatus_jfieldId == IntPtr.Zero)
				runningAppsStatus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "runningAppsStatus", "Lcom/dorvelin/android/DorveLinContext$RUNNING_APPS_STATUS;");
			try {
				// ToLocalJniHandle makes a new local reference. The static field keeps its own
				// reference once set, so the local one is deleted right after. Without the delete,
				// repeated sets in one native frame fill the local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, runningAppsStatus_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			} finally {
			}
		}
	}

	static IntPtr runningAppsStatus_jfieldId;

	/// <summary>
	/// Binds the Java enum. Each constant is fetched from its static field, so instances are
	/// wrappers around the Java constants, not C# enum values; compare them with Equals or by
	/// reference to the fetched constants.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/android/DorveLinContext$RUNNING_APPS_STATUS", DoNotGenerateAcw=true)]
	public sealed class RUNNING_APPS_STATUS : Java.Lang.Enum {
		[Register ("NOTIFY_AND_FETCH")]
		public static Com.Dorvelin.Android.DorveLinContext.RUNNING_APPS_STATUS NotifyAndFetch {
			get {
				if (NOTIFY_AND_FETCH_jfieldId == IntPtr.Zero)
					NOTIFY_AND_FETCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOTIFY_AND_FETCH", "Lcom/dorvelin/android/DorveLinContext$RUNNING_APPS_STATUS;");
				try {
					return global::Java.Lang.Object.GetObject<Com.Dorvelin.Android.DorveLinContext.RUNNING_APPS_STATUS> (JNIEnv.GetStaticObjectField (class_ref, NOTIFY_AND_FETCH_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (NOTIFY_AND_FETCH_jfieldId == IntPtr.Zero)
					NOTIFY_AND_FETCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOTIFY_AND_FETCH", "Lcom/dorvelin/android/DorveLinContext$RUNNING_APPS_STATUS;");
				try {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, NOTIFY_AND_FETCH_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				} finally {
				}
			}
		}

		static IntPtr NOTIFY_AND_FETCH_jfieldId;

		[Register ("ONLY_NOTIFY")]
		public static Com.Dorvelin.Android.DorveLinContext.RUNNING_APPS_STATUS OnlyNotify {
			get {
				if (ONLY_NOTIFY_jfieldId == IntPtr.Zero)
					ONLY_NOTIFY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_NOTIFY", "Lcom/dorvelin/android/DorveLinContext$RUNNING_APPS_STATUS;");
				try {
					return global::Java.Lang.Object.GetObject<Com.Dorvelin.Android.DorveLinContext.RUNNING_APPS_STATUS> (JNIEnv.GetStaticObjectField (class_ref, ONLY_NOTIFY_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (ONLY_NOTIFY_jfieldId == IntPtr.Zero)
					ONLY_NOTIFY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_NOTIFY", "Lcom/dorvelin/android/DorveLinContext$RUNNING_APPS_STATUS;");
				try {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, ONLY_NOTIFY_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				} finally {
				}
			}
		}

		static IntPtr ONLY_NOTIFY_jfieldId;

		[Register ("PAUSED")]
		public static Com.Dorvelin.Android.DorveLinContext.RUNNING_APPS_STATUS Paused {
			get {
				if (PAUSED_jfieldId == IntPtr.Zero)
					PAUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSED", "Lcom/dorvelin/android/DorveLinContext$RUNNING_APPS_STATUS;");
				try {
					return global::Java.Lang.Object.GetObject<Com.Dorvelin.Android.DorveLinContext.RUNNING_APPS_STATUS> (JNIEnv.GetStaticObjectField (class_ref, PAUSED_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				if (PAUSED_jfieldId == IntPtr.Zero)
					PAUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSED", "Lcom/dorvelin/android/DorveLinContext$RUNNING_APPS_STATUS;");
				try {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PAUSED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				} finally {
				}
			}
		}

		static IntPtr PAUSED_jfieldId;

		/// <summary>
		/// Resolved through FindClass, which caches the class in java_class_handle. The outer class
		/// keeps a separate handle because this one points to the nested Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/android/DorveLinContext$RUNNING_APPS_STATUS", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper binds. That lets it tell the exact type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RUNNING_APPS_STATUS); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java enum constant it already holds. Java owns the
		/// constants, so there is no public constructor.
		/// </summary>
		internal RUNNING_APPS_STATUS (IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// The descriptor "(Ljava/lang/String;)L...;" means one String argument returning this enum
		/// type. The name follows the Java overload so each signature gets its own cached ID.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvelin/android/DorveLinContext$RUNNING_APPS_STATUS;", "")]
		public static unsafe Com.Dorvelin.Android.DorveLinContext.RUNNING_APPS_STATUS ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvelin/android/DorveLinContext$RUNNING_APPS_STATUS;");
			// The managed string is copied into a new Java string held by a local reference. It is
			// deleted only after the call, because the Java method reads it during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// For a name that matches no constant, Java's Enum.valueOf throws instead of returning
			// null.
			Com.Dorvelin.Android.DorveLinContext.RUNNING_APPS_STATUS __ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Android.DorveLinContext.RUNNING_APPS_STATUS> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/dorvelin/android/DorveLinContext$RUNNING_APPS_STATUS;", "")]
		public static unsafe Com.Dorvelin.Android.DorveLinContext.RUNNING_APPS_STATUS[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvelin/android/DorveLinContext$RUNNING_APPS_STATUS;");
			// GetArray copies the Java array into a new managed array of wrappers and frees the
			// array's local reference. Changing the managed array does not affect the Java side.
			return (Com.Dorvelin.Android.DorveLinContext.RUNNING_APPS_STATUS[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Dorvelin.Android.DorveLinContext.RUNNING_APPS_STATUS));
		}
	}
	/// <summary>
	/// Application's thread that is currently running.
	/// This field is initialized when
	/// {@link com.dorvelin.DorveLin#start(String)},
	/// {@link com.dorvelin.DorveLin#showFullscreen(Activity)},
	/// {@link com.dorvelin.DorveLin#showPopup(Activity)},
	/// {@link com.dorvelin.DorveLin#showBanner(View)} and {@link
	/// com.dorvelin.DorveLin#openAd(Activity)} is called.
	/// DorveLin use this thread to try to get information of the application.
	/// The information gotten doesn't guarantee that ads will be rendered. But it guarantee better
	/// information to render the an ad.
	/// </summary>
	[Register ("adThread")]
	public static global::Java.Lang.Thread AdThread {
		get {
			if (adThread_jfieldId == IntPtr.Zero)
				adThread_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "adThread", "Ljava/lang/Thread;");
			try {
				return global::Java.Lang.Object.GetObject<Java.Lang.Thread> (JNIEnv.GetStaticObjectField (class_ref, adThread_jfieldId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		set {
			if (adThread_jfieldId == IntPtr.Zero)
				adThread_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "adThread", "Ljava/lang/Thread;");
			try {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, adThread_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			} finally {
			}
		}
	}

	static IntPtr adThread_jfieldId;

	/// <summary>
	/// FindClass fills java_class_handle on first use and returns the cached handle afterwards, so
	/// every member below pays the class lookup only once.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/dorvelin/android/DorveLinContext", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (DorveLinContext); }
	}

	/// <summary>
	/// Needed by the runtime to wrap an existing Java DorveLinContext handle; transfer states
	/// whether this wrapper takes ownership of the reference.
	/// </summary>
	protected DorveLinContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Filled by FindClass through the ref parameter. Members must go through class_ref instead of
	/// reading this directly, since it stays zero until the first lookup.
	/// </summary>
	internal static IntPtr java_class_handle;
	static IntPtr id_ctor;
	[Register (".ctor", "()V", "")]
	public unsafe DorveLinContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// A managed subclass must be created through its own Java callable wrapper so Java-side
		// virtual calls reach the managed overrides. This class has DoNotGenerateAcw=true, so only
		// the exact type can use the SDK class and constructor directly.
		if (GetType () != typeof (DorveLinContext)) {
			// Allocation and the constructor call are split so Handle is already set when the Java
			// constructor runs; virtual calls made during construction can then find this managed
			// object.
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

		// Same two-step creation as the subclass path, but against the SDK class itself using the
		// cached "()V" constructor ID.
		SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

	/// <summary>
	/// Unique Android ID
	/// </summary>
		public static string AndroidID {
			// The static getter is bound as a read-only property. Each read calls into Java again,
			// so the value is not cached between reads.
			[Register ("getAndroidID", "()Ljava/lang/String;", "GetGetAndroidIDHandler")]
			get {
				if (id_getAndroidID == IntPtr.Zero)
					id_getAndroidID = JNIEnv.GetStaticMethodID (class_ref, "getAndroidID", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string into a managed string and releases the
					// local reference; a null Java string comes back as null.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAndroidID), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	/// <summary>
	/// Android API Version
	/// </summary>
	public static int ApiVersion {
			[Register ("getApiVersion", "()I", "GetGetApiVersionHandler")]
			get {
				if (id_getApiVersion == IntPtr.Zero)
					id_getApiVersion = JNIEnv.GetStaticMethodID (class_ref, "getApiVersion", "()I");
				try {
					// Primitive results such as this int come back by value, so there is no
					// reference to release.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getApiVersion);
				} finally {
				}
			}
		}

	/// <summary>
	/// Application permissions that were defined in the AndroidManifest.xml file
	/// </summary>
	public static global::Org.Json.JSONArray AppPermissions {
			[Register ("getAppPermissions", "()Lorg/json/JSONArray;", "GetGetAppPermissionsHandler")]
			get {
				if (id_getAppPermissions == IntPtr.Zero)
					id_getAppPermissions = JNIEnv.GetStaticMethodID (class_ref, "getAppPermissions", "()Lorg/json/JSONArray;");
				try {
					return global::Java.Lang.Object.GetObject<Org.Json.JSONArray> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppPermissions), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	/// <summary>
	/// Application context in which the first Activity of your app will start. Because of that, all
	/// DorveLin functions have to be call after you call {@link Activity#onCreate(android.os.Bundle)}
	/// </summary>
	public static global::Android.Content.Context ApplicationContext {
			[Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
			get {
				if (id_getApplicationContext == IntPtr.Zero)
					id_getApplicationContext = JNIEnv.GetStaticMethodID (class_ref, "getApplicationContext", "()Landroid/content/Context;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getApplicationContext), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	/// <summary>
	/// Device information in JSON format
	/// </summary>
	public static global::Org.Json.JSONObject DeviceJSON {
			[Register ("getDeviceJSON", "()Lorg/json/JSONObject;", "GetGetDeviceJSONHandler")]
			get {
				if (id_getDeviceJSON == IntPtr.Zero)
					id_getDeviceJSON = JNIEnv.GetStaticMethodID (class_ref, "getDeviceJSON", "()Lorg/json/JSONObject;");
				try {
					return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceJSON), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	/// <summary>
	/// JSON containing Device Screen information
	/// </summary>
	public static global::Org.Json.JSONObject DeviceScreenJSON {
			[Register ("getDeviceScreenJSON", "()Lorg/json/JSONObject;", "GetGetDeviceScreenJSONHandler")]
			get {
				if (id_getDeviceScreenJSON == IntPtr.Zero)
					id_getDeviceScreenJSON = JNIEnv.GetStaticMethodID (class_ref, "getDeviceScreenJSON", "()Lorg/json/JSONObject;");
				try {
					return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDeviceScreenJSON), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	/// <summary>
	/// Is application started (had it's ad request from DorveLin started at least once). Keep
	/// in mind that if no ad request is made, this value might continue false.
	/// </summary>
	public static bool IsApplicationStarted {
			[Register ("isApplicationStarted", "()Z", "GetIsApplicationStartedHandler")]
			get {
				if (id_isApplicationStarted == IntPtr.Zero)
					id_isApplicationStarted = JNIEnv.GetStaticMethodID (class_ref, "isApplicationStarted", "()Z");
				try {
					// Reflects the SDK's current state on every read. Per the summary above, it
					// can stay false when no ad request has been made.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isApplicationStarted);
				} finally {
				}
			}
		}

	/// <summary>
	/// Whether the app is running on a simulator
	/// </summary>
	public static bool IsSimulator {
			[Register ("isSimulator", "()Z", "GetIsSimulatorHandler")]
			get {
				if (id_isSimulator == IntPtr.Zero)
					id_isSimulator = JNIEnv.GetStaticMethodID (class_ref, "isSimulator", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSimulator);
				} finally {
				}
			}
		}

	/// <summary>
	/// Device language information
	/// </summary>
	public static string Language {
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
			get {
				if (id_getLanguage == IntPtr.Zero)
					id_getLanguage = JNIEnv.GetStaticMethodID (class_ref, "getLanguage", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLanguage), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	/// <summary>
	/// Device locale information with language and country. Example "EN-US"
	/// </summary>
	public static string Locale {
			[Register ("getLocale", "()Ljava/lang/String;", "GetGetLocaleHandler")]
			get {
				if (id_getLocale == IntPtr.Zero)
					id_getLocale = JNIEnv.GetStaticMethodID (class_ref, "getLocale", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLocale), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	/// <summary>
	/// Device Manufacturer information
	/// </summary>
	public static string Manufacturer {
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get {
				if (id_getManufacturer == IntPtr.Zero)
					id_getManufacturer = JNIEnv.GetStaticMethodID (class_ref, "getManufacturer", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getManufacturer), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	/// <summary>
	/// Device Model information
	/// </summary>
	public static string Model {
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				if (id_getModel == IntPtr.Zero)
					id_getModel = JNIEnv.GetStaticMethodID (class_ref, "getModel", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getModel), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	/// <summary>
	/// Device OS version
	/// </summary>
	public static string OsVersion {
			[Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler")]
			get {
				if (id_getOsVersion == IntPtr.Zero)
					id_getOsVersion = JNIEnv.GetStaticMethodID (class_ref, "getOsVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOsVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	/// <summary>
	/// SDK information in JSON format
	/// </summary>
	public static global::Org.Json.JSONObject SDKJSON {
			[Register ("getSDKJSON", "()Lorg/json/JSONObject;", "GetGetSDKJSONHandler")]
			get {
				if (id_getSDKJSON == IntPtr.Zero)
					id_getSDKJSON = JNIEnv.GetStaticMethodID (class_ref, "getSDKJSON", "()Lorg/json/JSONObject;");
				try {
					return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKJSON), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	/// <summary>
	/// This JSONObject contains user location information if user already granted location
	/// permissions.
	/// If {@link DorveLin#requireLocationPermission} was set to {@code true} and {@code
	/// getApiVersion()} is greater than or equal to SDK 5.
	/// </summary>
	/// <returns>User Location information in JSON format with longitude and latitude or an empty
	/// JSONObject if returned location is null</returns>
	public static global::Org.Json.JSONObject UserLocation {
			[Register ("getUserLocation", "()Lorg/json/JSONObject;", "GetGetUserLocationHandler")]
			get {
				if (id_getUserLocation == IntPtr.Zero)
					id_getUserLocation = JNIEnv.GetStaticMethodID (class_ref, "getUserLocation", "()Lorg/json/JSONObject;");
				try {
					return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getUserLocation), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	/// <summary>
	/// Method IDs for the property getters, one per Java method, each resolved lazily on its first
	/// call.
	/// </summary>
	static IntPtr id_getAndroidID;
	static IntPtr id_getApiVersion;
	static IntPtr id_getAppPermissions;
	static IntPtr id_getApplicationContext;
	static IntPtr id_getDeviceJSON;
	static IntPtr id_getDeviceScreenJSON;
	static IntPtr id_isApplicationStarted;
	static IntPtr id_isSimulator;
	static IntPtr id_getLanguage;
	static IntPtr id_getLocale;
	static IntPtr id_getManufacturer;
	static IntPtr id_getModel;
	static IntPtr id_getOsVersion;
	static IntPtr id_getSDKJSON;
	static IntPtr id_getUserLocation;
	/// <summary>
	/// The name is built from the full Java signature so it stays unique if the SDK adds overloads
	/// of loadAdvertisingInfo.
	/// </summary>
	static IntPtr id_loadAdvertisingInfo_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_Landroid_app_Activity_;
	/// <summary>
	/// The empty connector marks a static method that cannot be overridden from managed code. The
	/// parameter order must match the Java descriptor: String, client listener, ads listener,
	/// Activity.
	/// </summary>
	[Register ("loadAdvertisingInfo", "(Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;Lcom/dorvelin/DorveLinAdsListener;Landroid/app/Activity;)V", "")]
	public static unsafe void LoadAdvertisingInfo (string p0, global::Com.Dorvelin.Client.IDorveLinClientListener p1, global::DorveLin.DorveLinAdsListener p2, global::Android.App.Activity p3)
	{
		if (id_loadAdvertisingInfo_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_Landroid_app_Activity_ == IntPtr.Zero)
			id_loadAdvertisingInfo_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "loadAdvertisingInfo", "(Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;Lcom/dorvelin/DorveLinAdsListener;Landroid/app/Activity;)V");
		// Only the string needs a new local reference. The listeners and the Activity are already
		// Java-backed objects whose handles JValue passes through as they are.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JNIEnv.CallStaticVoidMethod  (class_ref, id_loadAdvertisingInfo_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Lcom_dorvelin_DorveLinAdsListener_Landroid_app_Activity_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
		// Deleted after the call returns, because the Java method may read the string throughout
		// the call.
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static IntPtr id_printEnvironmentInformation_Ljava_lang_String_Landroid_app_Activity_;
	[Register ("printEnvironmentInformation", "(Ljava/lang/String;Landroid/app/Activity;)V", "")]
	public static unsafe void PrintEnvironmentInformation (string p0, global::Android.App.Activity p1)
	{
		if (id_printEnvironmentInformation_Ljava_lang_String_Landroid_app_Activity_ == IntPtr.Zero)
			id_printEnvironmentInformation_Ljava_lang_String_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "printEnvironmentInformation", "(Ljava/lang/String;Landroid/app/Activity;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JNIEnv.CallStaticVoidMethod  (class_ref, id_printEnvironmentInformation_Ljava_lang_String_Landroid_app_Activity_, new JValue (native_p0), new JValue (p1));
		JNIEnv.DeleteLocalRef (native_p0);
	}

	/// <summary>
	/// Cached ID for the parameterless dorvelinJSON method. Unlike the properties above, it is
	/// exposed as a method.
	/// </summary>
	static IntPtr id_dorvelinJSON;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.android']/class[@name='DorveLinContext']/method[@name='dorvelinJSON' and count(parameter)=0]"
	[Register ("dorvelinJSON", "()Lorg/json/JSONObject;", "")]
	public static unsafe global::Org.Json.JSONObject DorvelinJSON ()
	{
		if (id_dorvelinJSON == IntPtr.Zero)
			id_dorvelinJSON = JNIEnv.GetStaticMethodID (class_ref, "dorvelinJSON", "()Lorg/json/JSONObject;");
		// Returns a managed wrapper around the JSONObject that Java builds. Changes made through
		// the wrapper change that same Java object.
		return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_dorvelinJSON), JniHandleOwnership.TransferLocalRef);
	}

	static IntPtr id_dorvelinJSONString;
	[Register ("dorvelinJSONString", "()Ljava/lang/String;", "")]
	public static unsafe string DorvelinJSONString ()
	{
		if (id_dorvelinJSONString == IntPtr.Zero)
			id_dorvelinJSONString = JNIEnv.GetStaticMethodID (class_ref, "dorvelinJSONString", "()Ljava/lang/String;");
		// Same content as DorvelinJSON but already serialized to a string by Java, which avoids
		// holding a JSONObject wrapper.
		return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_dorvelinJSONString), JniHandleOwnership.TransferLocalRef);
	}

	static IntPtr id_toPayload_Landroid_app_Activity_;
	[Register ("toPayload", "(Landroid/app/Activity;)Ljava/lang/String;", "")]
	public static unsafe string ToPayload (global::Android.App.Activity p0)
	{
		if (id_toPayload_Landroid_app_Activity_ == IntPtr.Zero)
			id_toPayload_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "toPayload", "(Landroid/app/Activity;)Ljava/lang/String;");
		// The Activity is passed as its existing handle. The returned Java string is copied to
		// managed memory and its local reference is released.
		return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_toPayload_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
	}
} /* class DorveLinContext */

}
