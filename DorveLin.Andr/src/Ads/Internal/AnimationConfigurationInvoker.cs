/*
 * Gives managed code a concrete wrapper for Java objects typed as the abstract
 * AnimationConfiguration class, so that each of its ten animation factory methods can be called
 * through a JNI handle. Every method follows one path: on first use it looks up the Java method ID
 * and caches it in a static field, then it makes a virtual Java call on this object's Handle and
 * wraps the returned local reference as an Android Animation. Because the call is virtual, Java
 * runs the implementation of the object's real class. DoNotGenerateAcw stops a Java callable
 * wrapper from being generated, since this type only wraps existing handles.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/internal/AnimationConfiguration", DoNotGenerateAcw=true)]
	internal class AnimationConfigurationInvoker : global::Com.Dorvelin.Ads.Internal.AnimationConfiguration {

		/// <summary>
		/// Method IDs are shared by all instances, one per Java method, and IntPtr.Zero means the
		/// ID has not been looked up yet. Threads racing on first use may each fetch the ID, but
		/// they store the same value.
		/// </summary>
		static IntPtr id_createClockwise;
		static IntPtr id_createCounterClockwise;
		static IntPtr id_createFadeIn;
		static IntPtr id_createFadeOut;
		static IntPtr id_createSlideDown;
		static IntPtr id_createSlideLeft;
		static IntPtr id_createSlideRight;
		static IntPtr id_createSlideUp;
		static IntPtr id_createZoomIn;
		static IntPtr id_createZoomOut;


		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the
		/// reference in handle or leaves it with the caller. This is the type's only constructor,
		/// so the type never creates a Java object itself.
		/// </summary>
		public AnimationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports the invoker as the binding's own type. Unlike CloseAnimationConfiguration, the
		/// overrides here never compare it with GetType(); they always call virtually.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AnimationConfigurationInvoker); }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createClockwise' and count(parameter)=0]"
		[Register ("createClockwise", "()Landroid/view/animation/Animation;", "GetCreateClockwiseHandler")]
		public override global::Android.Views.Animations.Animation CreateClockwise ()
		{
			// The first call fetches the ID for createClockwise with signature
			// ()Landroid/view/animation/Animation;, meaning no arguments and an Animation result,
			// and later calls reuse it. If the name or the signature does not match the Java
			// class, the lookup fails.
			if (id_createClockwise == IntPtr.Zero)
				id_createClockwise = JNIEnv.GetMethodID (class_ref, "createClockwise", "()Landroid/view/animation/Animation;");
			// CallObjectMethod yields a JNI local reference. TransferLocalRef hands that reference
			// to GetObject, which takes it over while building the managed Animation, so no local
			// reference is left behind for the caller to free.
			return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_createClockwise), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createCounterClockwise' and count(parameter)=0]"
		[Register ("createCounterClockwise", "()Landroid/view/animation/Animation;", "GetCreateCounterClockwiseHandler")]
		public override global::Android.Views.Animations.Animation CreateCounterClockwise ()
		{
			// Same lazy lookup as CreateClockwise, kept in its own static slot so each method's ID
			// is fetched only once.
			if (id_createCounterClockwise == IntPtr.Zero)
				id_createCounterClockwise = JNIEnv.GetMethodID (class_ref, "createCounterClockwise", "()Landroid/view/animation/Animation;");
			// Virtual call, so a Java subclass's override of createCounterClockwise is what runs.
			return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_createCounterClockwise), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createFadeIn' and count(parameter)=0]"
		[Register ("createFadeIn", "()Landroid/view/animation/Animation;", "GetCreateFadeInHandler")]
		public override global::Android.Views.Animations.Animation CreateFadeIn ()
		{
			// The ID cache for createFadeIn is separate from the fade-out ID below; a typo in
			// either name string only breaks that one method.
			if (id_createFadeIn == IntPtr.Zero)
				id_createFadeIn = JNIEnv.GetMethodID (class_ref, "createFadeIn", "()Landroid/view/animation/Animation;");
			return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_createFadeIn), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createFadeOut' and count(parameter)=0]"
		[Register ("createFadeOut", "()Landroid/view/animation/Animation;", "GetCreateFadeOutHandler")]
		public override global::Android.Views.Animations.Animation CreateFadeOut ()
		{
			// Lazy lookup of createFadeOut, with the same zero-means-unset rule as the other IDs.
			if (id_createFadeOut == IntPtr.Zero)
				id_createFadeOut = JNIEnv.GetMethodID (class_ref, "createFadeOut", "()Landroid/view/animation/Animation;");
			return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_createFadeOut), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createSlideDown' and count(parameter)=0]"
		[Register ("createSlideDown", "()Landroid/view/animation/Animation;", "GetCreateSlideDownHandler")]
		public override global::Android.Views.Animations.Animation CreateSlideDown ()
		{
			// Each slide method has its own ID field; SlideDown's is filled here on first call.
			if (id_createSlideDown == IntPtr.Zero)
				id_createSlideDown = JNIEnv.GetMethodID (class_ref, "createSlideDown", "()Landroid/view/animation/Animation;");
			return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_createSlideDown), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createSlideLeft' and count(parameter)=0]"
		[Register ("createSlideLeft", "()Landroid/view/animation/Animation;", "GetCreateSlideLeftHandler")]
		public override global::Android.Views.Animations.Animation CreateSlideLeft ()
		{
			// Lookup for createSlideLeft; the signature string must match the Java declaration
			// exactly.
			if (id_createSlideLeft == IntPtr.Zero)
				id_createSlideLeft = JNIEnv.GetMethodID (class_ref, "createSlideLeft", "()Landroid/view/animation/Animation;");
			return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_createSlideLeft), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createSlideRight' and count(parameter)=0]"
		[Register ("createSlideRight", "()Landroid/view/animation/Animation;", "GetCreateSlideRightHandler")]
		public override global::Android.Views.Animations.Animation CreateSlideRight ()
		{
			// Same pattern for createSlideRight, first call only.
			if (id_createSlideRight == IntPtr.Zero)
				id_createSlideRight = JNIEnv.GetMethodID (class_ref, "createSlideRight", "()Landroid/view/animation/Animation;");
			return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_createSlideRight), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createSlideUp' and count(parameter)=0]"
		[Register ("createSlideUp", "()Landroid/view/animation/Animation;", "GetCreateSlideUpHandler")]
		public override global::Android.Views.Animations.Animation CreateSlideUp ()
		{
			// Same pattern for createSlideUp, first call only.
			if (id_createSlideUp == IntPtr.Zero)
				id_createSlideUp = JNIEnv.GetMethodID (class_ref, "createSlideUp", "()Landroid/view/animation/Animation;");
			return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_createSlideUp), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createZoomIn' and count(parameter)=0]"
		[Register ("createZoomIn", "()Landroid/view/animation/Animation;", "GetCreateZoomInHandler")]
		public override global::Android.Views.Animations.Animation CreateZoomIn ()
		{
			// Lookup for createZoomIn; the ID stays valid for the life of the class, so it is
			// never refreshed.
			if (id_createZoomIn == IntPtr.Zero)
				id_createZoomIn = JNIEnv.GetMethodID (class_ref, "createZoomIn", "()Landroid/view/animation/Animation;");
			return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_createZoomIn), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createZoomOut' and count(parameter)=0]"
		[Register ("createZoomOut", "()Landroid/view/animation/Animation;", "GetCreateZoomOutHandler")]
		public override global::Android.Views.Animations.Animation CreateZoomOut ()
		{
			// Last of the ten lazy lookups, for createZoomOut.
			if (id_createZoomOut == IntPtr.Zero)
				id_createZoomOut = JNIEnv.GetMethodID (class_ref, "createZoomOut", "()Landroid/view/animation/Animation;");
			// As in the other methods, the Java result's local reference is handed to GetObject
			// via TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_createZoomOut), JniHandleOwnership.TransferLocalRef);
		}

	}
}
