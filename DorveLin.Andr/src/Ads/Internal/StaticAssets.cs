/*
 * Gives managed code access to a Java class that holds a close-button drawable as static state and
 * returns a drawable for a pair of string arguments. All member calls are static JNI calls on the
 * class reference, which FindClass resolves and stores on first use. Each method ID is looked up
 * on first call and then cached. The constructor creates either the runtime type's Java peer or an
 * instance of this class directly.
 */
using System;

using Android.Runtime;

namespace Com.Dorvelin.Ads.Internal {
    [global::Android.Runtime.RegisterAttribute ("com/dorvelin/ads/internal/StaticAssets", DoNotGenerateAcw=true)]
    public class StaticAssets : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/internal/StaticAssets", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StaticAssets); }
		}

		protected StaticAssets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe StaticAssets () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle is kept as is, a managed subclass gets its own Java peer, and the
			// exact type calls the cached ()V constructor.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (StaticAssets)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getCloseButton;
		static IntPtr id_setCloseButton_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// The value is held by the Java class rather than here, so every get and set is a static
		/// JNI call and a read returns whatever Java currently stores.
		/// </summary>
		public static unsafe global::Android.Graphics.Drawables.Drawable CloseButton {
			[global::Android.Runtime.RegisterAttribute ("getCloseButton", "()Landroid/graphics/drawable/Drawable;", "GetGetCloseButtonHandler")]
			get {
				if (id_getCloseButton == IntPtr.Zero)
					id_getCloseButton = JNIEnv.GetStaticMethodID (class_ref, "getCloseButton", "()Landroid/graphics/drawable/Drawable;");
				// The returned local reference passes to the Drawable wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCloseButton), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setCloseButton", "(Landroid/graphics/drawable/Drawable;)V", "GetSetCloseButton_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setCloseButton_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setCloseButton_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetStaticMethodID (class_ref, "setCloseButton", "(Landroid/graphics/drawable/Drawable;)V");
				// The drawable crosses to Java by its JNI handle, and this setter keeps no managed
				// reference to it.
				JNIEnv.CallStaticVoidMethod (class_ref, id_setCloseButton_Landroid_graphics_drawable_Drawable_, new JValue (value));
			}
		}

		static IntPtr id_drawableFromBase64String_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("drawableFromBase64String", "(Ljava/lang/String;Ljava/lang/String;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable DrawableFromBase64String (string p0, string p1)
		{
			if (id_drawableFromBase64String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_drawableFromBase64String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "drawableFromBase64String", "(Ljava/lang/String;Ljava/lang/String;)Landroid/graphics/drawable/Drawable;");
			// Managed strings are copied into new Java strings held as local references, which
			// must stay alive until CallStaticObjectMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Graphics.Drawables.Drawable __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_drawableFromBase64String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the result has been wrapped, since the Java call needs both
			// string references for its whole duration; the result reference itself is owned by
			// the wrapper and is not freed here.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

    }
}
