/*
 * Exposes a Java animation-configuration class to managed code and lets managed subclasses
 * override its ten animation factories. Each factory works in both directions. A managed call goes
 * through JNI to the Java method, while Java reaches a static n_ callback, through the handler
 * named in each RegisterAttribute, that finds the managed wrapper and calls its override. The
 * class reference and the method IDs used for virtual calls are cached in static fields on first
 * use. Every returned Animation arrives as a local reference whose ownership passes to its managed
 * wrapper.
 */
using System;

using Android.Runtime;

namespace Com.Dorvelin.Ads.Internal {
    [global::Android.Runtime.RegisterAttribute ("com/dorvelin/ads/internal/ShowAnimationConfiguration", DoNotGenerateAcw=true)]
    public class ShowAnimationConfiguration : global::Com.Dorvelin.Ads.Internal.AnimationConfiguration {

        /// <summary>
        /// FindClass fills this slot on the first read of class_ref, and later reads return the
        /// stored handle without another lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/dorvelin/ads/internal/ShowAnimationConfiguration", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark this class as the boundary between the bound type
        /// and managed subclasses, and each factory compares GetType() with ThresholdType to choose
        /// its call style.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ShowAnimationConfiguration); }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped: the handle and its ownership pass straight
        /// to the base, and no Java constructor runs.
        /// </summary>
        protected ShowAnimationConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe ShowAnimationConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so the constructor
            // returns without creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs its own Java peer class, so the instance is created from
            // the runtime type instead of from this class.
            if (GetType () != typeof (ShowAnimationConfiguration)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // For the exact type, the ()V constructor ID is cached once and the Java class is
            // instantiated directly, with TransferLocalRef handing the new local reference to this
            // wrapper.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Delegate cache shared by all instances, null until Java first asks for the handler named
        /// in the createClockwise RegisterAttribute.
        /// </summary>
        static Delegate cb_createClockwise;
        static Delegate GetCreateClockwiseHandler ()
        {
            if (cb_createClockwise == null)
                cb_createClockwise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateClockwise);
            return cb_createClockwise;
        }

        /// <summary>
        /// Entry point for Java calls on a managed subclass's peer: jnienv and native__this come
        /// from JNI, and the wrapper is looked up with DoNotTransfer because the Java caller still
        /// owns that reference.
        /// </summary>
        static IntPtr n_CreateClockwise (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a raw handle rather than a managed object, so the override's result is
            // turned into a local reference that Java receives as the method result.
            return JNIEnv.ToLocalJniHandle (__this.CreateClockwise ());
        }

        static IntPtr id_createClockwise;
        [global::Android.Runtime.RegisterAttribute ("createClockwise", "()Landroid/view/animation/Animation;", "GetCreateClockwiseHandler")]
        public override unsafe global::Android.Views.Animations.Animation CreateClockwise ()
        {
            // The ID is resolved against this class once, then reused by every instance of the
            // exact type.
            if (id_createClockwise == IntPtr.Zero)
                id_createClockwise = JNIEnv.GetMethodID (class_ref, "createClockwise", "()Landroid/view/animation/Animation;");
            // A plain ShowAnimationConfiguration takes the virtual CallObjectMethod. A managed
            // subclass calling base.CreateClockwise() takes the nonvirtual branch, because a
            // virtual call would dispatch to its Java peer, re-enter n_CreateClockwise and
            // recurse.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createClockwise), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createClockwise", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_createCounterClockwise;
        static Delegate GetCreateCounterClockwiseHandler ()
        {
            // JNINativeWrapper wraps n_CreateCounterClockwise with the runtime's handling for
            // calls arriving from Java, and the result is kept so the wrapping happens only once.
            if (cb_createCounterClockwise == null)
                cb_createCounterClockwise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateCounterClockwise);
            return cb_createCounterClockwise;
        }

        static IntPtr n_CreateCounterClockwise (IntPtr jnienv, IntPtr native__this)
        {
            // __this is the managed object already bound to native__this, so the call dispatches
            // to whichever CreateCounterClockwise override that object's type declares.
            global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateCounterClockwise ());
        }

        static IntPtr id_createCounterClockwise;
        [global::Android.Runtime.RegisterAttribute ("createCounterClockwise", "()Landroid/view/animation/Animation;", "GetCreateCounterClockwiseHandler")]
        public override unsafe global::Android.Views.Animations.Animation CreateCounterClockwise ()
        {
            // Static, so one lookup serves all instances, and a JNI method ID stays valid for as
            // long as the class remains loaded.
            if (id_createCounterClockwise == IntPtr.Zero)
                id_createCounterClockwise = JNIEnv.GetMethodID (class_ref, "createCounterClockwise", "()Landroid/view/animation/Animation;");
            // The nonvirtual branch looks up its method ID through ThresholdClass on every call
            // instead of caching it, and because ThresholdClass is this Java class, Java's own
            // implementation runs rather than the subclass peer's override.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createCounterClockwise), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCounterClockwise", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_createFadeIn;
        static Delegate GetCreateFadeInHandler ()
        {
            // Cached after the first request so that Java's registration of createFadeIn and later
            // lookups all share a single delegate.
            if (cb_createFadeIn == null)
                cb_createFadeIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFadeIn);
            return cb_createFadeIn;
        }

        static IntPtr n_CreateFadeIn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's return value keeps its own reference, and ToLocalJniHandle produces a
            // separate local reference that becomes Java's to own.
            return JNIEnv.ToLocalJniHandle (__this.CreateFadeIn ());
        }

        static IntPtr id_createFadeIn;
        [global::Android.Runtime.RegisterAttribute ("createFadeIn", "()Landroid/view/animation/Animation;", "GetCreateFadeInHandler")]
        public override unsafe global::Android.Views.Animations.Animation CreateFadeIn ()
        {
            // The signature string must match the Java declaration exactly (no parameters and an
            // android.view.animation.Animation result), or the lookup finds no method.
            if (id_createFadeIn == IntPtr.Zero)
                id_createFadeIn = JNIEnv.GetMethodID (class_ref, "createFadeIn", "()Landroid/view/animation/Animation;");
            // ThresholdType is virtual: it names this class unless a subclass overrides it, so
            // only a managed subclass that leaves it alone takes the nonvirtual path.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createFadeIn), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFadeIn", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_createFadeOut;
        static Delegate GetCreateFadeOutHandler ()
        {
            // Same lazy pattern as the other handler getters, keyed by the handler name in the
            // createFadeOut RegisterAttribute.
            if (cb_createFadeOut == null)
                cb_createFadeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFadeOut);
            return cb_createFadeOut;
        }

        static IntPtr n_CreateFadeOut (IntPtr jnienv, IntPtr native__this)
        {
            // The handle is not owned here, so the wrapper found for it must not free it when this
            // callback ends.
            global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateFadeOut ());
        }

        static IntPtr id_createFadeOut;
        [global::Android.Runtime.RegisterAttribute ("createFadeOut", "()Landroid/view/animation/Animation;", "GetCreateFadeOutHandler")]
        public override unsafe global::Android.Views.Animations.Animation CreateFadeOut ()
        {
            // Filled on the first managed call of CreateFadeOut on the exact type, and left
            // untouched by calls that come from Java through n_CreateFadeOut.
            if (id_createFadeOut == IntPtr.Zero)
                id_createFadeOut = JNIEnv.GetMethodID (class_ref, "createFadeOut", "()Landroid/view/animation/Animation;");
            // With TransferLocalRef, GetObject takes ownership of the local reference returned by
            // either JNI call and releases it as needed, so no DeleteLocalRef follows.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createFadeOut), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFadeOut", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_createSlideDown;
        static Delegate GetCreateSlideDownHandler ()
        {
            // The cast fixes the JNI shape of the callback: environment pointer, receiver handle,
            // and a handle as the result.
            if (cb_createSlideDown == null)
                cb_createSlideDown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideDown);
            return cb_createSlideDown;
        }

        static IntPtr n_CreateSlideDown (IntPtr jnienv, IntPtr native__this)
        {
            // Called only when Java invokes createSlideDown on a peer that routes to managed code,
            // never from the managed CreateSlideDown below.
            global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateSlideDown ());
        }

        static IntPtr id_createSlideDown;
        [global::Android.Runtime.RegisterAttribute ("createSlideDown", "()Landroid/view/animation/Animation;", "GetCreateSlideDownHandler")]
        public override unsafe global::Android.Views.Animations.Animation CreateSlideDown ()
        {
            // Checked against zero on every call, so the lookup happens only on first use.
            if (id_createSlideDown == IntPtr.Zero)
                id_createSlideDown = JNIEnv.GetMethodID (class_ref, "createSlideDown", "()Landroid/view/animation/Animation;");
            // Trace for a managed subclass that overrides CreateSlideDown and calls base: Java
            // calls createSlideDown on the peer, n_CreateSlideDown runs the override, the base
            // call sees GetType() != ThresholdType, and Java's own createSlideDown is called
            // nonvirtually and returns the Animation.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createSlideDown), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSlideDown", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_createSlideLeft;
        static Delegate GetCreateSlideLeftHandler ()
        {
            // Building the delegate only when Java asks for it means classes that never override
            // CreateSlideLeft never pay for it.
            if (cb_createSlideLeft == null)
                cb_createSlideLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideLeft);
            return cb_createSlideLeft;
        }

        static IntPtr n_CreateSlideLeft (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject resolves native__this to the existing managed peer, so state held by the
            // subclass instance is visible to its override.
            global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateSlideLeft ());
        }

        static IntPtr id_createSlideLeft;
        [global::Android.Runtime.RegisterAttribute ("createSlideLeft", "()Landroid/view/animation/Animation;", "GetCreateSlideLeftHandler")]
        public override unsafe global::Android.Views.Animations.Animation CreateSlideLeft ()
        {
            // If the lookup yields no ID, the field stays zero, and the next call tries the lookup
            // again.
            if (id_createSlideLeft == IntPtr.Zero)
                id_createSlideLeft = JNIEnv.GetMethodID (class_ref, "createSlideLeft", "()Landroid/view/animation/Animation;");
            // Both branches pass this object's Handle as the receiver, and only the way the method
            // is resolved differs.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createSlideLeft), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSlideLeft", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_createSlideRight;
        static Delegate GetCreateSlideRightHandler ()
        {
            // The handler name in the createSlideRight RegisterAttribute must match this method's
            // name, because the runtime finds it by that string.
            if (cb_createSlideRight == null)
                cb_createSlideRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideRight);
            return cb_createSlideRight;
        }

        static IntPtr n_CreateSlideRight (IntPtr jnienv, IntPtr native__this)
        {
            // The managed result is converted back for Java in the next step, so the override may
            // return an existing Animation wrapper or a new one.
            global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateSlideRight ());
        }

        static IntPtr id_createSlideRight;
        /// <summary>
        /// The attribute ties this override to the Java name and signature, and its third argument
        /// names the handler getter that the runtime calls when a managed subclass overrides the
        /// method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createSlideRight", "()Landroid/view/animation/Animation;", "GetCreateSlideRightHandler")]
        public override unsafe global::Android.Views.Animations.Animation CreateSlideRight ()
        {
            if (id_createSlideRight == IntPtr.Zero)
                id_createSlideRight = JNIEnv.GetMethodID (class_ref, "createSlideRight", "()Landroid/view/animation/Animation;");
            // The virtual branch lets a Java-side subclass override of createSlideRight take
            // effect, while the nonvirtual branch skips every override below this class.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createSlideRight), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSlideRight", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_createSlideUp;
        static Delegate GetCreateSlideUpHandler ()
        {
            // Stored in a static field, so the delegate, and the callback it points to, stays
            // reachable for as long as Java may call it.
            if (cb_createSlideUp == null)
                cb_createSlideUp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideUp);
            return cb_createSlideUp;
        }

        static IntPtr n_CreateSlideUp (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the receiver reference with Java, so the managed wrapper does
            // not release it.
            global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateSlideUp ());
        }

        static IntPtr id_createSlideUp;
        [global::Android.Runtime.RegisterAttribute ("createSlideUp", "()Landroid/view/animation/Animation;", "GetCreateSlideUpHandler")]
        public override unsafe global::Android.Views.Animations.Animation CreateSlideUp ()
        {
            // Looked up through class_ref, which forces the class lookup first if nothing else has
            // used it yet.
            if (id_createSlideUp == IntPtr.Zero)
                id_createSlideUp = JNIEnv.GetMethodID (class_ref, "createSlideUp", "()Landroid/view/animation/Animation;");
            // The Animation comes back as a local reference, and with TransferLocalRef the managed
            // wrapper takes it over instead of it being released by hand.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createSlideUp), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSlideUp", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_createZoomIn;
        static Delegate GetCreateZoomInHandler ()
        {
            // Same cached-delegate pattern, kept so that n_CreateZoomIn is wrapped only once.
            if (cb_createZoomIn == null)
                cb_createZoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateZoomIn);
            return cb_createZoomIn;
        }

        static IntPtr n_CreateZoomIn (IntPtr jnienv, IntPtr native__this)
        {
            // The runtime type of __this decides which CreateZoomIn runs, so a managed subclass's
            // override answers Java's call.
            global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateZoomIn ());
        }

        static IntPtr id_createZoomIn;
        /// <summary>
        /// Renaming GetCreateZoomInHandler without updating the third attribute argument would stop
        /// Java calls from reaching a managed override.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createZoomIn", "()Landroid/view/animation/Animation;", "GetCreateZoomInHandler")]
        public override unsafe global::Android.Views.Animations.Animation CreateZoomIn ()
        {
            if (id_createZoomIn == IntPtr.Zero)
                id_createZoomIn = JNIEnv.GetMethodID (class_ref, "createZoomIn", "()Landroid/view/animation/Animation;");
            // For the exact type, Java's createZoomIn runs through ordinary virtual dispatch using
            // the cached ID, and a managed subclass calls this class's implementation directly.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createZoomIn), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createZoomIn", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_createZoomOut;
        static Delegate GetCreateZoomOutHandler ()
        {
            // Lazily created and cached, and null until Java first asks for the createZoomOut
            // handler.
            if (cb_createZoomOut == null)
                cb_createZoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateZoomOut);
            return cb_createZoomOut;
        }

        static IntPtr n_CreateZoomOut (IntPtr jnienv, IntPtr native__this)
        {
            // Like the other callbacks, this one resolves the managed instance and returns the
            // override's result to Java as a local reference.
            global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.ShowAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateZoomOut ());
        }

        static IntPtr id_createZoomOut;
        [global::Android.Runtime.RegisterAttribute ("createZoomOut", "()Landroid/view/animation/Animation;", "GetCreateZoomOutHandler")]
        public override unsafe global::Android.Views.Animations.Animation CreateZoomOut ()
        {
            // Resolved once against this class, and shared by every exact-type instance that calls
            // CreateZoomOut afterwards.
            if (id_createZoomOut == IntPtr.Zero)
                id_createZoomOut = JNIEnv.GetMethodID (class_ref, "createZoomOut", "()Landroid/view/animation/Animation;");
            // Same dispatch rule as the other factories: a matching ThresholdType means a virtual
            // call with the cached ID, and a mismatch means a nonvirtual call on ThresholdClass
            // with a fresh lookup.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createZoomOut), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createZoomOut", "()Landroid/view/animation/Animation;")), JniHandleOwnership.TransferLocalRef);
        }
    }
}
