/*
 * Wraps a Java ad-data class so managed code can build it, read its fields and reach its static
 * members through JNI. Each member finds its JNI method ID once through class_ref, caches it in a
 * static field and then calls into the Java object behind Handle. Strings, bitmaps, the listener
 * and FullscreenData results are turned back into managed objects. In the other direction, each n_
 * method and its Get…Handler delegate let a Java call to a getter land on a managed override. The
 * three static members forward to Java static methods, so any collection of loaded ads they act on
 * lives on the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen.Client {

	/// <java-name>
	/// com/dorvelin/ads/fullscreen/client/FullscreenData
	/// </java-name>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/fullscreen/client/FullscreenData", DoNotGenerateAcw=true)]
	public class FullscreenData : global::Com.Dorvelin.Client.AdData {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/field[@name='KEY']"
		[Register ("KEY")]
		public const string Key = (string) "com.dorvelin.ads.fullscreen.adUrl";

		/// <summary>
		/// Cached handle to the Java class, zero until class_ref first resolves it; `new` hides the
		/// base class's field of the same name so this type looks up its own Java class instead of
		/// the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call in this class goes through this property, so the
		/// class is resolved before any member can reach Java.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/client/FullscreenData", ref java_class_handle); }
		}

		/// <summary>
		/// The class used for non-virtual calls: when a managed subclass calls a getter, the call
		/// is pinned to this Java class's implementation rather than going through Java's virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. Only an instance whose runtime type is
		/// exactly FullscreenData makes normal virtual calls; a subclass such as MyData takes the
		/// non-virtual branch, so a base call from its override doesn't bounce back into the
		/// override through Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FullscreenData); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FullscreenData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the eleven-argument signature; it stays zero until the first
		/// construction of an exact FullscreenData, then is reused.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/constructor[@name='FullscreenData' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.DorveLinAdsListener'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='android.graphics.Bitmap'] and parameter[9][@type='android.graphics.Bitmap'] and parameter[10][@type='android.graphics.Bitmap'] and parameter[11][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "")]
		public unsafe FullscreenData (string p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2, string p3, string p4, string p5, string p6, global::Android.Graphics.Bitmap p7, global::Android.Graphics.Bitmap p8, global::Android.Graphics.Bitmap p9, global::Android.Graphics.Bitmap p10) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object was already bound to this wrapper before
			// the body ran, so building a second Java object would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// The six strings need fresh Java string references. The listener p2 and the four
			// bitmaps are already Java-backed objects and go through JValue directly.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewString (p6);

			// Subclass path: CreateInstance builds the Java class that matches the managed runtime
			// type, so its Java side can call back into the managed overrides. NewObject on
			// class_ref would only give a plain FullscreenData.
			if (GetType () != typeof (FullscreenData)) {
				// TransferLocalRef hands the new object's local reference to this wrapper, which
				// keeps its own reference to the Java object from then on.
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", 
							new global::Android.Runtime.JValue[] {
							new global::Android.Runtime.JValue (native_p0),
							new global::Android.Runtime.JValue (native_p1),
							new global::Android.Runtime.JValue (p2),
							new global::Android.Runtime.JValue (native_p3),
							new global::Android.Runtime.JValue (native_p4),
							new global::Android.Runtime.JValue (native_p5),
							new global::Android.Runtime.JValue (native_p6),
							new global::Android.Runtime.JValue (p7),
							new global::Android.Runtime.JValue (p8),
							new global::Android.Runtime.JValue (p9),
							new global::Android.Runtime.JValue (p10),
						}), JniHandleOwnership.TransferLocalRef);
				// The temporary string references are released only after the Java constructor has
				// returned, since it reads them during the call; leaving them would fill the
				// thread's local reference table across repeated constructions.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
				// Returning here keeps the exact-type path below from creating a second Java
				// object.
				return;
			}

			// The lookup runs once; later constructions reuse the cached ID.
			if (id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V");
			// Exact-type path: the Java constructor is called directly on class_ref with the same
			// argument order as the subclass path, p2 third and the bitmaps last.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_, 
						new global::Android.Runtime.JValue[] {
							new global::Android.Runtime.JValue (native_p0),
							new global::Android.Runtime.JValue (native_p1),
							new global::Android.Runtime.JValue (p2),
							new global::Android.Runtime.JValue (native_p3),
							new global::Android.Runtime.JValue (native_p4),
							new global::Android.Runtime.JValue (native_p5),
							new global::Android.Runtime.JValue (native_p6),
							new global::Android.Runtime.JValue (p7),
							new global::Android.Runtime.JValue (p8),
							new global::Android.Runtime.JValue (p9),
							new global::Android.Runtime.JValue (p10),
						}), JniHandleOwnership.TransferLocalRef);
			// Same cleanup as the subclass path, so each branch releases all six string references
			// it created.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p6);
		}

		/// <summary>
		/// Cached callback delegate for Java-to-managed calls of getCloseButtonImage; it is built
		/// on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getCloseButtonImage;
		#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the Register attribute on
		/// CloseButtonImage, when a Java subclass's native methods are bound to managed code.
		/// </summary>
		static Delegate GetGetCloseButtonImageHandler ()
		{
			if (cb_getCloseButtonImage == null)
				cb_getCloseButtonImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloseButtonImage);
			return cb_getCloseButtonImage;
		}

		/// <summary>
		/// Java calls this with its own `this`. DoNotTransfer fits because that reference belongs
		/// to the Java caller. It reads the property, which may be a managed override, and
		/// ToLocalJniHandle gives Java a fresh local reference to the bitmap.
		/// </summary>
		static IntPtr n_GetCloseButtonImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloseButtonImage);
		}
#pragma warning restore 0169

		static IntPtr id_getCloseButtonImage;
		/// <summary>
		/// Reads the close-button bitmap from Java. GetObject with TransferLocalRef wraps the
		/// returned local reference and takes over its release.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap CloseButtonImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getCloseButtonImage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCloseButtonImage", "()Landroid/graphics/Bitmap;", "GetGetCloseButtonImageHandler")]
			get {
				// The ID is resolved against class_ref, not the runtime class, so the non-virtual
				// branch below and the virtual one share it.
				if (id_getCloseButtonImage == IntPtr.Zero)
					id_getCloseButtonImage = JNIEnv.GetMethodID (class_ref, "getCloseButtonImage", "()Landroid/graphics/Bitmap;");

				// Exact type: virtual call. Managed subclass: the non-virtual call fixed to
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(JNIEnv.CallObjectMethod(Handle, id_getCloseButtonImage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, id_getCloseButtonImage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java-to-managed getDspHtml calls, created lazily like the other
		/// cb_ fields.
		/// </summary>
		static Delegate cb_getDspHtml;
		#pragma warning disable 0169
		static Delegate GetGetDspHtmlHandler ()
		{
			if (cb_getDspHtml == null)
				cb_getDspHtml = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDspHtml);
			return cb_getDspHtml;
		}

		/// <summary>
		/// NewString turns the managed result, possibly an override's value, into a new Java string
		/// reference that is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetDspHtml (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DspHtml);
		}
#pragma warning restore 0169

		static IntPtr id_getDspHtml;
		/// <summary>
		/// GetString copies the returned Java string into a managed string and, through
		/// TransferLocalRef, also releases the local reference.
		/// </summary>
		public virtual unsafe string DspHtml {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getDspHtml' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDspHtml", "()Ljava/lang/String;", "GetGetDspHtmlHandler")]
			get {
				if (id_getDspHtml == IntPtr.Zero)
					id_getDspHtml = JNIEnv.GetMethodID (class_ref, "getDspHtml", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDspHtml), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDspHtml), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getDspUrl, built the first time the handler is requested.
		/// </summary>
		static Delegate cb_getDspUrl;
		#pragma warning disable 0169
		static Delegate GetGetDspUrlHandler ()
		{
			if (cb_getDspUrl == null)
				cb_getDspUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDspUrl);
			return cb_getDspUrl;
		}

		/// <summary>
		/// Same shape as n_GetDspHtml: resolve the managed peer, read DspUrl, hand Java a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetDspUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DspUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getDspUrl;
		/// <summary>
		/// Only reads the value; nothing in this class sets it after construction. It reaches Java
		/// the same way as the other string getters.
		/// </summary>
		public virtual unsafe string DspUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getDspUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDspUrl", "()Ljava/lang/String;", "GetGetDspUrlHandler")]
			get {
				if (id_getDspUrl == IntPtr.Zero)
					id_getDspUrl = JNIEnv.GetMethodID (class_ref, "getDspUrl", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDspUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDspUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getHtmlAdUrl, cached after first creation.
		/// </summary>
		static Delegate cb_getHtmlAdUrl;
		#pragma warning disable 0169
		static Delegate GetGetHtmlAdUrlHandler ()
		{
			if (cb_getHtmlAdUrl == null)
				cb_getHtmlAdUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHtmlAdUrl);
			return cb_getHtmlAdUrl;
		}

		/// <summary>
		/// Forwards a Java call of getHtmlAdUrl to the managed property and converts its string
		/// back for Java.
		/// </summary>
		static IntPtr n_GetHtmlAdUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HtmlAdUrl);
		}
#pragma warning restore 0169

		static IntPtr id_getHtmlAdUrl;
		/// <summary>
		/// The ID lookup and the virtual or non-virtual choice match the other string getters. The
		/// result is copied into a managed string and the JNI reference is dropped.
		/// </summary>
		public virtual unsafe string HtmlAdUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getHtmlAdUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHtmlAdUrl", "()Ljava/lang/String;", "GetGetHtmlAdUrlHandler")]
			get {
				if (id_getHtmlAdUrl == IntPtr.Zero)
					id_getHtmlAdUrl = JNIEnv.GetMethodID (class_ref, "getHtmlAdUrl", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHtmlAdUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getHtmlAdUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getHtmlCode, cached after first creation.
		/// </summary>
		static Delegate cb_getHtmlCode;
		#pragma warning disable 0169
		static Delegate GetGetHtmlCodeHandler ()
		{
			if (cb_getHtmlCode == null)
				cb_getHtmlCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHtmlCode);
			return cb_getHtmlCode;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java `this` and returns its HtmlCode as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetHtmlCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HtmlCode);
		}
#pragma warning restore 0169

		static IntPtr id_getHtmlCode;
		/// <summary>
		/// Returns the HTML code held on the Java side. It also follows the cached-ID and
		/// exact-type dispatch rule.
		/// </summary>
		public virtual unsafe string HtmlCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getHtmlCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHtmlCode", "()Ljava/lang/String;", "GetGetHtmlCodeHandler")]
			get {
				if (id_getHtmlCode == IntPtr.Zero)
					id_getHtmlCode = JNIEnv.GetMethodID (class_ref, "getHtmlCode", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHtmlCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getHtmlCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type ends in bool because this getter's JNI signature is ()Z.
		/// </summary>
		static Delegate cb_isDspFullscreen;
		#pragma warning disable 0169
		static Delegate GetIsDspFullscreenHandler ()
		{
			if (cb_isDspFullscreen == null)
				cb_isDspFullscreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDspFullscreen);
			return cb_isDspFullscreen;
		}

		/// <summary>
		/// Booleans cross JNI by value, so unlike the string and bitmap callbacks no reference is
		/// created for the return.
		/// </summary>
		static bool n_IsDspFullscreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDspFullscreen;
		}
#pragma warning restore 0169

		static IntPtr id_isDspFullscreen;
		/// <summary>
		/// CallBooleanMethod returns the value directly, with no wrapping or reference to release.
		/// </summary>
		public virtual unsafe bool IsDspFullscreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='isDspFullscreen' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDspFullscreen", "()Z", "GetIsDspFullscreenHandler")]
			get {
				if (id_isDspFullscreen == IntPtr.Zero)
					id_isDspFullscreen = JNIEnv.GetMethodID (class_ref, "isDspFullscreen", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDspFullscreen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isDspFullscreen);
			}
		}

		/// <summary>
		/// Callback delegate for isHtmlCodeLoaded, built on first request.
		/// </summary>
		static Delegate cb_isHtmlCodeLoaded;
		#pragma warning disable 0169
		static Delegate GetIsHtmlCodeLoadedHandler ()
		{
			if (cb_isHtmlCodeLoaded == null)
				cb_isHtmlCodeLoaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHtmlCodeLoaded);
			return cb_isHtmlCodeLoaded;
		}

		/// <summary>
		/// Returns the managed IsHtmlCodeLoaded value as a plain JNI boolean.
		/// </summary>
		static bool n_IsHtmlCodeLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHtmlCodeLoaded;
		}
#pragma warning restore 0169

		static IntPtr id_isHtmlCodeLoaded;
		/// <summary>
		/// Reads a flag from the Java object on each access; nothing is cached on the managed side
		/// except the method ID.
		/// </summary>
		public virtual unsafe bool IsHtmlCodeLoaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='isHtmlCodeLoaded' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isHtmlCodeLoaded", "()Z", "GetIsHtmlCodeLoadedHandler")]
			get {
				if (id_isHtmlCodeLoaded == IntPtr.Zero)
					id_isHtmlCodeLoaded = JNIEnv.GetMethodID (class_ref, "isHtmlCodeLoaded", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHtmlCodeLoaded);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isHtmlCodeLoaded);
			}
		}

		/// <summary>
		/// Callback delegate for isHtmlFullscreen, built on first request.
		/// </summary>
		static Delegate cb_isHtmlFullscreen;
		#pragma warning disable 0169
		static Delegate GetIsHtmlFullscreenHandler ()
		{
			if (cb_isHtmlFullscreen == null)
				cb_isHtmlFullscreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHtmlFullscreen);
			return cb_isHtmlFullscreen;
		}

		/// <summary>
		/// Forwards Java's isHtmlFullscreen call to the managed property, which a subclass may
		/// override.
		/// </summary>
		static bool n_IsHtmlFullscreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHtmlFullscreen;
		}
#pragma warning restore 0169

		static IntPtr id_isHtmlFullscreen;
		/// <summary>
		/// The same bool pattern: the ID is cached once, and the virtual or non-virtual call
		/// depends on the exact runtime type.
		/// </summary>
		public virtual unsafe bool IsHtmlFullscreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='isHtmlFullscreen' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isHtmlFullscreen", "()Z", "GetIsHtmlFullscreenHandler")]
			get {
				if (id_isHtmlFullscreen == IntPtr.Zero)
					id_isHtmlFullscreen = JNIEnv.GetMethodID (class_ref, "isHtmlFullscreen", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHtmlFullscreen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isHtmlFullscreen);
			}
		}

		/// <summary>
		/// Callback delegate for isStaticMultiOrientationFullscreen, cached after first creation.
		/// </summary>
		static Delegate cb_isStaticMultiOrientationFullscreen;
		#pragma warning disable 0169
		static Delegate GetIsStaticMultiOrientationFullscreenHandler ()
		{
			if (cb_isStaticMultiOrientationFullscreen == null)
				cb_isStaticMultiOrientationFullscreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStaticMultiOrientationFullscreen);
			return cb_isStaticMultiOrientationFullscreen;
		}

		/// <summary>
		/// Returns the managed property's value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsStaticMultiOrientationFullscreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStaticMultiOrientationFullscreen;
		}
#pragma warning restore 0169

		static IntPtr id_isStaticMultiOrientationFullscreen;
		/// <summary>
		/// Each access calls into Java again, so the value reflects the Java object's current
		/// state.
		/// </summary>
		public virtual unsafe bool IsStaticMultiOrientationFullscreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='isStaticMultiOrientationFullscreen' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isStaticMultiOrientationFullscreen", "()Z", "GetIsStaticMultiOrientationFullscreenHandler")]
			get {
				if (id_isStaticMultiOrientationFullscreen == IntPtr.Zero)
					id_isStaticMultiOrientationFullscreen = JNIEnv.GetMethodID (class_ref, "isStaticMultiOrientationFullscreen", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isStaticMultiOrientationFullscreen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isStaticMultiOrientationFullscreen);
			}
		}

		/// <summary>
		/// Callback delegate for getPublisherListener; it returns a reference, so its type is
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate cb_getPublisherListener;
		#pragma warning disable 0169
		static Delegate GetGetPublisherListenerHandler ()
		{
			if (cb_getPublisherListener == null)
				cb_getPublisherListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherListener);
			return cb_getPublisherListener;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to the Java object behind the managed
		/// listener.
		/// </summary>
		static IntPtr n_GetPublisherListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublisherListener);
		}
#pragma warning restore 0169

		static IntPtr id_getPublisherListener;
		/// <summary>
		/// Returns the listener object held by the Java side as the IDorveLinAdsListener interface,
		/// which is the same kind of object the constructor's p2 takes.
		/// </summary>
		public virtual unsafe global::Com.Dorvelin.IDorveLinAdsListener PublisherListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getPublisherListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPublisherListener", "()Lcom/dorvelin/DorveLinAdsListener;", "GetGetPublisherListenerHandler")]
			get {
				if (id_getPublisherListener == IntPtr.Zero)
					id_getPublisherListener = JNIEnv.GetMethodID (class_ref, "getPublisherListener", "()Lcom/dorvelin/DorveLinAdsListener;");

				// The listener comes back through GetObject typed as the IDorveLinAdsListener
				// interface, and the wrapper owns the local reference the Java getter produced.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener>(JNIEnv.CallObjectMethod(Handle, id_getPublisherListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, id_getPublisherListener), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static method, so it needs no callback delegate or threshold check. Its ID comes from
		/// GetStaticMethodID and is cached like the instance IDs.
		/// </summary>
		static IntPtr id_addLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='addLoadedFullscreen' and count(parameter)=1 and parameter[1][@type='com.dorvelin.ads.fullscreen.client.FullscreenData']]"
		[global::Android.Runtime.Register ("addLoadedFullscreen", "(Lcom/dorvelin/ads/fullscreen/client/FullscreenData;)V", "")]
		public static unsafe void AddLoadedFullscreen (global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData p0)
		{
			if (id_addLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_ == IntPtr.Zero)
				id_addLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_ = JNIEnv.GetStaticMethodID (class_ref, "addLoadedFullscreen", "(Lcom/dorvelin/ads/fullscreen/client/FullscreenData;)V");
			// JValue(p0) passes p0's existing handle; no reference is created here, so there is
			// nothing to delete afterwards, and p0 stays owned by the caller.
			JNIEnv.CallStaticVoidMethod (class_ref, id_addLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_, new JValue (p0));
		}

		/// <summary>
		/// Static method ID for cleanLoadedFullscreen, resolved once on first call.
		/// </summary>
		static IntPtr id_cleanLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='cleanLoadedFullscreen' and count(parameter)=1 and parameter[1][@type='com.dorvelin.ads.fullscreen.client.FullscreenData']]"
		[global::Android.Runtime.Register ("cleanLoadedFullscreen", "(Lcom/dorvelin/ads/fullscreen/client/FullscreenData;)V", "")]
		public static unsafe void CleanLoadedFullscreen (global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData p0)
		{
			if (id_cleanLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_ == IntPtr.Zero)
				id_cleanLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_ = JNIEnv.GetStaticMethodID (class_ref, "cleanLoadedFullscreen", "(Lcom/dorvelin/ads/fullscreen/client/FullscreenData;)V");
			// Forwards p0 to the Java static method; whatever that method changes is held on the
			// Java side, not in this wrapper.
			JNIEnv.CallStaticVoidMethod (class_ref, id_cleanLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_, new JValue (p0));
		}

		/// <summary>
		/// The delegate type has an extra int slot for the index argument Java passes to
		/// getAdImage.
		/// </summary>
		static Delegate cb_getAdImage_I;
		#pragma warning disable 0169
		static Delegate GetGetAdImage_IHandler ()
		{
			if (cb_getAdImage_I == null)
				cb_getAdImage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAdImage_I);
			return cb_getAdImage_I;
		}

		/// <summary>
		/// Passes Java's int argument straight to the managed GetAdImage, which may be overridden,
		/// and returns the bitmap as a new local reference.
		/// </summary>
		static IntPtr n_GetAdImage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAdImage (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAdImage(int), the only instance member here that takes an argument.
		/// </summary>
		static IntPtr id_getAdImage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getAdImage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getAdImage", "(I)Landroid/graphics/Bitmap;", "GetGetAdImage_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetAdImage (int p0)
		{
			// The int crosses JNI by value inside JValue and needs no cleanup. Any bounds on p0
			// are decided by the Java method.
			if (id_getAdImage_I == IntPtr.Zero)
				id_getAdImage_I = JNIEnv.GetMethodID (class_ref, "getAdImage", "(I)Landroid/graphics/Bitmap;");

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(JNIEnv.CallObjectMethod(Handle, id_getAdImage_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, id_getAdImage_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for the lookup that takes a string key and returns a FullscreenData.
		/// </summary>
		static IntPtr id_getLoadedFullscreen_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getLoadedFullscreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLoadedFullscreen", "(Ljava/lang/String;)Lcom/dorvelin/ads/fullscreen/client/FullscreenData;", "")]
		public static unsafe global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData GetLoadedFullscreen (string p0)
		{
			if (id_getLoadedFullscreen_Ljava_lang_String_ == IntPtr.Zero)
				id_getLoadedFullscreen_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLoadedFullscreen", "(Ljava/lang/String;)Lcom/dorvelin/ads/fullscreen/client/FullscreenData;");
			// The key becomes a temporary Java string that must outlive the call below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// TransferLocalRef lets the returned wrapper own the result's reference. The Java
			// static method decides which object the key maps to.
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLoadedFullscreen_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The key's reference is deleted only after the call has returned and its result has
			// been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
