/*
 * Binds an abstract Java class that supplies Android Animation objects, so managed code can both
 * call the Java implementation and subclass it. Calls from managed code go out through JNI method
 * IDs that are cached in static fields on first use; these serve the Animation property,
 * AddAnimation and SetTime. Calls from Java come in through static n_ callbacks. The runtime finds
 * these through the handler names in each Register attribute and binds them to cached delegates.
 * Each callback finds the managed peer of the Java object and forwards to its virtual or abstract
 * member. A managed subclass must implement all ten Create methods, and its Java peer is created
 * by the parameterless constructor.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Internal
{
	[global::Android.Runtime.Register ("com/dorvelin/ads/internal/AnimationConfiguration", DoNotGenerateAcw=true)]
	public abstract class AnimationConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on the first use of class_ref and reused afterwards; every method ID
		/// lookup below goes through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/internal/AnimationConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// The dispatch in every instance method depends on ThresholdClass and ThresholdType. When
		/// GetType() equals ThresholdType, the code makes a normal virtual JNI call; otherwise it
		/// makes a non-virtual call aimed at ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnimationConfiguration); }
		}

		/// <summary>
		/// Wraps an existing Java object given its reference, with transfer saying whether the
		/// wrapper takes ownership of it.
		/// </summary>
		protected AnimationConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID of the bound class's no-argument constructor, looked up only on the branch that
		/// instantiates that class directly.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		
		public AnimationConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so the
			// constructor stops instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the Java type registered for
			// that subclass, so Java calls to its overridden methods come back to the managed
			// overrides. StartCreateInstance allocates the object, and FinishCreateInstance runs
			// its ()V constructor once the handle is set.
			if (GetType () != typeof (AnimationConfiguration)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Otherwise the bound class itself is instantiated through its cached constructor ID,
			// using the same start-then-finish pair.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the wrapped delegate for n_GetAnimation in a static field, so one instance is
		/// reused for every registration and stays reachable.
		/// </summary>
		static Delegate cb_getAnimation;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the third argument of the Register attribute on the Animation getter.
		/// Renaming it without changing that string breaks the link from Java.
		/// </summary>
		static Delegate GetGetAnimationHandler ()
		{
			if (cb_getAnimation == null)
				cb_getAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimation);
			return cb_getAnimation;
		}

		static IntPtr n_GetAnimation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the Java caller. The
			// lookup returns the managed peer, whose Animation member is then read.
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference that it owns on return; a null
			// Animation becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Animation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAnimation, cached on first access. The non-virtual branch does not use
		/// it and looks up an ID from ThresholdClass on each call.
		/// </summary>
		static IntPtr id_getAnimation;
		public virtual unsafe global::Android.Views.Animations.Animation Animation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='getAnimation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnimation", "()Landroid/view/animation/Animation;", "GetGetAnimationHandler")]
			get {
				if (id_getAnimation == IntPtr.Zero)
					id_getAnimation = JNIEnv.GetMethodID (class_ref, "getAnimation", "()Landroid/view/animation/Animation;");
				// Non-virtual dispatch matters when a managed subclass overrides Animation and
				// reads base.Animation. A virtual JNI call would land on the Java override, route
				// back into the managed override and recurse. CallNonvirtualObjectMethod instead
				// runs the bound class's own getAnimation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_getAnimation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnimation", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the addAnimation callback; its Action type has no return value, matching
		/// the V in the (Ljava/lang/String;)V signature.
		/// </summary>
		static Delegate cb_addAnimation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddAnimation_Ljava_lang_String_Handler ()
		{
			if (cb_addAnimation_Ljava_lang_String_ == null)
				cb_addAnimation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAnimation_Ljava_lang_String_);
			return cb_addAnimation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to addAnimation on a subclass's peer arrive here.
		/// </summary>
		static void n_AddAnimation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string's contents are copied into a managed string, and the caller keeps
			// its reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAnimation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addAnimation(String); zero until AddAnimation first runs.
		/// </summary>
		static IntPtr id_addAnimation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='addAnimation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addAnimation", "(Ljava/lang/String;)V", "GetAddAnimation_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAnimation (string p0)
		{
			if (id_addAnimation_Ljava_lang_String_ == IntPtr.Zero)
				id_addAnimation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addAnimation", "(Ljava/lang/String;)V");
			// The managed string becomes a new Java string local reference, which is released
			// after the call on either branch. A null p0 reaches Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Uses the same threshold test as the Animation getter, so a base call from an
			// override reaches Java's addAnimation instead of re-entering managed code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addAnimation_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAnimation", "(Ljava/lang/String;)V"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Each of the ten abstract factory methods below pairs a cached delegate field with a
		/// handler looked up by name and with a callback that Java invokes on the peer of a managed
		/// subclass.
		/// </summary>
		static Delegate cb_createClockwise;
#pragma warning disable 0169
		static Delegate GetCreateClockwiseHandler ()
		{
			if (cb_createClockwise == null)
				cb_createClockwise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateClockwise);
			return cb_createClockwise;
		}

		/// <summary>
		/// Forwards a Java createClockwise call to the managed implementation and returns its
		/// Animation as a fresh local reference, or zero when the implementation returns null.
		/// </summary>
		static IntPtr n_CreateClockwise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateClockwise ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createClockwise' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createClockwise", "()Landroid/view/animation/Animation;", "GetCreateClockwiseHandler")]
		public abstract global::Android.Views.Animations.Animation CreateClockwise ();

		/// <summary>
		/// Cached in the same way as the clockwise handler, and for the same reason.
		/// </summary>
		static Delegate cb_createCounterClockwise;
#pragma warning disable 0169
		static Delegate GetCreateCounterClockwiseHandler ()
		{
			if (cb_createCounterClockwise == null)
				cb_createCounterClockwise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateCounterClockwise);
			return cb_createCounterClockwise;
		}

		/// <summary>
		/// The peer found here must be a subclass instance, since AnimationConfiguration itself is
		/// abstract; its result goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateCounterClockwise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCounterClockwise ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createCounterClockwise' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createCounterClockwise", "()Landroid/view/animation/Animation;", "GetCreateCounterClockwiseHandler")]
		public abstract global::Android.Views.Animations.Animation CreateCounterClockwise ();

		/// <summary>
		/// Delegate for the fade-in callback, created once on the first request for its handler.
		/// </summary>
		static Delegate cb_createFadeIn;
#pragma warning disable 0169
		static Delegate GetCreateFadeInHandler ()
		{
			if (cb_createFadeIn == null)
				cb_createFadeIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFadeIn);
			return cb_createFadeIn;
		}

		/// <summary>
		/// Java's createFadeIn arrives here; the returned Animation is handed to Java as a new
		/// local reference owned by the caller.
		/// </summary>
		static IntPtr n_CreateFadeIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFadeIn ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createFadeIn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createFadeIn", "()Landroid/view/animation/Animation;", "GetCreateFadeInHandler")]
		public abstract global::Android.Views.Animations.Animation CreateFadeIn ();

		/// <summary>
		/// Fade-out handler cache, filled lazily like the others.
		/// </summary>
		static Delegate cb_createFadeOut;
#pragma warning disable 0169
		static Delegate GetCreateFadeOutHandler ()
		{
			if (cb_createFadeOut == null)
				cb_createFadeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFadeOut);
			return cb_createFadeOut;
		}

		/// <summary>
		/// Converts between the Java peer and its managed subclass the same way as the fade-in
		/// callback.
		/// </summary>
		static IntPtr n_CreateFadeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFadeOut ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createFadeOut' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createFadeOut", "()Landroid/view/animation/Animation;", "GetCreateFadeOutHandler")]
		public abstract global::Android.Views.Animations.Animation CreateFadeOut ();

		/// <summary>
		/// The four slide callbacks that follow differ only in the abstract method each one
		/// forwards to.
		/// </summary>
		static Delegate cb_createSlideDown;
#pragma warning disable 0169
		static Delegate GetCreateSlideDownHandler ()
		{
			if (cb_createSlideDown == null)
				cb_createSlideDown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideDown);
			return cb_createSlideDown;
		}

		/// <summary>
		/// The caller's reference to this is borrowed rather than taken, and the returned Animation
		/// is passed out as a new local reference.
		/// </summary>
		static IntPtr n_CreateSlideDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideDown ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createSlideDown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createSlideDown", "()Landroid/view/animation/Animation;", "GetCreateSlideDownHandler")]
		public abstract global::Android.Views.Animations.Animation CreateSlideDown ();

		static Delegate cb_createSlideLeft;
#pragma warning disable 0169
		static Delegate GetCreateSlideLeftHandler ()
		{
			if (cb_createSlideLeft == null)
				cb_createSlideLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideLeft);
			return cb_createSlideLeft;
		}

		/// <summary>
		/// Forwards to CreateSlideLeft on the managed peer.
		/// </summary>
		static IntPtr n_CreateSlideLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideLeft ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createSlideLeft' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createSlideLeft", "()Landroid/view/animation/Animation;", "GetCreateSlideLeftHandler")]
		public abstract global::Android.Views.Animations.Animation CreateSlideLeft ();

		static Delegate cb_createSlideRight;
#pragma warning disable 0169
		static Delegate GetCreateSlideRightHandler ()
		{
			if (cb_createSlideRight == null)
				cb_createSlideRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideRight);
			return cb_createSlideRight;
		}

		/// <summary>
		/// Forwards to CreateSlideRight; a null result reaches Java as null.
		/// </summary>
		static IntPtr n_CreateSlideRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideRight ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createSlideRight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createSlideRight", "()Landroid/view/animation/Animation;", "GetCreateSlideRightHandler")]
		public abstract global::Android.Views.Animations.Animation CreateSlideRight ();

		static Delegate cb_createSlideUp;
#pragma warning disable 0169
		static Delegate GetCreateSlideUpHandler ()
		{
			if (cb_createSlideUp == null)
				cb_createSlideUp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideUp);
			return cb_createSlideUp;
		}

		/// <summary>
		/// Forwards to CreateSlideUp with the same reference handling as the other factory
		/// callbacks.
		/// </summary>
		static IntPtr n_CreateSlideUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideUp ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createSlideUp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createSlideUp", "()Landroid/view/animation/Animation;", "GetCreateSlideUpHandler")]
		public abstract global::Android.Views.Animations.Animation CreateSlideUp ();

		static Delegate cb_createZoomIn;
#pragma warning disable 0169
		static Delegate GetCreateZoomInHandler ()
		{
			if (cb_createZoomIn == null)
				cb_createZoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateZoomIn);
			return cb_createZoomIn;
		}

		/// <summary>
		/// Forwards to CreateZoomIn on the managed peer and returns its Animation to Java.
		/// </summary>
		static IntPtr n_CreateZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateZoomIn ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createZoomIn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createZoomIn", "()Landroid/view/animation/Animation;", "GetCreateZoomInHandler")]
		public abstract global::Android.Views.Animations.Animation CreateZoomIn ();

		static Delegate cb_createZoomOut;
#pragma warning disable 0169
		static Delegate GetCreateZoomOutHandler ()
		{
			if (cb_createZoomOut == null)
				cb_createZoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateZoomOut);
			return cb_createZoomOut;
		}

		/// <summary>
		/// Last of the factory callbacks; forwards to CreateZoomOut.
		/// </summary>
		static IntPtr n_CreateZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateZoomOut ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createZoomOut' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createZoomOut", "()Landroid/view/animation/Animation;", "GetCreateZoomOutHandler")]
		public abstract global::Android.Views.Animations.Animation CreateZoomOut ();

		/// <summary>
		/// Unlike the factory delegates, this one returns nothing and takes a long third parameter,
		/// matching the (J)V signature.
		/// </summary>
		static Delegate cb_setTime_J;
#pragma warning disable 0169
		static Delegate GetSetTime_JHandler ()
		{
			if (cb_setTime_J == null)
				cb_setTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTime_J);
			return cb_setTime_J;
		}

		/// <summary>
		/// The long arrives as a plain value, so SetTime is called on the peer without any
		/// reference conversion.
		/// </summary>
		static void n_SetTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTime(long); J is the JNI type code for a long argument.
		/// </summary>
		static IntPtr id_setTime_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setTime", "(J)V", "GetSetTime_JHandler")]
		public virtual unsafe void SetTime (long p0)
		{
			if (id_setTime_J == IntPtr.Zero)
				id_setTime_J = JNIEnv.GetMethodID (class_ref, "setTime", "(J)V");
			// p0 is passed by value in a JValue, so no local reference is created or released, and
			// the threshold test again routes a base call from an override to the bound class's
			// setTime.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTime_J, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTime", "(J)V"), new JValue (p0));
		}
	}
}
