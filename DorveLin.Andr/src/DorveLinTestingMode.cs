/*
 * Exposes a Java enum with three constants (DISABLED, WITHOUT_ADS, WITH_ADS) to C# through JNI,
 * along with its getValue, valueOf and values methods. Each member looks up its JNI field or
 * method ID the first time it runs, keeps it in a static field, and then calls through class_ref,
 * which resolves the Java class and caches it. Java references returned by calls go to GetObject,
 * GetString or GetArray with TransferLocalRef, so the conversion takes them over. Local references
 * created for arguments are deleted by the member that made them.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin {
	[global::Android.Runtime.RegisterAttribute ("com/dorvelin/DorveLinTestingMode", DoNotGenerateAcw=true)]
	public sealed class DorveLinTestingMode : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for DISABLED. Zero means it has not been looked up yet, and
		/// whichever accessor runs first (get or set) fills it in. WITHOUT_ADS_jfieldId and
		/// WITH_ADS_jfieldId work the same way.
		/// </summary>
		static IntPtr DISABLED_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("DISABLED")]
		public static Com.Dorvelin.DorveLinTestingMode Disabled {
			get {
				if (DISABLED_jfieldId == IntPtr.Zero)
					DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/dorvelin/DorveLinTestingMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so the getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLinTestingMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DISABLED_jfieldId == IntPtr.Zero)
					DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/dorvelin/DorveLinTestingMode;");
				// The value is turned into a local handle only for the duration of the JNI write.
				// Deleting it afterwards is correct because the Java static field then holds its
				// own reference.
				IntPtr __ref = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, DISABLED_jfieldId, __ref);
				JNIEnv.DeleteLocalRef (__ref);
			}
		}

		static IntPtr WITHOUT_ADS_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("WITHOUT_ADS")]
		public static Com.Dorvelin.DorveLinTestingMode WithoutAds {
			get {
				if (WITHOUT_ADS_jfieldId == IntPtr.Zero)
					WITHOUT_ADS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WITHOUT_ADS", "Lcom/dorvelin/DorveLinTestingMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WITHOUT_ADS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLinTestingMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (WITHOUT_ADS_jfieldId == IntPtr.Zero)
					WITHOUT_ADS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WITHOUT_ADS", "Lcom/dorvelin/DorveLinTestingMode;");
				IntPtr __ref = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, WITHOUT_ADS_jfieldId, __ref);
				JNIEnv.DeleteLocalRef (__ref);
			}
		}

		static IntPtr WITH_ADS_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("WITH_ADS")]
		public static Com.Dorvelin.DorveLinTestingMode WithAds {
			get {
				if (WITH_ADS_jfieldId == IntPtr.Zero)
					WITH_ADS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WITH_ADS", "Lcom/dorvelin/DorveLinTestingMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WITH_ADS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLinTestingMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (WITH_ADS_jfieldId == IntPtr.Zero)
					WITH_ADS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WITH_ADS", "Lcom/dorvelin/DorveLinTestingMode;");
				IntPtr __ref = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, WITH_ADS_jfieldId, __ref);
				JNIEnv.DeleteLocalRef (__ref);
			}
		}

		static IntPtr id_getValue;
		public unsafe string Value {
			[global::Android.Runtime.RegisterAttribute ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				// getValue returns a Java String local reference, which GetString converts to a C#
				// string and releases.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/dorvelin/DorveLinTestingMode;", "")]
		public unsafe static Com.Dorvelin.DorveLinTestingMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvelin/DorveLinTestingMode;");
			// NewString creates a local reference for the argument. It is deleted after the call,
			// once the result has been wrapped. A name that matches no constant makes the Java
			// enum's valueOf throw rather than return.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			Com.Dorvelin.DorveLinTestingMode __ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLinTestingMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/dorvelin/DorveLinTestingMode;", "")]
		public unsafe static Com.Dorvelin.DorveLinTestingMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvelin/DorveLinTestingMode;");
			// GetArray builds a C# array with one wrapper per Java element, and TransferLocalRef
			// releases the Java array reference.
			return (Com.Dorvelin.DorveLinTestingMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Dorvelin.DorveLinTestingMode));
		}
		internal static IntPtr java_class_handle;

		/// <summary>
		/// FindClass stores the resolved class handle in java_class_handle through the ref
		/// argument, so later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/DorveLinTestingMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's Java
		/// class and C# type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLinTestingMode); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says how ownership of javaReference
		/// passes to the new wrapper.
		/// </summary>
		internal DorveLinTestingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
