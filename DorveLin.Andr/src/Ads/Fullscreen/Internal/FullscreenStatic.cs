/*
 * Binds the Java layout FullscreenStatic, a RelativeLayout built from an Activity, a
 * FullscreenData and a FullscreenClickListener, so C# can create it and call its update method.
 * Construction and Update follow the usual JNI binding pattern. The class reference and method IDs
 * are cached in static fields on first use, and n_Update lets update calls that start in Java
 * reach a C# override.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen.Internal
{
	/// <summary>
	/// <para>Fullscreen static layout.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/ads/fullscreen/internal/FullscreenStatic", DoNotGenerateAcw=true)]
	public class FullscreenStatic : global::Android.Widget.RelativeLayout, IFullscreenView {
	
		/// <summary>
		/// Hides the RelativeLayout field so this binding caches its own class reference, filled by
		/// FindClass on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/internal/FullscreenStatic", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// Lets Update call the Java method non-virtually when the instance is a C# subclass, so
		/// base.Update() in an override does not recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (FullscreenStatic); }
		}
		
		protected FullscreenStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_Lcom_dorvelin_ads_fullscreen_internal_FullscreenClickListener_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;Lcom/dorvelin/ads/fullscreen/client/FullscreenData;Lcom/dorvelin/ads/fullscreen/internal/FullscreenClickListener;)V", "")]
		public FullscreenStatic (global::Android.App.Activity p0, global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData p1, global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenClickListener p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as when Java built the view
			// and the runtime is wrapping it.
			if (Handle != IntPtr.Zero)
				return;
	
			// A C# subclass needs its own generated Java type created, so the three arguments go
			// to that type's matching constructor.
			if (GetType () != typeof (FullscreenStatic)) {
							SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/app/Activity;Lcom/dorvelin/ads/fullscreen/client/FullscreenData;Lcom/dorvelin/ads/fullscreen/internal/FullscreenClickListener;)V", new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				return;
			}
	
			if (id_ctor_Landroid_app_Activity_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_Lcom_dorvelin_ads_fullscreen_internal_FullscreenClickListener_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_Lcom_dorvelin_ads_fullscreen_internal_FullscreenClickListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/dorvelin/ads/fullscreen/client/FullscreenData;Lcom/dorvelin/ads/fullscreen/internal/FullscreenClickListener;)V");
			// The method ID is resolved once; the new local reference is then handed over to this
			// wrapper.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_app_Activity_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_Lcom_dorvelin_ads_fullscreen_internal_FullscreenClickListener_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}
	
		static Delegate cb_update;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Update names this connector; it builds the native delegate
		/// once and reuses it.
		/// </summary>
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}
	
		/// <summary>
		/// Java's update enters here. The wrapper is looked up without taking ownership, and the
		/// call goes through the virtual Update.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenStatic __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenStatic> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169
		
		static IntPtr id_update;
		[global::Android.Runtime.Register ("update", "()V", "GetUpdateHandler")]
		public virtual void Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			// An exact FullscreenStatic calls update virtually; a subclass calls this class's Java
			// method directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_update);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_update);
		}
	
	}
}
