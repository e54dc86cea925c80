/*
 * Wraps the Java view class com/dorvelin/ads/banner/DorveLinBanner as a managed RelativeLayout
 * that implements IAd. Each property and method looks up its JNI field or method ID once, caches
 * it in a static IntPtr, then reads, writes or calls through JNIEnv. Instance members go through
 * the Java object in Handle, and static members go through class_ref. Calls run both ways: public
 * virtual methods carry managed calls into Java, while each n_ method, handed to Java by its
 * Get...Handler, lets Java calls reach a managed override. Every ID lookup starts from class_ref,
 * so the Java class must be loadable before any member is used.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Banner {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.banner']/class[@name='DorveLinBanner']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/banner/DorveLinBanner", DoNotGenerateAcw=true)]
	public class DorveLinBanner : global::Android.Widget.RelativeLayout, global::Com.Dorvelin.Ads.Internal.IAd {

		// The following are fields from: com.dorvelin.ads.banner.DorveLinBanner

		[Register ("DEFAULT_HEIGHT_IN_DIP")]
		public const int DefaultHeightInDip = 50;

		/// <summary>
		/// These height limits are C# constants, so their values are built into calling code at
		/// compile time and are never read from the Java class, unlike DefaultWidthInDip below.
		/// </summary>
		[Register ("MAXIMUM_HEIGHT_IN_DIP")]
		public const int MaximumHeightInDip = 60;

		[Register ("MINIMUM_HEIGHT_IN_DIP")]
		public const int MinimumHeightInDip = 40;

		/// <summary>
		/// Each cache starts as IntPtr.Zero and is filled on the first get or set of its property;
		/// later accesses reuse the stored ID and skip the lookup.
		/// </summary>
		static IntPtr DEFAULT_WIDTH_IN_DIP_jfieldId;
		static IntPtr bannerCount_jfieldId;
		static IntPtr changedBannerParams_jfieldId;
		static IntPtr isBannerImpression_jfieldId;
		static IntPtr usedCampaigns_jfieldId;

		[Register ("DEFAULT_WIDTH_IN_DIP")]
		public static int DefaultWidthInDip {
			get {
				if (DEFAULT_WIDTH_IN_DIP_jfieldId == IntPtr.Zero)
					DEFAULT_WIDTH_IN_DIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_WIDTH_IN_DIP", "I");
				return JNIEnv.GetStaticIntField (class_ref, DEFAULT_WIDTH_IN_DIP_jfieldId);
			}
			set {
				if (DEFAULT_WIDTH_IN_DIP_jfieldId == IntPtr.Zero)
					DEFAULT_WIDTH_IN_DIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_WIDTH_IN_DIP", "I");
				JNIEnv.SetStaticField (class_ref, DEFAULT_WIDTH_IN_DIP_jfieldId, value);
			}
		}

		[Register ("bannerCount")]
		public static int BannerCount {
			get {
				if (bannerCount_jfieldId == IntPtr.Zero)
					bannerCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bannerCount", "I");
				return JNIEnv.GetStaticIntField (class_ref, bannerCount_jfieldId);
			}
			set {
				if (bannerCount_jfieldId == IntPtr.Zero)
					bannerCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bannerCount", "I");
				JNIEnv.SetStaticField (class_ref, bannerCount_jfieldId, value);
			}
		}

		[Register ("changedBannerParams")]
		public bool ChangedBannerParams {
			get {
				if (changedBannerParams_jfieldId == IntPtr.Zero)
					changedBannerParams_jfieldId = JNIEnv.GetFieldID (class_ref, "changedBannerParams", "Z");
				return JNIEnv.GetBooleanField (Handle, changedBannerParams_jfieldId);
			}
			set {
				if (changedBannerParams_jfieldId == IntPtr.Zero)
					changedBannerParams_jfieldId = JNIEnv.GetFieldID (class_ref, "changedBannerParams", "Z");
				JNIEnv.SetField (Handle, changedBannerParams_jfieldId, value);
			}
		}

		[Register ("isBannerImpression")]
		public static bool IsBannerImpression {
			get {
				if (isBannerImpression_jfieldId == IntPtr.Zero)
					isBannerImpression_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isBannerImpression", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, isBannerImpression_jfieldId);
			}
			set {
				if (isBannerImpression_jfieldId == IntPtr.Zero)
					isBannerImpression_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isBannerImpression", "Z");
				JNIEnv.SetStaticField (class_ref, isBannerImpression_jfieldId, value);
			}
		}

		[Register ("usedCampaigns")]
		public static System.Collections.IList UsedCampaigns {
			get {
				if (usedCampaigns_jfieldId == IntPtr.Zero)
					usedCampaigns_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "usedCampaigns", "Ljava/util/ArrayList;");
				// The returned reference is a JNI local reference, and TransferLocalRef hands it
				// to the JavaList wrapper, which then owns and releases it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, usedCampaigns_jfieldId);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (usedCampaigns_jfieldId == IntPtr.Zero)
					usedCampaigns_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "usedCampaigns", "Ljava/util/ArrayList;");
				// ToLocalJniHandle creates a new local reference to pass to Java.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, usedCampaigns_jfieldId, native_value);
				// The static field now holds its own reference, so the local one is deleted to
				// keep the JNI local reference table from filling across repeated sets.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// FindClass gets this by ref: on the first call it finds the class and stores the handle
		/// here, and later calls return the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/banner/DorveLinBanner", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides are what each method compares against to pick a virtual or
		/// nonvirtual Java call; see AddAdView.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLinBanner); }
		}

		/// <summary>
		/// Used when the runtime needs a managed object for a Java object that already exists;
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected DorveLinBanner (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", "")]
		public DorveLinBanner (global::Android.App.Activity p0, global::DorveLin.DorveLinAdsListener p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being made for a Java-created
			// instance, so building a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its Java object built from its own generated Java type,
			// found through GetType(), so that Java calls to overridden methods reach the
			// subclass. Building from class_ref would give a plain DorveLinBanner whose calls
			// never come back to managed code.
			if (GetType () != typeof (DorveLinBanner)) {
				// Creation is split so that SetHandle binds this managed object to the new Java
				// object before FinishCreateInstance runs the Java constructor; a virtual call
				// made from that constructor can then find its managed peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// "<init>" is the JNI name for a constructor; the ID is cached like the method IDs
			// below.
			if (id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_addAdView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and keeps it in cb_addAdView_Z; JNINativeWrapper wraps
		/// n_AddAdView_Z so a managed exception is handled at the boundary and does not cross
		/// straight into Java.
		/// </summary>
		static Delegate GetAddAdView_ZHandler ()
		{
			if (cb_addAdView_Z == null)
				cb_addAdView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_AddAdView_Z);
			return cb_addAdView_Z;
		}

		/// <summary>
		/// Entry point for Java calls to addAdView: DoNotTransfer leaves the caller's reference
		/// with Java, and calling the virtual AddAdView lets a managed override run.
		/// </summary>
		static void n_AddAdView_Z (IntPtr jnienv, IntPtr native__this, bool view1)
		{
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddAdView (view1);
		}
#pragma warning restore 0169

		static IntPtr id_addAdView_Z;
		[global::Android.Runtime.Register ("addAdView", "(Z)V", "GetAddAdView_ZHandler")]
		public virtual unsafe void AddAdView (bool view1)
		{
			if (id_addAdView_Z == IntPtr.Zero)
				id_addAdView_Z = JNIEnv.GetMethodID (class_ref, "addAdView", "(Z)V");
			// For a plain DorveLinBanner a normal virtual call is made. For a managed subclass the
			// call is nonvirtual against ThresholdClass, so Java's own addAdView runs. A virtual
			// call would dispatch back into the subclass override and recurse without end when
			// that override calls base.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addAdView_Z, new JValue (view1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAdView", "(Z)V"), new JValue (view1));
		}

		static Delegate cb_dipToPixels_I;
#pragma warning disable 0169
		static Delegate GetDipToPixels_IHandler ()
		{
			if (cb_dipToPixels_I == null)
				cb_dipToPixels_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_DipToPixels_I);
			return cb_dipToPixels_I;
		}

		/// <summary>
		/// Returns the int from AddAdView's sibling DipToPixels straight back to the Java caller as
		/// the method's result.
		/// </summary>
		static int n_DipToPixels_I (IntPtr jnienv, IntPtr native__this, int pixels)
		{
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DipToPixels (pixels);
		}
#pragma warning restore 0169

		static IntPtr id_dipToPixels_I;
		[global::Android.Runtime.Register ("dipToPixels", "(I)I", "GetDipToPixels_IHandler")]
		public virtual unsafe int DipToPixels (int pixels)
		{
			if (id_dipToPixels_I == IntPtr.Zero)
				id_dipToPixels_I = JNIEnv.GetMethodID (class_ref, "dipToPixels", "(I)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_dipToPixels_I, new JValue (pixels));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dipToPixels", "(I)I"), new JValue (pixels));
		}

		static Delegate cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Java hide has two overloads, "()V" and "(Z)V", each with its own handler, delegate and
		/// ID cache so neither can be bound to the other.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}
#pragma warning restore 0169

		static IntPtr id_hide;
		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hide);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hide", "()V"));
		}

		static Delegate cb_hide_Z;
#pragma warning disable 0169
		static Delegate GetHide_ZHandler ()
		{
			if (cb_hide_Z == null)
				cb_hide_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Hide_Z);
			return cb_hide_Z;
		}

		/// <summary>
		/// Forwards the Java boolean as refresh to the managed Hide(bool) overload.
		/// </summary>
		static void n_Hide_Z (IntPtr jnienv, IntPtr native__this, bool refresh)
		{
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide (refresh);
		}
#pragma warning restore 0169

		static IntPtr id_hide_Z;
		[global::Android.Runtime.Register ("hide", "(Z)V", "GetHide_ZHandler")]
		public virtual unsafe void Hide (bool refresh)
		{
			if (id_hide_Z == IntPtr.Zero)
				id_hide_Z = JNIEnv.GetMethodID (class_ref, "hide", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hide_Z, new JValue (refresh));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hide", "(Z)V"), new JValue (refresh));
		}

		static Delegate cb_load;
#pragma warning disable 0169
		static Delegate GetLoadHandler ()
		{
			if (cb_load == null)
				cb_load = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Load);
			return cb_load;
		}

		/// <summary>
		/// Reached when Java calls the parameterless load on this object; it forwards to the
		/// virtual Load so a managed override can run.
		/// </summary>
		static void n_Load (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Load ();
		}
#pragma warning restore 0169

		static IntPtr id_load;
		[global::Android.Runtime.Register ("load", "()V", "GetLoadHandler")]
		public virtual unsafe void Load ()
		{
			if (id_load == IntPtr.Zero)
				id_load = JNIEnv.GetMethodID (class_ref, "load", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_load);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "load", "()V"));
		}

		static Delegate cb_load_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoad_Ljava_lang_String_Handler ()
		{
			if (cb_load_Ljava_lang_String_ == null)
				cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Load_Ljava_lang_String_);
			return cb_load_Ljava_lang_String_;
		}

		/// <summary>
		/// Both overloads of load are separate Java methods, told apart here only by the
		/// "(Ljava/lang/String;)V" signature.
		/// </summary>
		static void n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementId)
		{
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the Java caller;
			// JNIEnv.GetString builds the managed string from it.
			string placementId = JNIEnv.GetString (native_placementId, JniHandleOwnership.DoNotTransfer);
			__this.Load (placementId);
		}
#pragma warning restore 0169

		static IntPtr id_load_Ljava_lang_String_;
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;)V", "GetLoad_Ljava_lang_String_Handler")]
		public virtual unsafe void Load (string placementId)
		{
			if (id_load_Ljava_lang_String_ == IntPtr.Zero)
				id_load_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/lang/String;)V");
			// NewString creates a local Java string reference that only lives for this call.
			IntPtr native_placementId = JNIEnv.NewString (placementId);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_load_Ljava_lang_String_, new JValue (native_placementId));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "load", "(Ljava/lang/String;)V"), new JValue (native_placementId));
			// Deleted after either branch, so one local reference is freed per call.
			JNIEnv.DeleteLocalRef (native_placementId);
		}

		static Delegate cb_reportShowOrHidden;
#pragma warning disable 0169
		static Delegate GetReportShowOrHiddenHandler ()
		{
			if (cb_reportShowOrHidden == null)
				cb_reportShowOrHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReportShowOrHidden);
			return cb_reportShowOrHidden;
		}

		/// <summary>
		/// Forwards Java's reportShowOrHidden call to the managed virtual method.
		/// </summary>
		static void n_ReportShowOrHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportShowOrHidden ();
		}
#pragma warning restore 0169

		static IntPtr id_reportShowOrHidden;
		[global::Android.Runtime.Register ("reportShowOrHidden", "()V", "GetReportShowOrHiddenHandler")]
		public virtual unsafe void ReportShowOrHidden ()
		{
			if (id_reportShowOrHidden == IntPtr.Zero)
				id_reportShowOrHidden = JNIEnv.GetMethodID (class_ref, "reportShowOrHidden", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reportShowOrHidden);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportShowOrHidden", "()V"));
		}

		static IntPtr id_setBannerImpression_Z;
		/// <summary>
		/// Static and registered with an empty handler name, so Java has no path back into managed
		/// code here and there is nothing to override; the call goes through class_ref, not Handle.
		/// </summary>
		[global::Android.Runtime.Register ("setBannerImpression", "(Z)V", "")]
		public static unsafe void SetBannerImpression (bool b)
		{
			if (id_setBannerImpression_Z == IntPtr.Zero)
				id_setBannerImpression_Z = JNIEnv.GetStaticMethodID (class_ref, "setBannerImpression", "(Z)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_setBannerImpression_Z, new JValue (b));
		}

		static Delegate cb_setChangeBannerParams_Z;
#pragma warning disable 0169
		static Delegate GetSetChangeBannerParams_ZHandler ()
		{
			if (cb_setChangeBannerParams_Z == null)
				cb_setChangeBannerParams_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetChangeBannerParams_Z);
			return cb_setChangeBannerParams_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed SetChangeBannerParams.
		/// </summary>
		static void n_SetChangeBannerParams_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChangeBannerParams (b);
		}
#pragma warning restore 0169

		static IntPtr id_setChangeBannerParams_Z;
		[global::Android.Runtime.Register ("setChangeBannerParams", "(Z)V", "GetSetChangeBannerParams_ZHandler")]
		public virtual unsafe void SetChangeBannerParams (bool b)
		{
			if (id_setChangeBannerParams_Z == IntPtr.Zero)
				id_setChangeBannerParams_Z = JNIEnv.GetMethodID (class_ref, "setChangeBannerParams", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setChangeBannerParams_Z, new JValue (b));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChangeBannerParams", "(Z)V"), new JValue (b));
		}

		static Delegate cb_setCustomSize_II;
#pragma warning disable 0169
		static Delegate GetSetCustomSize_IIHandler ()
		{
			if (cb_setCustomSize_II == null)
				cb_setCustomSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetCustomSize_II);
			return cb_setCustomSize_II;
		}

		/// <summary>
		/// The two Java ints arrive as p0 and p1 and are handed on in the same order.
		/// </summary>
		static void n_SetCustomSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomSize (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setCustomSize_II;
		[global::Android.Runtime.Register ("setCustomSize", "(II)V", "GetSetCustomSize_IIHandler")]
		public virtual unsafe void SetCustomSize (int p0, int p1)
		{
			if (id_setCustomSize_II == IntPtr.Zero)
				id_setCustomSize_II = JNIEnv.GetMethodID (class_ref, "setCustomSize", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCustomSize_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomSize", "(II)V"), new JValue (p0), new JValue (p1));
		}

		static Delegate cb_updateWithData_Lcom_dorvelin_client_AdData_;
#pragma warning disable 0169
		static Delegate GetUpdateWithData_Lcom_dorvelin_client_AdData_Handler ()
		{
			if (cb_updateWithData_Lcom_dorvelin_client_AdData_ == null)
				cb_updateWithData_Lcom_dorvelin_client_AdData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateWithData_Lcom_dorvelin_client_AdData_);
			return cb_updateWithData_Lcom_dorvelin_client_AdData_;
		}

		/// <summary>
		/// native_advertisement is wrapped with DoNotTransfer, so the Java caller keeps its
		/// reference while GetObject gives the managed AdData that is passed on.
		/// </summary>
		static void n_UpdateWithData_Lcom_dorvelin_client_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_advertisement)
		{
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvelin.Client.AdData advertisement = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.AdData> (native_advertisement, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWithData (advertisement);
		}
#pragma warning restore 0169

		static IntPtr id_updateWithData_Lcom_dorvelin_client_AdData_;
		[global::Android.Runtime.Register ("updateWithData", "(Lcom/dorvelin/client/AdData;)V", "GetUpdateWithData_Lcom_dorvelin_client_AdData_Handler")]
		public virtual unsafe void UpdateWithData (global::Com.Dorvelin.Client.AdData advertisement)
		{
			if (id_updateWithData_Lcom_dorvelin_client_AdData_ == IntPtr.Zero)
				id_updateWithData_Lcom_dorvelin_client_AdData_ = JNIEnv.GetMethodID (class_ref, "updateWithData", "(Lcom/dorvelin/client/AdData;)V");
			// JValue takes the Java reference held by advertisement, so the managed object must
			// still be bound to a Java object when this is called.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateWithData_Lcom_dorvelin_client_AdData_, new JValue (advertisement));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateWithData", "(Lcom/dorvelin/client/AdData;)V"), new JValue (advertisement));
		}

		#region Nested Classes

		public static partial class InterfaceConsts {

			// The following are fields from: com.dorvelin.ads.banner.DorveLinBanner.InterfaceConsts

			[Register ("CLOSE_BUTTON_PADDING")]
			public const int CloseButtonPadding = 20;

			/// <summary>
			/// Nested constants from the Java side; as C# consts they are compiled into callers and
			/// never read at run time.
			/// </summary>
			[Register ("CLOSE_BUTTON_SIZE_IN_DIP")]
			public const int CloseButtonSizeInDip = 40;

			[Register ("DORVELIN_LOGO_HEIGHT_IN_DIP")]
			public const int DorvelinLogoHeightInDip = 50;

			[Register ("DORVELIN_LOGO_WIDTH_IN_DIP")]
			public const int DorvelinLogoWidthInDip = 100;

			/// <summary>
			/// The only string constant; like the ints it is fixed at compile time and is not
			/// fetched from Java.
			/// </summary>
			[Register ("SHOWING_TOO_SOON_MSG")]
			public const string ShowingTooSoonMsg = "The ad is not completely loaded yet. As soon as it is loaded, it is going to be displayed automatically.";

			[Register ("TIMER_HEIGHT_IN_DIP")]
			public const int TimerHeightInDip = 30;

			[Register ("TIMER_WIDTH_IN_DIP")]
			public const int TimerWidthInDip = 30;
		}

		#endregion
	}
}
