/*
 * Exposes the Java class com/dorvelin/ads/internal/AdDorveLinClientListener to .NET through JNI,
 * covering its two instance fields, its static JSON helpers, its constructors and two overridable
 * callbacks. Members resolve the Java class through class_ref, and most keep their field or method
 * ID in a static after the first lookup. Outgoing calls turn .NET strings and lists into JNI local
 * references, make the call, then delete those references. Java calls to handleError and
 * handleResponse come back through connector delegates, which find the managed peer and call the
 * virtual method, so subclass overrides also see calls that start in Java.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Internal
{
	/// <summary>
	/// Maps this type to the Java class named in the attribute. DoNotGenerateAcw tells the Android
	/// build to make no Java wrapper for this type itself, because the class it names already
	/// exists on the Java side.
	/// </summary>
	[Register ("com/dorvelin/ads/internal/AdDorveLinClientListener", DoNotGenerateAcw=true)]
	public abstract class AdDorveLinClientListener : Java.Lang.Object, global::Com.Dorvelin.Client.IDorveLinClientListener {
		/// <summary>
		/// Cached JNI field ID for the Java instance field ad. IntPtr.Zero means it has not been
		/// looked up yet, and both accessors of Ad share it.
		/// </summary>
		static IntPtr ad_jfieldId;

		[Register ("ad")]
		protected global::Com.Dorvelin.Ads.Internal.IAd Ad {
			get {
				// The first use resolves the field by name and by type descriptor. The descriptor
				// names the Java class Ad even though the property is typed as IAd, and it must
				// match the Java declaration exactly or the lookup fails.
				if (ad_jfieldId == IntPtr.Zero)
					ad_jfieldId = JNIEnv.GetFieldID (class_ref, "ad", "Lcom/dorvelin/ads/internal/Ad;");
				// GetObjectField hands back a new local reference. TransferLocalRef lets GetObject
				// take ownership of it and release it, which is why no DeleteLocalRef follows
				// here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ad_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.IAd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ad_jfieldId == IntPtr.Zero)
					ad_jfieldId = JNIEnv.GetFieldID (class_ref, "ad", "Lcom/dorvelin/ads/internal/Ad;");
				// Builds a local reference to the Java peer of value just for SetField. The Java
				// field keeps its own reference afterwards, so the local one is deleted at once,
				// which keeps the JNI local reference table from filling up when the setter runs
				// in a loop.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, ad_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached field ID for the Java instance field publisherListener, shared by both accessors
		/// of PublisherListener and filled in the same lazy way as ad_jfieldId.
		/// </summary>
		static  IntPtr publisherListener_jfieldId;

		[Register ("publisherListener")]
		protected global::DorveLin.DorveLinAdsListener PublisherListener {
			get {
				// Same lazy lookup as in Ad; the descriptor names
				// com/dorvelin/DorveLinAdsListener, the Java class behind the managed
				// DorveLin.DorveLinAdsListener type.
				if (publisherListener_jfieldId == IntPtr.Zero)
					publisherListener_jfieldId = JNIEnv.GetFieldID (class_ref, "publisherListener", "Lcom/dorvelin/DorveLinAdsListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, publisherListener_jfieldId);
				// Ownership of the returned local reference moves to GetObject, which wraps it as
				// a DorveLinAdsListener, so nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::DorveLin.DorveLinAdsListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (publisherListener_jfieldId == IntPtr.Zero)
					publisherListener_jfieldId = JNIEnv.GetFieldID (class_ref, "publisherListener", "Lcom/dorvelin/DorveLinAdsListener;");
				// The temporary local reference exists only for the SetField call and is released
				// right after, mirroring the Ad setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, publisherListener_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the Java class reference once class_ref has found it. FindClass receives it by
		/// ref, fills it on the first call and reuses it afterwards, so all members share a single
		/// class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in this type goes through this property, so the class
		/// is always resolved before any ID is requested.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/internal/AdDorveLinClientListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound Java class sits beneath any
		/// managed subclasses. HandleError and HandleResponse compare GetType() with ThresholdType
		/// to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A subclass inherits this value unchanged, so for a subclass GetType() differs from
		/// ThresholdType, and that difference sends the callbacks down their non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AdDorveLinClientListener); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed over from Java. The transfer
		/// argument says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected AdDorveLinClientListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, used only when the exact type AdDorveLinClientListener is being
		/// created.
		/// </summary>
		static IntPtr id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/constructor[@name='AdDorveLinClientListener' and count(parameter)=2 and parameter[1][@type='com.dorvelin.ads.internal.Ad'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register (".ctor", "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", "")]
		public AdDorveLinClientListener (global::Com.Dorvelin.Ads.Internal.IAd p0, global::DorveLin.DorveLinAdsListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is set at this point only when the
			// runtime has already attached a Java object to this managed peer. Returning in that
			// case keeps one Java object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java type, not of the bound class,
			// so that Java calls to handleError or handleResponse reach its overrides. For a class
			// MyListener deriving from this type, GetType() is MyListener, and the instance is
			// created from that type with the same constructor signature.
			if (GetType () != typeof (AdDorveLinClientListener)) {
				// Creation is split in two steps. StartCreateInstance allocates the Java object,
				// and SetHandle binds it to this wrapper, taking over the local reference. Only
				// then does FinishCreateInstance run the Java constructor, so any callback made by
				// that constructor already finds this managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// p0 and p1 are passed again here because the Java constructor body only runs in
				// this second step.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// On the exact-type path, the constructor ID is looked up once on class_ref and
			// cached, and then the same two-step creation is used.
			if (id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached ID of the static Java method getAllLinksByRel. The static helpers in this type
		/// are resolved with GetStaticMethodID and called on class_ref with no instance.
		/// </summary>
		static IntPtr id_getAllLinksByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getAllLinksByRel' and count(parameter)=3 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[Register ("getAllLinksByRel", "(Lorg/json/JSONArray;Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public static unsafe void GetAllLinksByRel (global::Org.Json.JSONArray p0, string p1, global::System.Collections.Generic.IList<string> p2)
		{
			if (id_getAllLinksByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_getAllLinksByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetStaticMethodID (class_ref, "getAllLinksByRel", "(Lorg/json/JSONArray;Ljava/lang/String;Ljava/util/ArrayList;)V");
			// The Java method returns void, so whatever it produces can only come back through the
			// list handle made from p2. p1 becomes a new Java string for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_getAllLinksByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_util_ArrayList_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			// Both local references are released after the call. p0 needs no release, because
			// JValue passes the handle of its existing Java peer without creating a new reference.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static IntPtr id_getAllStringsInJSONArray_Lorg_json_JSONArray_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getAllStringsInJSONArray' and count(parameter)=2 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[Register ("getAllStringsInJSONArray", "(Lorg/json/JSONArray;Ljava/util/ArrayList;)V", "")]
		public static unsafe void GetAllStringsInJSONArray (global::Org.Json.JSONArray p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_getAllStringsInJSONArray_Lorg_json_JSONArray_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_getAllStringsInJSONArray_Lorg_json_JSONArray_Ljava_util_ArrayList_ = JNIEnv.GetStaticMethodID (class_ref, "getAllStringsInJSONArray", "(Lorg/json/JSONArray;Ljava/util/ArrayList;)V");
			// p1 is turned into a Java list handle for the call. Since the method returns void,
			// that handle is the only channel for output, and its local reference is dropped
			// afterwards.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_getAllStringsInJSONArray_Lorg_json_JSONArray_Ljava_util_ArrayList_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_getAppOrSite_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getAppOrSite' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getAppOrSite", "(Lorg/json/JSONObject;)Ljava/lang/String;", "")]
		public static unsafe string GetAppOrSite (global::Org.Json.JSONObject p0)
		{
			// Takes a JSONObject where the link helpers take a JSONArray; the first call resolves
			// and caches the method ID.
			if (id_getAppOrSite_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getAppOrSite_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getAppOrSite", "(Lorg/json/JSONObject;)Ljava/lang/String;");
			try {
				// CallStaticObjectMethod returns a local reference to a Java string. GetString
				// with TransferLocalRef converts it to a .NET string and frees that reference in
				// the same step, so nothing is left to delete.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppOrSite_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getClickUrl_Lorg_json_JSONArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getClickUrl' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("getClickUrl", "(Lorg/json/JSONArray;)Ljava/lang/String;", "")]
		public static unsafe string GetClickUrl (global::Org.Json.JSONArray p0)
		{
			// Same shape as GetAppOrSite but taking a JSONArray. Its single argument is passed as
			// its existing handle, so no local reference is created or deleted.
			if (id_getClickUrl_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_getClickUrl_Lorg_json_JSONArray_ = JNIEnv.GetStaticMethodID (class_ref, "getClickUrl", "(Lorg/json/JSONArray;)Ljava/lang/String;");
			try {
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getClickUrl_Lorg_json_JSONArray_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getCustomUserAgent_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getCustomUserAgent' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getCustomUserAgent", "(Lorg/json/JSONObject;)Ljava/lang/String;", "")]
		public static unsafe string GetCustomUserAgent (global::Org.Json.JSONObject p0)
		{
			// Lazy ID lookup as in the other static helpers. The signature string must match the
			// Java declaration, including the return descriptor Ljava/lang/String;.
			if (id_getCustomUserAgent_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getCustomUserAgent_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getCustomUserAgent", "(Lorg/json/JSONObject;)Ljava/lang/String;");
			try {
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCustomUserAgent_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getDoubleKeyByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getDoubleKeyByRel' and count(parameter)=3 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getDoubleKeyByRel", "(Lorg/json/JSONArray;Ljava/lang/String;Ljava/lang/String;)D", "")]
		public static unsafe double GetDoubleKeyByRel (global::Org.Json.JSONArray p0, string p1, string p2)
		{
			if (id_getDoubleKeyByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getDoubleKeyByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getDoubleKeyByRel", "(Lorg/json/JSONArray;Ljava/lang/String;Ljava/lang/String;)D");
			// Java strings are created for the lookup keys p1 and p2, and both are deleted after
			// the call. The result is a primitive double, so it comes back by value with no
			// reference to free.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			double __ret =  JNIEnv.CallStaticDoubleMethod  (class_ref, id_getDoubleKeyByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static IntPtr id_getEulaUrl_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getEulaUrl' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getEulaUrl", "(Lorg/json/JSONObject;)Ljava/lang/String;", "")]
		public static unsafe string GetEulaUrl (global::Org.Json.JSONObject p0)
		{
			if (id_getEulaUrl_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getEulaUrl_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getEulaUrl", "(Lorg/json/JSONObject;)Ljava/lang/String;");
			try {
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEulaUrl_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getEulaVersion_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getEulaVersion' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getEulaVersion", "(Lorg/json/JSONObject;)Ljava/lang/String;", "")]
		public static unsafe string GetEulaVersion (global::Org.Json.JSONObject p0)
		{
			// The descriptor ends in Ljava/lang/String;, so the result is taken with
			// CallStaticObjectMethod and converted by GetString, exactly as in GetEulaUrl.
			if (id_getEulaVersion_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getEulaVersion_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getEulaVersion", "(Lorg/json/JSONObject;)Ljava/lang/String;");
			try {
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEulaVersion_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getFollowRedirect_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getFollowRedirect' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getFollowRedirect", "(Lorg/json/JSONObject;)Z", "")]
		public static unsafe bool GetFollowRedirect (global::Org.Json.JSONObject p0)
		{
			// A descriptor ending in Z selects CallStaticBooleanMethod, and the jboolean comes
			// back as a .NET bool. With only a Java object argument, there is nothing to release.
			if (id_getFollowRedirect_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getFollowRedirect_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getFollowRedirect", "(Lorg/json/JSONObject;)Z");
			try {
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getFollowRedirect_Lorg_json_JSONObject_, new JValue (p0));
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getFullscreenType_Lorg_json_JSONObject_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getFullscreenType' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("getFullscreenType", "(Lorg/json/JSONObject;Ljava/lang/String;)I", "")]
		public static unsafe int GetFullscreenType (global::Org.Json.JSONObject p0, string p1)
		{
			if (id_getFullscreenType_Lorg_json_JSONObject_Ljava_lang_String_ == IntPtr.Zero)
				id_getFullscreenType_Lorg_json_JSONObject_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getFullscreenType", "(Lorg/json/JSONObject;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			int __ret =  JNIEnv.CallStaticIntMethod  (class_ref, id_getFullscreenType_Lorg_json_JSONObject_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static IntPtr id_getImpressionUrl_Lorg_json_JSONArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getImpressionUrl' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("getImpressionUrl", "(Lorg/json/JSONArray;)Ljava/lang/String;", "")]
		public static unsafe string GetImpressionUrl (global::Org.Json.JSONArray p0)
		{
			if (id_getImpressionUrl_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_getImpressionUrl_Lorg_json_JSONArray_ = JNIEnv.GetStaticMethodID (class_ref, "getImpressionUrl", "(Lorg/json/JSONArray;)Ljava/lang/String;");
			try {
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getImpressionUrl_Lorg_json_JSONArray_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getIntKeyByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getIntKeyByRel' and count(parameter)=3 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getIntKeyByRel", "(Lorg/json/JSONArray;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int GetIntKeyByRel (global::Org.Json.JSONArray p0, string p1, string p2)
		{
			if (id_getIntKeyByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getIntKeyByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getIntKeyByRel", "(Lorg/json/JSONArray;Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			int __ret =  JNIEnv.CallStaticIntMethod  (class_ref, id_getIntKeyByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static IntPtr id_getIpAddress_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getIpAddress' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getIpAddress", "(Lorg/json/JSONObject;)Ljava/lang/String;", "")]
		public static unsafe string GetIpAddress (global::Org.Json.JSONObject p0)
		{
			if (id_getIpAddress_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getIpAddress_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getIpAddress", "(Lorg/json/JSONObject;)Ljava/lang/String;");
			try {
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIpAddress_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getLinkByRel_Lorg_json_JSONArray_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getLinkByRel' and count(parameter)=2 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='java.lang.String']]"
		[Register ("getLinkByRel", "(Lorg/json/JSONArray;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetLinkByRel (global::Org.Json.JSONArray p0, string p1)
		{
			if (id_getLinkByRel_Lorg_json_JSONArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getLinkByRel_Lorg_json_JSONArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLinkByRel", "(Lorg/json/JSONArray;Ljava/lang/String;)Ljava/lang/String;");
			// Unlike the single-argument string helpers, this one also creates a Java string for
			// p1. The result is converted before that argument reference is deleted.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLinkByRel_Lorg_json_JSONArray_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static IntPtr id_getOpenAdLink_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getOpenAdLink' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getOpenAdLink", "(Lorg/json/JSONObject;)Z", "")]
		public static unsafe bool GetOpenAdLink (global::Org.Json.JSONObject p0)
		{
			if (id_getOpenAdLink_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getOpenAdLink_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getOpenAdLink", "(Lorg/json/JSONObject;)Z");
			try {
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getOpenAdLink_Lorg_json_JSONObject_, new JValue (p0));
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getOpenInside_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getOpenInside' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getOpenInside", "(Lorg/json/JSONObject;)Z", "")]
		public static unsafe bool GetOpenInside (global::Org.Json.JSONObject p0)
		{
			if (id_getOpenInside_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getOpenInside_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getOpenInside", "(Lorg/json/JSONObject;)Z");
			try {
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getOpenInside_Lorg_json_JSONObject_, new JValue (p0));
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getShouldContinueOnBackground_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getShouldContinueOnBackground' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getShouldContinueOnBackground", "(Lorg/json/JSONObject;)Z", "")]
		public static unsafe bool GetShouldContinueOnBackground (global::Org.Json.JSONObject p0)
		{
			// The JSONObject-to-bool helpers differ only in the Java method name they resolve. The
			// name and descriptor strings must agree with the Java class, or GetStaticMethodID
			// fails on the first call.
			if (id_getShouldContinueOnBackground_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getShouldContinueOnBackground_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getShouldContinueOnBackground", "(Lorg/json/JSONObject;)Z");
			try {
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getShouldContinueOnBackground_Lorg_json_JSONObject_, new JValue (p0));
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getShouldExtractGeolocation_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getShouldExtractGeolocation' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getShouldExtractGeolocation", "(Lorg/json/JSONObject;)Z", "")]
		public static unsafe bool GetShouldExtractGeolocation (global::Org.Json.JSONObject p0)
		{
			if (id_getShouldExtractGeolocation_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getShouldExtractGeolocation_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getShouldExtractGeolocation", "(Lorg/json/JSONObject;)Z");
			try {
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getShouldExtractGeolocation_Lorg_json_JSONObject_, new JValue (p0));
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getShouldExtractOtherAppsData_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getShouldExtractOtherAppsData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getShouldExtractOtherAppsData", "(Lorg/json/JSONObject;)Z", "")]
		public static unsafe bool GetShouldExtractOtherAppsData (global::Org.Json.JSONObject p0)
		{
			if (id_getShouldExtractOtherAppsData_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getShouldExtractOtherAppsData_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getShouldExtractOtherAppsData", "(Lorg/json/JSONObject;)Z");
			try {
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getShouldExtractOtherAppsData_Lorg_json_JSONObject_, new JValue (p0));
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getShouldExtractSocial_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getShouldExtractSocial' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getShouldExtractSocial", "(Lorg/json/JSONObject;)Z", "")]
		public static unsafe bool GetShouldExtractSocial (global::Org.Json.JSONObject p0)
		{
			if (id_getShouldExtractSocial_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getShouldExtractSocial_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getShouldExtractSocial", "(Lorg/json/JSONObject;)Z");
			try {
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getShouldExtractSocial_Lorg_json_JSONObject_, new JValue (p0));
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getShouldShowEula_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getShouldShowEula' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getShouldShowEula", "(Lorg/json/JSONObject;)Z", "")]
		public static unsafe bool GetShouldShowEula (global::Org.Json.JSONObject p0)
		{
			if (id_getShouldShowEula_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getShouldShowEula_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getShouldShowEula", "(Lorg/json/JSONObject;)Z");
			try {
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getShouldShowEula_Lorg_json_JSONObject_, new JValue (p0));
				return __ret;
			}
			finally {
			}
		}

		static IntPtr id_getStringKeyByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getStringKeyByRel' and count(parameter)=3 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getStringKeyByRel", "(Lorg/json/JSONArray;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetStringKeyByRel (global::Org.Json.JSONArray p0, string p1, string p2)
		{
			if (id_getStringKeyByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringKeyByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getStringKeyByRel", "(Lorg/json/JSONArray;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Combines both patterns, with two key strings in and a Java string out. GetString
			// frees the result's reference, and the explicit deletes below free the two argument
			// references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getStringKeyByRel_Lorg_json_JSONArray_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static IntPtr id_getTextByRel_Lorg_json_JSONArray_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getTextByRel' and count(parameter)=2 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTextByRel", "(Lorg/json/JSONArray;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetTextByRel (global::Org.Json.JSONArray p0, string p1)
		{
			if (id_getTextByRel_Lorg_json_JSONArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getTextByRel_Lorg_json_JSONArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getTextByRel", "(Lorg/json/JSONArray;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTextByRel_Lorg_json_JSONArray_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static IntPtr id_getVideoDouble_Lorg_json_JSONObject_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getVideoDouble' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("getVideoDouble", "(Lorg/json/JSONObject;Ljava/lang/String;)D", "")]
		public static unsafe double GetVideoDouble (global::Org.Json.JSONObject p0, string p1)
		{
			if (id_getVideoDouble_Lorg_json_JSONObject_Ljava_lang_String_ == IntPtr.Zero)
				id_getVideoDouble_Lorg_json_JSONObject_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getVideoDouble", "(Lorg/json/JSONObject;Ljava/lang/String;)D");
			// Takes a JSONObject and one key, unlike GetDoubleKeyByRel, which takes a JSONArray
			// and two keys. The double comes back by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			double __ret =  JNIEnv.CallStaticDoubleMethod  (class_ref, id_getVideoDouble_Lorg_json_JSONObject_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static IntPtr id_getVideoInt_Lorg_json_JSONObject_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getVideoInt' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("getVideoInt", "(Lorg/json/JSONObject;Ljava/lang/String;)I", "")]
		public static unsafe int GetVideoInt (global::Org.Json.JSONObject p0, string p1)
		{
			if (id_getVideoInt_Lorg_json_JSONObject_Ljava_lang_String_ == IntPtr.Zero)
				id_getVideoInt_Lorg_json_JSONObject_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getVideoInt", "(Lorg/json/JSONObject;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			int __ret =  JNIEnv.CallStaticIntMethod  (class_ref, id_getVideoInt_Lorg_json_JSONObject_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static IntPtr id_getVideoString_Lorg_json_JSONObject_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getVideoString' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("getVideoString", "(Lorg/json/JSONObject;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetVideoString (global::Org.Json.JSONObject p0, string p1)
		{
			if (id_getVideoString_Lorg_json_JSONObject_Ljava_lang_String_ == IntPtr.Zero)
				id_getVideoString_Lorg_json_JSONObject_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getVideoString", "(Lorg/json/JSONObject;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVideoString_Lorg_json_JSONObject_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Holds the connector delegate for Java's handleError.
		/// GetHandleError_Ljava_lang_String_Handler is named as a string in the Register attribute
		/// on HandleError, and the runtime calls it when it links a subclass's Java method to
		/// managed code.
		/// </summary>
		static Delegate cb_handleError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleError_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps n_HandleError_Ljava_lang_String_ so that a managed exception is
			// passed on to Java instead of unwinding through native frames. Building the delegate
			// once and caching it keeps the same delegate alive for as long as native code may
			// call it.
			if (cb_handleError_Ljava_lang_String_ == null)
				cb_handleError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleError_Ljava_lang_String_);
			return cb_handleError_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls handleError on an object whose managed type overrides it. jnienv
		/// and native__this belong to the JNI call, so nothing here takes ownership of them.
		/// </summary>
		static void n_HandleError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer already bound to the Java object; DoNotTransfer leaves the
			// caller's reference untouched.
			global::Com.Dorvelin.Ads.Internal.AdDorveLinClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdDorveLinClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is a local reference owned by the Java call frame and released when the
			// callback returns, so it is read without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override runs. If that override calls
			// base.HandleError, the call goes back to Java through the non-virtual branch in
			// HandleError.
			__this.HandleError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the ordinary virtual call made from an exact-type instance.
		/// </summary>
		static IntPtr id_handleError_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='handleError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleError", "(Ljava/lang/String;)V", "GetHandleError_Ljava_lang_String_Handler")]
		public virtual unsafe void HandleError (string p0)
		{
			if (id_handleError_Ljava_lang_String_ == IntPtr.Zero)
				id_handleError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// When the object is exactly this type, a normal virtual Java call is correct. For a
			// subclass, that call would land in the subclass's Java override, which forwards
			// straight back to the managed override and recurses. The non-virtual call instead
			// runs the Java implementation of the bound class. That branch looks up its method ID
			// on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleError_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleError", "(Ljava/lang/String;)V"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector delegate for handleResponse, cached the same way as the handleError one and
		/// found through the name in the Register attribute on HandleResponse.
		/// </summary>
		static Delegate cb_handleResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleResponse_Ljava_lang_String_Handler ()
		{
			if (cb_handleResponse_Ljava_lang_String_ == null)
				cb_handleResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleResponse_Ljava_lang_String_);
			return cb_handleResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the handleError connector: find the peer, read the string without owning
		/// it, and dispatch virtually to any override.
		/// </summary>
		static void n_HandleResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Ads.Internal.AdDorveLinClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdDorveLinClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleResponse (p0);
		}
#pragma warning restore 0169

		static IntPtr id_handleResponse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleResponse", "(Ljava/lang/String;)V", "GetHandleResponse_Ljava_lang_String_Handler")]
		public virtual unsafe void HandleResponse (string p0)
		{
			if (id_handleResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_handleResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleResponse", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Same choice as in HandleError. The exact type uses the cached ID and a virtual call,
			// while a subclass gets a non-virtual call to the bound Java class so that it does not
			// call back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleResponse_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleResponse", "(Ljava/lang/String;)V"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached ID of the static optionalGetString helper, which takes a JSONObject and two
		/// strings and returns a string.
		/// </summary>
		static IntPtr id_optionalGetString_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='optionalGetString' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("optionalGetString", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string OptionalGetString (global::Org.Json.JSONObject p0, string p1, string p2)
		{
			if (id_optionalGetString_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_optionalGetString_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "optionalGetString", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both string arguments become local references that are released after the call.
			// GetString with TransferLocalRef converts and releases the returned Java string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_optionalGetString_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}
	}
}
