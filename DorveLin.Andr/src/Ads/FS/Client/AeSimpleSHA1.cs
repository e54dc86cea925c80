/*
 * Wraps a Java class so managed code can create an instance and call its single string-to-string
 * `SHA1` method over JNI. It also lets Java call back into a managed override of that method. The
 * constructor and `SHA1` both find the Java class through `class_ref` and keep the method IDs they
 * look up in static fields, so each lookup happens on first use only. `n_SHA1_Ljava_lang_String_`
 * is the Java-to-managed direction of the same call that `SHA1` makes managed-to-Java.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.FS.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.fs.client']/class[@name='AeSimpleSHA1']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/fs/client/AeSimpleSHA1", DoNotGenerateAcw=true)]
	public class AeSimpleSHA1 : global::Java.Lang.Object {
		/// <summary>
		/// `JNIEnv.FindClass` fills this through its `ref` argument, so later reads of `class_ref`
		/// reuse the stored handle.
		/// </summary>
		internal	static	IntPtr java_class_handle;
		static IntPtr id_ctor;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/fs/client/AeSimpleSHA1", ref java_class_handle);
			}
		}
		/// <summary>
		/// `SHA1` compares the runtime type against `ThresholdType` to choose between a virtual and
		/// a non-virtual Java call on `ThresholdClass`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (AeSimpleSHA1); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; it takes over the given reference as
		/// `transfer` dictates and creates nothing.
		/// </summary>
		protected AeSimpleSHA1 (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.fs.client']/class[@name='AeSimpleSHA1']/constructor[@name='AeSimpleSHA1' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AeSimpleSHA1 () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// A non-zero `Handle` means a Java object is already attached, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer type, so the instance is created from
			// `GetType()` rather than from this class's constructor ID.
			if (GetType () != typeof (AeSimpleSHA1)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The `<init>` method ID is looked up once and kept for every later construction of
			// exactly this type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_SHA1_Ljava_lang_String_;
		static IntPtr id_SHA1_Ljava_lang_String_;

		static Delegate GetSHA1_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and reused, so repeated handler lookups return the same
			// instance.
			if (cb_SHA1_Ljava_lang_String_ == null)
				cb_SHA1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SHA1_Ljava_lang_String_);
			return cb_SHA1_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java `this`, converts the argument to a .NET
		/// string, and calls the virtual `SHA1` so that a managed override runs. The result goes
		/// back as a new Java string.
		/// </summary>
		static IntPtr n_SHA1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AeSimpleSHA1 __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.FS.Client.AeSimpleSHA1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SHA1 (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fs.client']/class[@name='AeSimpleSHA1']/method[@name='SHA1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SHA1", "(Ljava/lang/String;)Ljava/lang/String;", "GetSHA1_Ljava_lang_String_Handler")]
		public virtual unsafe string SHA1 (string p0)
		{
			if (id_SHA1_Ljava_lang_String_ == IntPtr.Zero)
				id_SHA1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SHA1", "(Ljava/lang/String;)Ljava/lang/String;");
			// This local reference exists only for the duration of the call and is released after
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			string __ret;
			// For an exact-type instance a virtual call is enough. For a subclass, a non-virtual
			// call on `ThresholdClass` runs the Java implementation directly, instead of
			// dispatching back through `n_SHA1_Ljava_lang_String_` into the managed override,
			// which would recurse.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_SHA1_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SHA1", "(Ljava/lang/String;)Ljava/lang/String;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
