/*
 * Binds the Java CloseAnimationConfiguration class so that C# code can create it, call its ten
 * animation factories, and subclass it with overrides that Java code will reach. Calls flow both
 * ways. Managed CreateX methods call into Java through cached JNI method IDs. For managed
 * subclasses, Java calls come back through the GetXHandler and n_CreateX pairs named in each
 * Register attribute. Each CreateX makes a virtual Java call when the object is exactly this type
 * and a nonvirtual call otherwise. The class reference, method IDs and callback delegates are
 * static and filled in lazily.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='CloseAnimationConfiguration']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/internal/CloseAnimationConfiguration", DoNotGenerateAcw=true)]
	public class CloseAnimationConfiguration : global::Com.Dorvelin.Ads.Internal.AnimationConfiguration {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; it starts as IntPtr.Zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives java_class_handle by ref, so the first access looks the class up and
		/// stores it there, and later accesses reuse it. Every method ID and the constructor lookup
		/// below depend on this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/internal/CloseAnimationConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementations the nonvirtual branches call, so base calls from a
		/// subclass land on this class's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every CreateX to tell an exact instance from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CloseAnimationConfiguration); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether the
		/// wrapper takes over javaReference.
		/// </summary>
		protected CloseAnimationConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor; it is used only when the object is
		/// exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='CloseAnimationConfiguration']/constructor[@name='CloseAnimationConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CloseAnimationConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts the wrapper with no handle. If one is already set when this
			// body runs, a Java object is already bound, and creating another would orphan it, so
			// the method returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass type rather
				// than from class_ref. Its generated Java wrapper is then the object's real class,
				// so Java calls to overridden methods reach the managed overrides.
				// StartCreateInstance allocates, SetHandle binds the handle, and
				// FinishCreateInstance runs the ()V constructor, in that order.
				if (GetType () != typeof (CloseAnimationConfiguration)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is fetched once and reused. The object is
				// then allocated and bound before the constructor runs, so Handle is valid when
				// FinishCreateInstance uses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is kept in a static field so that it stays reachable for as long as Java
		/// holds the native method registered with it.
		/// </summary>
		static IntPtr id_createClockwise;
		static Delegate cb_createClockwise;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreateClockwise, this handler supplies the native
		/// callback when a managed subclass is registered with Java. CreateDelegate wraps
		/// n_CreateClockwise, and the result is built only once and then cached.
		/// </summary>
		static Delegate GetCreateClockwiseHandler ()
		{
			if (cb_createClockwise == null)
				cb_createClockwise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateClockwise);
			return cb_createClockwise;
		}

		/// <summary>
		/// Entry point when Java calls createClockwise on an object whose class routes to managed
		/// code. It looks up the managed peer for native__this with DoNotTransfer, because that
		/// reference belongs to the Java caller. It then calls the virtual CreateClockwise, so a
		/// subclass override runs.
		/// </summary>
		static IntPtr n_CreateClockwise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI reference back, so the managed Animation is turned into a new
			// local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.CreateClockwise ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='CloseAnimationConfiguration']/method[@name='createClockwise' and count(parameter)=0]"
		[Register ("createClockwise", "()Landroid/view/animation/Animation;", "GetCreateClockwiseHandler")]
		public override unsafe global::Android.Views.Animations.Animation CreateClockwise ()
		{
			// The cached ID is used only by the exact-type branch; the subclass branch fetches its
			// own ID from ThresholdClass.
			if (id_createClockwise == IntPtr.Zero)
				id_createClockwise = JNIEnv.GetMethodID (class_ref, "createClockwise", "()Landroid/view/animation/Animation;");
			try {
				// Example: subclass MyConfig overrides CreateClockwise and calls
				// base.CreateClockwise(). GetType() is MyConfig, not ThresholdType, so the else
				// branch calls Java's createClockwise nonvirtually on this class. A virtual call
				// would instead reach MyConfig's Java wrapper, then n_CreateClockwise, then
				// MyConfig.CreateClockwise again, looping forever.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_createClockwise), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createClockwise", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createCounterClockwise;
		static Delegate cb_createCounterClockwise;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first registration and reused afterwards, as with every GetXHandler here.
		/// </summary>
		static Delegate GetCreateCounterClockwiseHandler ()
		{
			if (cb_createCounterClockwise == null)
				cb_createCounterClockwise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateCounterClockwise);
			return cb_createCounterClockwise;
		}

		/// <summary>
		/// Java entry for createCounterClockwise; it dispatches virtually on the managed peer so
		/// that overrides win.
		/// </summary>
		static IntPtr n_CreateCounterClockwise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCounterClockwise ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='CloseAnimationConfiguration']/method[@name='createCounterClockwise' and count(parameter)=0]"
		[Register ("createCounterClockwise", "()Landroid/view/animation/Animation;", "GetCreateCounterClockwiseHandler")]
		public override unsafe global::Android.Views.Animations.Animation CreateCounterClockwise ()
		{
			if (id_createCounterClockwise == IntPtr.Zero)
				id_createCounterClockwise = JNIEnv.GetMethodID (class_ref, "createCounterClockwise", "()Landroid/view/animation/Animation;");
			try {
				// Exact type uses the cached virtual call; subclasses go nonvirtual to avoid
				// recursing through their own wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_createCounterClockwise), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCounterClockwise", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createFadeIn;
		static Delegate cb_createFadeIn;
#pragma warning disable 0169
		/// <summary>
		/// Handler for createFadeIn, cached in cb_createFadeIn after the first request.
		/// </summary>
		static Delegate GetCreateFadeInHandler ()
		{
			if (cb_createFadeIn == null)
				cb_createFadeIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFadeIn);
			return cb_createFadeIn;
		}

		/// <summary>
		/// The peer lookup uses DoNotTransfer, so the managed wrapper never frees Java's reference
		/// to native__this.
		/// </summary>
		static IntPtr n_CreateFadeIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFadeIn ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='CloseAnimationConfiguration']/method[@name='createFadeIn' and count(parameter)=0]"
		[Register ("createFadeIn", "()Landroid/view/animation/Animation;", "GetCreateFadeInHandler")]
		public override unsafe global::Android.Views.Animations.Animation CreateFadeIn ()
		{
			if (id_createFadeIn == IntPtr.Zero)
				id_createFadeIn = JNIEnv.GetMethodID (class_ref, "createFadeIn", "()Landroid/view/animation/Animation;");
			try {
				// Same virtual-or-nonvirtual choice. In the nonvirtual branch, the method ID is
				// looked up again on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_createFadeIn), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFadeIn", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createFadeOut;
		static Delegate cb_createFadeOut;
#pragma warning disable 0169
		/// <summary>
		/// Handler for createFadeOut, wrapping n_CreateFadeOut once.
		/// </summary>
		static Delegate GetCreateFadeOutHandler ()
		{
			if (cb_createFadeOut == null)
				cb_createFadeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFadeOut);
			return cb_createFadeOut;
		}

		/// <summary>
		/// The returned local reference is released by Java once the native method returns.
		/// </summary>
		static IntPtr n_CreateFadeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFadeOut ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='CloseAnimationConfiguration']/method[@name='createFadeOut' and count(parameter)=0]"
		[Register ("createFadeOut", "()Landroid/view/animation/Animation;", "GetCreateFadeOutHandler")]
		public override unsafe global::Android.Views.Animations.Animation CreateFadeOut ()
		{
			if (id_createFadeOut == IntPtr.Zero)
				id_createFadeOut = JNIEnv.GetMethodID (class_ref, "createFadeOut", "()Landroid/view/animation/Animation;");
			try {
				// The virtual branch relies on id_createFadeOut, which was filled just above.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_createFadeOut), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFadeOut", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createSlideDown;
		static Delegate cb_createSlideDown;
#pragma warning disable 0169
		/// <summary>
		/// Handler for createSlideDown, cached like the others.
		/// </summary>
		static Delegate GetCreateSlideDownHandler ()
		{
			if (cb_createSlideDown == null)
				cb_createSlideDown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideDown);
			return cb_createSlideDown;
		}

		/// <summary>
		/// Java's createSlideDown enters here and runs the managed CreateSlideDown.
		/// </summary>
		static IntPtr n_CreateSlideDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideDown ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='CloseAnimationConfiguration']/method[@name='createSlideDown' and count(parameter)=0]"
		[Register ("createSlideDown", "()Landroid/view/animation/Animation;", "GetCreateSlideDownHandler")]
		public override unsafe global::Android.Views.Animations.Animation CreateSlideDown ()
		{
			if (id_createSlideDown == IntPtr.Zero)
				id_createSlideDown = JNIEnv.GetMethodID (class_ref, "createSlideDown", "()Landroid/view/animation/Animation;");
			try {
				// The branch again depends on whether GetType() equals ThresholdType exactly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_createSlideDown), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSlideDown", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createSlideLeft;
		static Delegate cb_createSlideLeft;
#pragma warning disable 0169
		/// <summary>
		/// Handler for createSlideLeft.
		/// </summary>
		static Delegate GetCreateSlideLeftHandler ()
		{
			if (cb_createSlideLeft == null)
				cb_createSlideLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideLeft);
			return cb_createSlideLeft;
		}

		/// <summary>
		/// Bridges Java's createSlideLeft to the managed virtual method.
		/// </summary>
		static IntPtr n_CreateSlideLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideLeft ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='CloseAnimationConfiguration']/method[@name='createSlideLeft' and count(parameter)=0]"
		[Register ("createSlideLeft", "()Landroid/view/animation/Animation;", "GetCreateSlideLeftHandler")]
		public override unsafe global::Android.Views.Animations.Animation CreateSlideLeft ()
		{
			if (id_createSlideLeft == IntPtr.Zero)
				id_createSlideLeft = JNIEnv.GetMethodID (class_ref, "createSlideLeft", "()Landroid/view/animation/Animation;");
			try {
				// The nonvirtual path reaches the Java implementation in
				// CloseAnimationConfiguration itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_createSlideLeft), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSlideLeft", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createSlideRight;
		static Delegate cb_createSlideRight;
#pragma warning disable 0169
		/// <summary>
		/// Handler for createSlideRight, created once.
		/// </summary>
		static Delegate GetCreateSlideRightHandler ()
		{
			if (cb_createSlideRight == null)
				cb_createSlideRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideRight);
			return cb_createSlideRight;
		}

		/// <summary>
		/// Bridges Java's createSlideRight to the managed virtual method.
		/// </summary>
		static IntPtr n_CreateSlideRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideRight ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='CloseAnimationConfiguration']/method[@name='createSlideRight' and count(parameter)=0]"
		[Register ("createSlideRight", "()Landroid/view/animation/Animation;", "GetCreateSlideRightHandler")]
		public override unsafe global::Android.Views.Animations.Animation CreateSlideRight ()
		{
			if (id_createSlideRight == IntPtr.Zero)
				id_createSlideRight = JNIEnv.GetMethodID (class_ref, "createSlideRight", "()Landroid/view/animation/Animation;");
			try {
				// Same choice between a virtual and a nonvirtual call as in CreateClockwise.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_createSlideRight), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSlideRight", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createSlideUp;
		static Delegate cb_createSlideUp;
#pragma warning disable 0169
		/// <summary>
		/// Handler for createSlideUp, created once.
		/// </summary>
		static Delegate GetCreateSlideUpHandler ()
		{
			if (cb_createSlideUp == null)
				cb_createSlideUp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideUp);
			return cb_createSlideUp;
		}

		/// <summary>
		/// Bridges Java's createSlideUp to the managed virtual method.
		/// </summary>
		static IntPtr n_CreateSlideUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideUp ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='CloseAnimationConfiguration']/method[@name='createSlideUp' and count(parameter)=0]"
		[Register ("createSlideUp", "()Landroid/view/animation/Animation;", "GetCreateSlideUpHandler")]
		public override unsafe global::Android.Views.Animations.Animation CreateSlideUp ()
		{
			if (id_createSlideUp == IntPtr.Zero)
				id_createSlideUp = JNIEnv.GetMethodID (class_ref, "createSlideUp", "()Landroid/view/animation/Animation;");
			try {
				// Same choice between a virtual and a nonvirtual call as in CreateClockwise.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_createSlideUp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSlideUp", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createZoomIn;
		static Delegate cb_createZoomIn;
#pragma warning disable 0169
		/// <summary>
		/// Handler for createZoomIn, created once.
		/// </summary>
		static Delegate GetCreateZoomInHandler ()
		{
			if (cb_createZoomIn == null)
				cb_createZoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateZoomIn);
			return cb_createZoomIn;
		}

		/// <summary>
		/// Bridges Java's createZoomIn to the managed virtual method.
		/// </summary>
		static IntPtr n_CreateZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateZoomIn ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='CloseAnimationConfiguration']/method[@name='createZoomIn' and count(parameter)=0]"
		[Register ("createZoomIn", "()Landroid/view/animation/Animation;", "GetCreateZoomInHandler")]
		public override unsafe global::Android.Views.Animations.Animation CreateZoomIn ()
		{
			if (id_createZoomIn == IntPtr.Zero)
				id_createZoomIn = JNIEnv.GetMethodID (class_ref, "createZoomIn", "()Landroid/view/animation/Animation;");
			try {
				// Same choice between a virtual and a nonvirtual call as in CreateClockwise.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_createZoomIn), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createZoomIn", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createZoomOut;
		static Delegate cb_createZoomOut;
#pragma warning disable 0169
		/// <summary>
		/// Handler for createZoomOut, the last of the ten registered callbacks.
		/// </summary>
		static Delegate GetCreateZoomOutHandler ()
		{
			if (cb_createZoomOut == null)
				cb_createZoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateZoomOut);
			return cb_createZoomOut;
		}

		/// <summary>
		/// Bridges Java's createZoomOut to the managed virtual method.
		/// </summary>
		static IntPtr n_CreateZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateZoomOut ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='CloseAnimationConfiguration']/method[@name='createZoomOut' and count(parameter)=0]"
		[Register ("createZoomOut", "()Landroid/view/animation/Animation;", "GetCreateZoomOutHandler")]
		public override unsafe global::Android.Views.Animations.Animation CreateZoomOut ()
		{
			if (id_createZoomOut == IntPtr.Zero)
				id_createZoomOut = JNIEnv.GetMethodID (class_ref, "createZoomOut", "()Landroid/view/animation/Animation;");
			try {
				// Same choice between a virtual and a nonvirtual call; the result wraps Java's
				// local reference via TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_createZoomOut), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createZoomOut", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
