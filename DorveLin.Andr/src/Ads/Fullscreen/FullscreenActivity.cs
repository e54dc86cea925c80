/*
 * Wraps a Java activity class so that C# code can read and write five of its instance fields and
 * call its addProgressBar and removeProgressBar methods through JNI. Field and method IDs are
 * looked up on first use against class_ref and kept in static fields that every instance shares.
 * Getters wrap the Java reference they receive, and setters pass a temporary local reference that
 * they free afterwards. The Get…Handler methods give Java calls a way into C# overrides. A method
 * call reaches Java virtually only when the instance is exactly this type, and non-virtually
 * otherwise.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen {
	[global::Android.Runtime.RegisterAttribute ("com/dorvelin/ads/fullscreen/FullscreenActivity", DoNotGenerateAcw=true)]
	public class FullscreenActivity : global::Android.App.Activity {
		static IntPtr data_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("data")]
		public Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData Data {
			get {
				// The ID is fetched once and cached in the static field, so later reads skip the
				// lookup.
				if (data_jfieldId == IntPtr.Zero)
					data_jfieldId = JNIEnv.GetFieldID (class_ref, "data", "Lcom/dorvelin/ads/fullscreen/client/FullscreenData;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, data_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, which is why
				// this getter has no DeleteLocalRef, unlike the setter.
				return Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (data_jfieldId == IntPtr.Zero)
					data_jfieldId = JNIEnv.GetFieldID (class_ref, "data", "Lcom/dorvelin/ads/fullscreen/client/FullscreenData;");
				// The Java field keeps its own reference to the stored object, so this temporary
				// local reference can be freed once SetField returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, data_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr fullscreenView_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("fullscreenView")]
		public Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenView FullscreenView {
			get {
				if (fullscreenView_jfieldId == IntPtr.Zero)
					fullscreenView_jfieldId = JNIEnv.GetFieldID (class_ref, "fullscreenView", "Lcom/dorvelin/ads/fullscreen/internal/FullscreenView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, fullscreenView_jfieldId);
				return Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fullscreenView_jfieldId == IntPtr.Zero)
					fullscreenView_jfieldId = JNIEnv.GetFieldID (class_ref, "fullscreenView", "Lcom/dorvelin/ads/fullscreen/internal/FullscreenView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, fullscreenView_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr layout_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("layout")]
		public global::Android.Widget.RelativeLayout Layout {
			get {
				if (layout_jfieldId == IntPtr.Zero)
					layout_jfieldId = JNIEnv.GetFieldID (class_ref, "layout", "Landroid/widget/RelativeLayout;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, layout_jfieldId);
				return Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (layout_jfieldId == IntPtr.Zero)
					layout_jfieldId = JNIEnv.GetFieldID (class_ref, "layout", "Landroid/widget/RelativeLayout;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, layout_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr progressBar_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("progressBar")]
		public global::Android.Widget.ProgressBar ProgressBar {
			get {
				if (progressBar_jfieldId == IntPtr.Zero)
					progressBar_jfieldId = JNIEnv.GetFieldID (class_ref, "progressBar", "Landroid/widget/ProgressBar;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, progressBar_jfieldId);
				return Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (progressBar_jfieldId == IntPtr.Zero)
					progressBar_jfieldId = JNIEnv.GetFieldID (class_ref, "progressBar", "Landroid/widget/ProgressBar;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, progressBar_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr publisherListener_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("publisherListener")]
		public global::Com.Dorvelin.IDorveLinAdsListener PublisherListener {
			get {
				if (publisherListener_jfieldId == IntPtr.Zero)
					publisherListener_jfieldId = JNIEnv.GetFieldID (class_ref, "publisherListener", "Lcom/dorvelin/DorveLinAdsListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, publisherListener_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (publisherListener_jfieldId == IntPtr.Zero)
					publisherListener_jfieldId = JNIEnv.GetFieldID (class_ref, "publisherListener", "Lcom/dorvelin/DorveLinAdsListener;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, publisherListener_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class and caches it through the ref argument in
				// java_class_handle, which later calls reuse.
				return JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/FullscreenActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The dispatch checks in AddProgressBar and RemoveProgressBar compare against this class
		/// and the type below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FullscreenActivity); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object, with transfer saying whether the wrapper takes over the
		/// passed reference.
		/// </summary>
		protected FullscreenActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe FullscreenActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the instance is created from the Java type registered for
				// that subclass, so Java-side calls can reach its overrides instead of this
				// class's constructor.
				if (GetType () != typeof (FullscreenActivity)) {
					SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Only an exact FullscreenActivity comes through here, using the cached
				// no-argument constructor ID.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_addProgressBar;
#pragma warning disable 0169
		/// <summary>
		/// The RegisterAttribute on AddProgressBar names this method. It returns a delegate that is
		/// built once, and Java invocations of addProgressBar are routed through it to
		/// n_AddProgressBar.
		/// </summary>
		static Delegate GetAddProgressBarHandler ()
		{
			if (cb_addProgressBar == null)
				cb_addProgressBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddProgressBar);
			return cb_addProgressBar;
		}

		static void n_AddProgressBar (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone, because the callback only borrows
			// it. The virtual call then runs any C# override.
			Com.Dorvelin.Ads.Fullscreen.FullscreenActivity __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Fullscreen.FullscreenActivity> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressBar ();
		}
#pragma warning restore 0169

		static IntPtr id_addProgressBar;
		[global::Android.Runtime.RegisterAttribute ("addProgressBar", "()V", "GetAddProgressBarHandler")]
		public virtual unsafe void AddProgressBar ()
		{
			if (id_addProgressBar == IntPtr.Zero)
				id_addProgressBar = JNIEnv.GetMethodID (class_ref, "addProgressBar", "()V");
			// An exact FullscreenActivity calls the Java method virtually. A subclass calls this
			// class's Java implementation directly, so a C# override that calls base does not loop
			// back into itself through the Java override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addProgressBar);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addProgressBar);
		}

		static Delegate cb_removeProgressBar;
#pragma warning disable 0169
		/// <summary>
		/// Mirrors GetAddProgressBarHandler for removeProgressBar and is named in the
		/// RegisterAttribute below.
		/// </summary>
		static Delegate GetRemoveProgressBarHandler ()
		{
			if (cb_removeProgressBar == null)
				cb_removeProgressBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveProgressBar);
			return cb_removeProgressBar;
		}

		static void n_RemoveProgressBar (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed wrapper from the borrowed Java reference and calls the virtual
			// method, so overrides take effect.
			Com.Dorvelin.Ads.Fullscreen.FullscreenActivity __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Fullscreen.FullscreenActivity> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProgressBar ();
		}
#pragma warning restore 0169

		static IntPtr id_removeProgressBar;
		[global::Android.Runtime.RegisterAttribute ("removeProgressBar", "()V", "GetRemoveProgressBarHandler")]
		public virtual unsafe void RemoveProgressBar ()
		{
			if (id_removeProgressBar == IntPtr.Zero)
				id_removeProgressBar = JNIEnv.GetMethodID (class_ref, "removeProgressBar", "()V");
			// Uses the same exact-type versus subclass dispatch as AddProgressBar, for the same
			// reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeProgressBar);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeProgressBar);
		}

	}
}
