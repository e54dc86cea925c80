/*
 * Wraps the Java class com/dorvelin/DorveLinAdsListener so managed code can both call its callback
 * methods and override them. Calls from managed code go out through JNI, using method IDs looked
 * up on first use and kept in static fields. Calls from Java come in through the static n_
 * methods, whose delegates the Get...Handler connectors named in each Register attribute create,
 * cache and hand to the runtime. The default constructor picks which Java class to instantiate.
 * Each virtual callback picks virtual or nonvirtual JNI dispatch by comparing GetType() with
 * ThresholdType, so subclass overrides receive Java's calls and can still call the base. Two
 * callbacks carry a string message and the rest take no arguments.
 */
using System;
using Android.Runtime;

namespace DorveLin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']"
	[global::Android.Runtime.Register ("com/dorvelin/DorveLinAdsListener", DoNotGenerateAcw=true)]
	public partial class DorveLinAdsListener : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference after class_ref first looks it up, and is IntPtr.Zero
		/// until then. The new modifier hides the member of the same name in Java.Lang.Object, so
		/// lookups in this type use this Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The exact-type constructor path and every cached method ID lookup resolve against this
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass returns the stored handle when java_class_handle is already set.
				// Otherwise it loads the class by its JNI name and stores a global reference in
				// the field passed by ref, so later reads skip the lookup.
				return JNIEnv.FindClass ("com/dorvelin/DorveLinAdsListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class whose implementation the nonvirtual branch of each callback runs
		/// when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each callback compares GetType() with this value. Only an instance whose runtime type is
		/// exactly DorveLinAdsListener takes the virtual JNI call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLinAdsListener); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that reaches managed code, for example
		/// through GetObject in the n_ methods. The transfer argument says whether the wrapper
		/// takes over the reference passed in.
		/// </summary>
		protected DorveLinAdsListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/constructor[@name='DorveLinAdsListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DorveLinAdsListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object was attached to this instance before the body
			// ran, as when Java constructs the object and the runtime activates its managed peer.
			// Creating another one here would give one managed object two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs a Java object of its own Java type, whose native
				// methods lead back to the overrides. If the plain Java class were instantiated
				// instead, Java's callbacks would run only the base Java bodies and never reach
				// the overrides.
				if (GetType () != typeof (DorveLinAdsListener)) {
					// StartCreateInstance allocates the object from the Java class that belongs to
					// the subclass type. TransferLocalRef lets SetHandle take ownership of the
					// local reference that comes back.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has stored the handle, so a
					// callback fired during Java construction can already find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips id_ctor, which belongs to the exact Java class and not
					// to the subclass's Java type.
					return;
				}

				// "<init>" with "()V" is the JNI name and descriptor of the no-argument
				// constructor. The ID is looked up once and reused for every later exact instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// This follows the same allocate-then-construct order as the subclass branch, but
				// against class_ref with the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// This is reached only for an exact DorveLinAdsListener, whose Java class is the one
				// bound here.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// This stays null until GetOnDorveLinAdClickedHandler first runs. Each callback below keeps
		/// its delegate the same way.
		/// </summary>
		static Delegate cb_onDorveLinAdClicked;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinAdClicked' and count(parameter)=0]"
		[Register ("onDorveLinAdClicked", "()V", "GetOnDorveLinAdClickedHandler")]
		public virtual void OnDorveLinAdClicked ()
		{
			// The first call looks up the method ID on class_ref, and later calls reuse it. The
			// descriptor "()V" means no parameters and a void return.
			if (id_onDorveLinAdClicked == IntPtr.Zero)
				id_onDorveLinAdClicked = JNIEnv.GetMethodID (class_ref, "onDorveLinAdClicked", "()V");
			// An exact DorveLinAdsListener forwards through Java's normal virtual dispatch. A
			// subclass gets a nonvirtual call against ThresholdClass instead. Otherwise Java would
			// route the call to the subclass's wrapper and back into the managed override, so an
			// override that calls base.OnDorveLinAdClicked() would recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinAdClicked);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinAdClicked", "()V"));
		}

		/// <summary>
		/// This is the connector named by the third argument of the Register attribute above. The
		/// runtime calls it when registering native methods for a subclass's Java type, and the
		/// delegate it returns becomes the implementation of onDorveLinAdClicked.
		/// </summary>
		static Delegate GetOnDorveLinAdClickedHandler ()
		{
			// CreateDelegate wraps n_OnDorveLinAdClicked so that an exception thrown by a managed
			// override is handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_onDorveLinAdClicked == null)
				cb_onDorveLinAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinAdClicked);
			// The delegate is stored in a static field, which keeps it reachable. The garbage
			// collector therefore does not reclaim a delegate that native code still calls.
			return cb_onDorveLinAdClicked;
		}

		/// <summary>
		/// This is the entry point from Java. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose callback fired.
		/// </summary>
		static void n_OnDorveLinAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed peer. DoNotTransfer leaves the
			// reference owned by the JNI call frame, which releases it when the native call
			// returns.
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override runs. If that override calls
			// base.OnDorveLinAdClicked, the nonvirtual branch then runs the Java body once and
			// returns.
			__this.OnDorveLinAdClicked ();
		}

		/// <summary>
		/// This is the cached connector delegate for onDorveLinAdDismissed. The same set of
		/// delegate field, virtual method, connector and n_ method repeats for every callback
		/// below.
		/// </summary>
		static Delegate cb_onDorveLinAdDismissed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinAdDismissed' and count(parameter)=0]"
		[Register ("onDorveLinAdDismissed", "()V", "GetOnDorveLinAdDismissedHandler")]
		public virtual void OnDorveLinAdDismissed ()
		{
			// After the first lookup the stored ID is reused, so later calls skip the JNI query.
			if (id_onDorveLinAdDismissed == IntPtr.Zero)
				id_onDorveLinAdDismissed = JNIEnv.GetMethodID (class_ref, "onDorveLinAdDismissed", "()V");
			// The choice of branch is the same as in OnDorveLinAdClicked. In the subclass branch
			// the method ID is looked up on ThresholdClass on every call instead of being kept in
			// a field.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinAdDismissed);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinAdDismissed", "()V"));
		}

		/// <summary>
		/// Returns the delegate registered for onDorveLinAdDismissed, creating it on the first
		/// request and returning the same one afterwards.
		/// </summary>
		static Delegate GetOnDorveLinAdDismissedHandler ()
		{
			if (cb_onDorveLinAdDismissed == null)
				cb_onDorveLinAdDismissed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinAdDismissed);
			return cb_onDorveLinAdDismissed;
		}

		/// <summary>
		/// Java's call to onDorveLinAdDismissed arrives here and is forwarded to the managed
		/// virtual method of the same instance.
		/// </summary>
		static void n_OnDorveLinAdDismissed (IntPtr jnienv, IntPtr native__this)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdDismissed ();
		}

		static Delegate cb_onDorveLinAdDisplayed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinAdDisplayed' and count(parameter)=0]"
		[Register ("onDorveLinAdDisplayed", "()V", "GetOnDorveLinAdDisplayedHandler")]
		public virtual void OnDorveLinAdDisplayed ()
		{
			// The dispatch rule matches OnDorveLinAdClicked, so an override may call the base
			// without looping back into itself.
			if (id_onDorveLinAdDisplayed == IntPtr.Zero)
				id_onDorveLinAdDisplayed = JNIEnv.GetMethodID (class_ref, "onDorveLinAdDisplayed", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinAdDisplayed);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinAdDisplayed", "()V"));
		}

		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr&gt; matches the two arguments that every JNI
		/// native method receives when the Java method itself takes none.
		/// </summary>
		static Delegate GetOnDorveLinAdDisplayedHandler ()
		{
			if (cb_onDorveLinAdDisplayed == null)
				cb_onDorveLinAdDisplayed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinAdDisplayed);
			return cb_onDorveLinAdDisplayed;
		}

		/// <summary>
		/// This maps the receiver to its managed peer in the same way as n_OnDorveLinAdClicked,
		/// then raises the displayed event on it.
		/// </summary>
		static void n_OnDorveLinAdDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdDisplayed ();
		}

		static Delegate cb_onDorveLinAdNotReceived_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinAdNotReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onDorveLinAdNotReceived", "(Ljava/lang/String;)V", "GetOnDorveLinAdNotReceived_Ljava_lang_String_Handler")]
		public virtual void OnDorveLinAdNotReceived (string message)
		{
			// The descriptor "(Ljava/lang/String;)V" names one java.lang.String parameter and a
			// void return. It must match the Java method exactly, or GetMethodID finds no method.
			if (id_onDorveLinAdNotReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_onDorveLinAdNotReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDorveLinAdNotReceived", "(Ljava/lang/String;)V");
			// NewString copies the managed message into a new Java string and returns a local
			// reference, which this method then owns.
			IntPtr native_message = JNIEnv.NewString (message);
			// new JValue wraps that reference as the single argument the descriptor calls for.
			// Both branches pass the same argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinAdNotReceived_Ljava_lang_String_, new JValue (native_message));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinAdNotReceived", "(Ljava/lang/String;)V"), new JValue (native_message));
			// This releases the Java string once the call has returned. Otherwise the local
			// reference would stay alive until control goes back to Java, and the JNI local
			// reference table has a limited size.
			JNIEnv.DeleteLocalRef (native_message);
		}

		/// <summary>
		/// The Action takes a third IntPtr because the Java method has one object parameter after
		/// the environment and receiver pointers.
		/// </summary>
		static Delegate GetOnDorveLinAdNotReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onDorveLinAdNotReceived_Ljava_lang_String_ == null)
				cb_onDorveLinAdNotReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDorveLinAdNotReceived_Ljava_lang_String_);
			return cb_onDorveLinAdNotReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// This follows the same path as n_OnDorveLinAdClicked, plus converting the Java message into
		/// a managed string before calling the override.
		/// </summary>
		static void n_OnDorveLinAdNotReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference to be freed by the JNI frame, so only
			// the managed copy outlives this call.
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdNotReceived (message);
		}

		/// <summary>
		/// This is the cached connector delegate for onDorveLinAdReceived, and it is null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate cb_onDorveLinAdReceived;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinAdReceived' and count(parameter)=0]"
		[Register ("onDorveLinAdReceived", "()V", "GetOnDorveLinAdReceivedHandler")]
		public virtual void OnDorveLinAdReceived ()
		{
			if (id_onDorveLinAdReceived == IntPtr.Zero)
				id_onDorveLinAdReceived = JNIEnv.GetMethodID (class_ref, "onDorveLinAdReceived", "()V");
			// On an exact instance the call goes through normal Java dispatch, so a Java-side
			// subclass that overrides onDorveLinAdReceived would also be reached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinAdReceived);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinAdReceived", "()V"));
		}

		/// <summary>
		/// The connector's name must equal the third string in the Register attribute above,
		/// because the runtime finds the connector by that name.
		/// </summary>
		static Delegate GetOnDorveLinAdReceivedHandler ()
		{
			if (cb_onDorveLinAdReceived == null)
				cb_onDorveLinAdReceived = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinAdReceived);
			return cb_onDorveLinAdReceived;
		}

		static void n_OnDorveLinAdReceived (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer of the Java receiver is resolved before the event is forwarded to
			// its override.
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdReceived ();
		}

		static Delegate cb_onDorveLinEulaIsShown;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinEulaIsShown' and count(parameter)=0]"
		[Register ("onDorveLinEulaIsShown", "()V", "GetOnDorveLinEulaIsShownHandler")]
		public virtual void OnDorveLinEulaIsShown ()
		{
			// The ID is taken from class_ref, so it stays valid while that global reference keeps
			// the class loaded.
			if (id_onDorveLinEulaIsShown == IntPtr.Zero)
				id_onDorveLinEulaIsShown = JNIEnv.GetMethodID (class_ref, "onDorveLinEulaIsShown", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinEulaIsShown);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinEulaIsShown", "()V"));
		}

		/// <summary>
		/// This is the connector for onDorveLinEulaIsShown, and it builds its delegate lazily like
		/// the others.
		/// </summary>
		static Delegate GetOnDorveLinEulaIsShownHandler ()
		{
			if (cb_onDorveLinEulaIsShown == null)
				cb_onDorveLinEulaIsShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinEulaIsShown);
			return cb_onDorveLinEulaIsShown;
		}

		static void n_OnDorveLinEulaIsShown (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's onDorveLinEulaIsShown to the managed peer, where a subclass override
			// can handle it.
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinEulaIsShown ();
		}

		static Delegate cb_onDorveLinEulaWasAcceptedAndDismissed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinEulaWasAcceptedAndDismissed' and count(parameter)=0]"
		[Register ("onDorveLinEulaWasAcceptedAndDismissed", "()V", "GetOnDorveLinEulaWasAcceptedAndDismissedHandler")]
		public virtual void OnDorveLinEulaWasAcceptedAndDismissed ()
		{
			if (id_onDorveLinEulaWasAcceptedAndDismissed == IntPtr.Zero)
				id_onDorveLinEulaWasAcceptedAndDismissed = JNIEnv.GetMethodID (class_ref, "onDorveLinEulaWasAcceptedAndDismissed", "()V");
			// For a subclass, CallNonvirtualVoidMethod runs DorveLinAdsListener's own Java
			// implementation even though the object's Java class overrides the method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinEulaWasAcceptedAndDismissed);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinEulaWasAcceptedAndDismissed", "()V"));
		}

		/// <summary>
		/// This is the connector for onDorveLinEulaWasAcceptedAndDismissed, and the runtime
		/// receives the same delegate on each request.
		/// </summary>
		static Delegate GetOnDorveLinEulaWasAcceptedAndDismissedHandler ()
		{
			if (cb_onDorveLinEulaWasAcceptedAndDismissed == null)
				cb_onDorveLinEulaWasAcceptedAndDismissed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinEulaWasAcceptedAndDismissed);
			return cb_onDorveLinEulaWasAcceptedAndDismissed;
		}

		static void n_OnDorveLinEulaWasAcceptedAndDismissed (IntPtr jnienv, IntPtr native__this)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinEulaWasAcceptedAndDismissed ();
		}

		static Delegate cb_onDorveLinEulaWasRejected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinEulaWasRejected' and count(parameter)=0]"
		[Register ("onDorveLinEulaWasRejected", "()V", "GetOnDorveLinEulaWasRejectedHandler")]
		public virtual void OnDorveLinEulaWasRejected ()
		{
			// The ID for onDorveLinEulaWasRejected is fetched here on the first call from any
			// instance.
			if (id_onDorveLinEulaWasRejected == IntPtr.Zero)
				id_onDorveLinEulaWasRejected = JNIEnv.GetMethodID (class_ref, "onDorveLinEulaWasRejected", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinEulaWasRejected);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinEulaWasRejected", "()V"));
		}

		/// <summary>
		/// This is the connector for onDorveLinEulaWasRejected, and it wraps
		/// n_OnDorveLinEulaWasRejected for exception handling at the boundary.
		/// </summary>
		static Delegate GetOnDorveLinEulaWasRejectedHandler ()
		{
			if (cb_onDorveLinEulaWasRejected == null)
				cb_onDorveLinEulaWasRejected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinEulaWasRejected);
			return cb_onDorveLinEulaWasRejected;
		}

		static void n_OnDorveLinEulaWasRejected (IntPtr jnienv, IntPtr native__this)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinEulaWasRejected ();
		}

		static Delegate cb_onDorveLinRewardedPreRollDisplayed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinRewardedPreRollDisplayed' and count(parameter)=0]"
		[Register ("onDorveLinRewardedPreRollDisplayed", "()V", "GetOnDorveLinRewardedPreRollDisplayedHandler")]
		public virtual void OnDorveLinRewardedPreRollDisplayed ()
		{
			if (id_onDorveLinRewardedPreRollDisplayed == IntPtr.Zero)
				id_onDorveLinRewardedPreRollDisplayed = JNIEnv.GetMethodID (class_ref, "onDorveLinRewardedPreRollDisplayed", "()V");
			// Dispatch is chosen by runtime type, so only exact instances use the cached
			// id_onDorveLinRewardedPreRollDisplayed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinRewardedPreRollDisplayed);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinRewardedPreRollDisplayed", "()V"));
		}

		/// <summary>
		/// This is the connector for onDorveLinRewardedPreRollDisplayed.
		/// </summary>
		static Delegate GetOnDorveLinRewardedPreRollDisplayedHandler ()
		{
			if (cb_onDorveLinRewardedPreRollDisplayed == null)
				cb_onDorveLinRewardedPreRollDisplayed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinRewardedPreRollDisplayed);
			return cb_onDorveLinRewardedPreRollDisplayed;
		}

		static void n_OnDorveLinRewardedPreRollDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			// Java's receiver is mapped back to its managed wrapper before the virtual call.
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinRewardedPreRollDisplayed ();
		}

		static Delegate cb_onDorveLinRewardedVideoCompleted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinRewardedVideoCompleted' and count(parameter)=0]"
		[Register ("onDorveLinRewardedVideoCompleted", "()V", "GetOnDorveLinRewardedVideoCompletedHandler")]
		public virtual void OnDorveLinRewardedVideoCompleted ()
		{
			if (id_onDorveLinRewardedVideoCompleted == IntPtr.Zero)
				id_onDorveLinRewardedVideoCompleted = JNIEnv.GetMethodID (class_ref, "onDorveLinRewardedVideoCompleted", "()V");
			// Same two-way dispatch, which keeps base calls from managed overrides from recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinRewardedVideoCompleted);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinRewardedVideoCompleted", "()V"));
		}

		/// <summary>
		/// This is the connector for onDorveLinRewardedVideoCompleted.
		/// </summary>
		static Delegate GetOnDorveLinRewardedVideoCompletedHandler ()
		{
			if (cb_onDorveLinRewardedVideoCompleted == null)
				cb_onDorveLinRewardedVideoCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinRewardedVideoCompleted);
			return cb_onDorveLinRewardedVideoCompleted;
		}

		static void n_OnDorveLinRewardedVideoCompleted (IntPtr jnienv, IntPtr native__this)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinRewardedVideoCompleted ();
		}

		static Delegate cb_onDorveLinRewardedVideoFinished;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinRewardedVideoFinished' and count(parameter)=0]"
		[Register ("onDorveLinRewardedVideoFinished", "()V", "GetOnDorveLinRewardedVideoFinishedHandler")]
		public virtual void OnDorveLinRewardedVideoFinished ()
		{
			if (id_onDorveLinRewardedVideoFinished == IntPtr.Zero)
				id_onDorveLinRewardedVideoFinished = JNIEnv.GetMethodID (class_ref, "onDorveLinRewardedVideoFinished", "()V");
			// An exact instance uses the ID cached on class_ref. A subclass instance looks the
			// method up on ThresholdClass at the time of the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinRewardedVideoFinished);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinRewardedVideoFinished", "()V"));
		}

		/// <summary>
		/// This is the connector for onDorveLinRewardedVideoFinished, created on first request.
		/// </summary>
		static Delegate GetOnDorveLinRewardedVideoFinishedHandler ()
		{
			if (cb_onDorveLinRewardedVideoFinished == null)
				cb_onDorveLinRewardedVideoFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinRewardedVideoFinished);
			return cb_onDorveLinRewardedVideoFinished;
		}

		static void n_OnDorveLinRewardedVideoFinished (IntPtr jnienv, IntPtr native__this)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinRewardedVideoFinished ();
		}

		static Delegate cb_onDorveLinRewardedVideoLoaded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinRewardedVideoLoaded' and count(parameter)=0]"
		[Register ("onDorveLinRewardedVideoLoaded", "()V", "GetOnDorveLinRewardedVideoLoadedHandler")]
		public virtual void OnDorveLinRewardedVideoLoaded ()
		{
			if (id_onDorveLinRewardedVideoLoaded == IntPtr.Zero)
				id_onDorveLinRewardedVideoLoaded = JNIEnv.GetMethodID (class_ref, "onDorveLinRewardedVideoLoaded", "()V");
			// The branch is taken from GetType() on every call, so the same instance always uses
			// the same path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinRewardedVideoLoaded);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinRewardedVideoLoaded", "()V"));
		}

		/// <summary>
		/// This is the connector for onDorveLinRewardedVideoLoaded.
		/// </summary>
		static Delegate GetOnDorveLinRewardedVideoLoadedHandler ()
		{
			if (cb_onDorveLinRewardedVideoLoaded == null)
				cb_onDorveLinRewardedVideoLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinRewardedVideoLoaded);
			return cb_onDorveLinRewardedVideoLoaded;
		}

		static void n_OnDorveLinRewardedVideoLoaded (IntPtr jnienv, IntPtr native__this)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinRewardedVideoLoaded ();
		}

		static Delegate cb_onDorveLinRewardedVideoNotCompletelyLoaded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinRewardedVideoNotCompletelyLoaded' and count(parameter)=0]"
		[Register ("onDorveLinRewardedVideoNotCompletelyLoaded", "()V", "GetOnDorveLinRewardedVideoNotCompletelyLoadedHandler")]
		public virtual void OnDorveLinRewardedVideoNotCompletelyLoaded ()
		{
			if (id_onDorveLinRewardedVideoNotCompletelyLoaded == IntPtr.Zero)
				id_onDorveLinRewardedVideoNotCompletelyLoaded = JNIEnv.GetMethodID (class_ref, "onDorveLinRewardedVideoNotCompletelyLoaded", "()V");
			// The branch choice here matches every other no-argument callback in this type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinRewardedVideoNotCompletelyLoaded);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinRewardedVideoNotCompletelyLoaded", "()V"));
		}

		/// <summary>
		/// This is the connector for onDorveLinRewardedVideoNotCompletelyLoaded.
		/// </summary>
		static Delegate GetOnDorveLinRewardedVideoNotCompletelyLoadedHandler ()
		{
			if (cb_onDorveLinRewardedVideoNotCompletelyLoaded == null)
				cb_onDorveLinRewardedVideoNotCompletelyLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinRewardedVideoNotCompletelyLoaded);
			return cb_onDorveLinRewardedVideoNotCompletelyLoaded;
		}

		static void n_OnDorveLinRewardedVideoNotCompletelyLoaded (IntPtr jnienv, IntPtr native__this)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinRewardedVideoNotCompletelyLoaded ();
		}

		static Delegate cb_onDorveLinRewardedVideoStarted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinRewardedVideoStarted' and count(parameter)=0]"
		[Register ("onDorveLinRewardedVideoStarted", "()V", "GetOnDorveLinRewardedVideoStartedHandler")]
		public virtual void OnDorveLinRewardedVideoStarted ()
		{
			if (id_onDorveLinRewardedVideoStarted == IntPtr.Zero)
				id_onDorveLinRewardedVideoStarted = JNIEnv.GetMethodID (class_ref, "onDorveLinRewardedVideoStarted", "()V");
			// An exact instance calls through the cached ID, and a subclass calls
			// DorveLinAdsListener's Java body directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinRewardedVideoStarted);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinRewardedVideoStarted", "()V"));
		}

		/// <summary>
		/// This is the connector for onDorveLinRewardedVideoStarted.
		/// </summary>
		static Delegate GetOnDorveLinRewardedVideoStartedHandler ()
		{
			if (cb_onDorveLinRewardedVideoStarted == null)
				cb_onDorveLinRewardedVideoStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinRewardedVideoStarted);
			return cb_onDorveLinRewardedVideoStarted;
		}

		static void n_OnDorveLinRewardedVideoStarted (IntPtr jnienv, IntPtr native__this)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinRewardedVideoStarted ();
		}

		static Delegate cb_onDorveLinSessionIsStarted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinSessionIsStarted' and count(parameter)=0]"
		[Register ("onDorveLinSessionIsStarted", "()V", "GetOnDorveLinSessionIsStartedHandler")]
		public virtual void OnDorveLinSessionIsStarted ()
		{
			if (id_onDorveLinSessionIsStarted == IntPtr.Zero)
				id_onDorveLinSessionIsStarted = JNIEnv.GetMethodID (class_ref, "onDorveLinSessionIsStarted", "()V");
			// Java's virtual dispatch applies only when the wrapper is exactly this type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinSessionIsStarted);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinSessionIsStarted", "()V"));
		}

		/// <summary>
		/// This is the connector for onDorveLinSessionIsStarted, kept static so the delegate stays
		/// alive.
		/// </summary>
		static Delegate GetOnDorveLinSessionIsStartedHandler ()
		{
			if (cb_onDorveLinSessionIsStarted == null)
				cb_onDorveLinSessionIsStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinSessionIsStarted);
			return cb_onDorveLinSessionIsStarted;
		}

		static void n_OnDorveLinSessionIsStarted (IntPtr jnienv, IntPtr native__this)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinSessionIsStarted ();
		}

		static Delegate cb_onDorveLinSessionNotStarted_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinSessionNotStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onDorveLinSessionNotStarted", "(Ljava/lang/String;)V", "GetOnDorveLinSessionNotStarted_Ljava_lang_String_Handler")]
		public virtual void OnDorveLinSessionNotStarted (string message)
		{
			// This follows the same pattern as OnDorveLinAdNotReceived: a temporary Java string, one
			// call chosen by type, then release of the reference.
			if (id_onDorveLinSessionNotStarted_Ljava_lang_String_ == IntPtr.Zero)
				id_onDorveLinSessionNotStarted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDorveLinSessionNotStarted", "(Ljava/lang/String;)V");
			// A new local Java string is made for this call alone and freed below.
			IntPtr native_message = JNIEnv.NewString (message);
			// The string argument is passed the same way on both branches, and only the dispatch
			// differs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinSessionNotStarted_Ljava_lang_String_, new JValue (native_message));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinSessionNotStarted", "(Ljava/lang/String;)V"), new JValue (native_message));
			// The reference is released after either branch, so neither path leaves an extra local
			// reference behind.
			JNIEnv.DeleteLocalRef (native_message);
		}

		/// <summary>
		/// The three-IntPtr delegate matches the single string parameter of
		/// onDorveLinSessionNotStarted.
		/// </summary>
		static Delegate GetOnDorveLinSessionNotStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onDorveLinSessionNotStarted_Ljava_lang_String_ == null)
				cb_onDorveLinSessionNotStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDorveLinSessionNotStarted_Ljava_lang_String_);
			return cb_onDorveLinSessionNotStarted_Ljava_lang_String_;
		}

		static void n_OnDorveLinSessionNotStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message is copied before the override runs, so the override receives a managed
			// string rather than the Java reference.
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinSessionNotStarted (message);
		}

		static Delegate cb_onDorveLinVideoFinished;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinVideoFinished' and count(parameter)=0]"
		[Register ("onDorveLinVideoFinished", "()V", "GetOnDorveLinVideoFinishedHandler")]
		public virtual void OnDorveLinVideoFinished ()
		{
			if (id_onDorveLinVideoFinished == IntPtr.Zero)
				id_onDorveLinVideoFinished = JNIEnv.GetMethodID (class_ref, "onDorveLinVideoFinished", "()V");
			// Follows the dispatch rule shared by all callbacks, here for onDorveLinVideoFinished.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinVideoFinished);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinVideoFinished", "()V"));
		}

		/// <summary>
		/// This is the connector for onDorveLinVideoFinished.
		/// </summary>
		static Delegate GetOnDorveLinVideoFinishedHandler ()
		{
			if (cb_onDorveLinVideoFinished == null)
				cb_onDorveLinVideoFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinVideoFinished);
			return cb_onDorveLinVideoFinished;
		}

		static void n_OnDorveLinVideoFinished (IntPtr jnienv, IntPtr native__this)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinVideoFinished ();
		}

		static Delegate cb_onDorveLinVideoLoaded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinVideoLoaded' and count(parameter)=0]"
		[Register ("onDorveLinVideoLoaded", "()V", "GetOnDorveLinVideoLoadedHandler")]
		public virtual void OnDorveLinVideoLoaded ()
		{
			if (id_onDorveLinVideoLoaded == IntPtr.Zero)
				id_onDorveLinVideoLoaded = JNIEnv.GetMethodID (class_ref, "onDorveLinVideoLoaded", "()V");
			// This is the same virtual-or-nonvirtual choice, applied to onDorveLinVideoLoaded.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinVideoLoaded);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinVideoLoaded", "()V"));
		}

		/// <summary>
		/// This is the connector for onDorveLinVideoLoaded.
		/// </summary>
		static Delegate GetOnDorveLinVideoLoadedHandler ()
		{
			if (cb_onDorveLinVideoLoaded == null)
				cb_onDorveLinVideoLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinVideoLoaded);
			return cb_onDorveLinVideoLoaded;
		}

		static void n_OnDorveLinVideoLoaded (IntPtr jnienv, IntPtr native__this)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinVideoLoaded ();
		}

		static Delegate cb_onDorveLinVideoNotCompletelyLoaded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinVideoNotCompletelyLoaded' and count(parameter)=0]"
		[Register ("onDorveLinVideoNotCompletelyLoaded", "()V", "GetOnDorveLinVideoNotCompletelyLoadedHandler")]
		public virtual void OnDorveLinVideoNotCompletelyLoaded ()
		{
			if (id_onDorveLinVideoNotCompletelyLoaded == IntPtr.Zero)
				id_onDorveLinVideoNotCompletelyLoaded = JNIEnv.GetMethodID (class_ref, "onDorveLinVideoNotCompletelyLoaded", "()V");
			// This is the same dispatch choice, applied to onDorveLinVideoNotCompletelyLoaded.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinVideoNotCompletelyLoaded);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinVideoNotCompletelyLoaded", "()V"));
		}

		/// <summary>
		/// This is the connector for onDorveLinVideoNotCompletelyLoaded.
		/// </summary>
		static Delegate GetOnDorveLinVideoNotCompletelyLoadedHandler ()
		{
			if (cb_onDorveLinVideoNotCompletelyLoaded == null)
				cb_onDorveLinVideoNotCompletelyLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinVideoNotCompletelyLoaded);
			return cb_onDorveLinVideoNotCompletelyLoaded;
		}

		static void n_OnDorveLinVideoNotCompletelyLoaded (IntPtr jnienv, IntPtr native__this)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinVideoNotCompletelyLoaded ();
		}

		static Delegate cb_onDorveLinVideoStarted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinAdsListener']/method[@name='onDorveLinVideoStarted' and count(parameter)=0]"
		[Register ("onDorveLinVideoStarted", "()V", "GetOnDorveLinVideoStartedHandler")]
		public virtual void OnDorveLinVideoStarted ()
		{
			if (id_onDorveLinVideoStarted == IntPtr.Zero)
				id_onDorveLinVideoStarted = JNIEnv.GetMethodID (class_ref, "onDorveLinVideoStarted", "()V");
			// This is the same dispatch choice, applied to onDorveLinVideoStarted.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinVideoStarted);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinVideoStarted", "()V"));
		}

		/// <summary>
		/// This is the connector for onDorveLinVideoStarted, the last one registered by this type.
		/// </summary>
		static Delegate GetOnDorveLinVideoStartedHandler ()
		{
			if (cb_onDorveLinVideoStarted == null)
				cb_onDorveLinVideoStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinVideoStarted);
			return cb_onDorveLinVideoStarted;
		}

		static void n_OnDorveLinVideoStarted (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer and raises the video-started event on it.
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinVideoStarted ();
		}

		/// <summary>
		/// This is the constructor method ID. It is filled on the first exact-type construction and
		/// shared by every later one.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each method ID field is IntPtr.Zero until its method is first called on an exact
		/// instance, and after that it keeps the ID for the life of the process. The subclass path
		/// never reads these fields.
		/// </summary>
		static IntPtr id_onDorveLinAdClicked;
		static IntPtr id_onDorveLinAdDismissed;
		static IntPtr id_onDorveLinAdDisplayed;
		/// <summary>
		/// This ID is paired with the "(Ljava/lang/String;)V" descriptor used in
		/// OnDorveLinAdNotReceived.
		/// </summary>
		static IntPtr id_onDorveLinAdNotReceived_Ljava_lang_String_;
		static IntPtr id_onDorveLinAdReceived;
		static IntPtr id_onDorveLinEulaIsShown;
		static IntPtr id_onDorveLinEulaWasAcceptedAndDismissed;
		static IntPtr id_onDorveLinEulaWasRejected;
		static IntPtr id_onDorveLinRewardedPreRollDisplayed;
		static IntPtr id_onDorveLinRewardedVideoCompleted;
		static IntPtr id_onDorveLinRewardedVideoFinished;
		static IntPtr id_onDorveLinRewardedVideoLoaded;
		static IntPtr id_onDorveLinRewardedVideoNotCompletelyLoaded;
		static IntPtr id_onDorveLinRewardedVideoStarted;
		static IntPtr id_onDorveLinSessionIsStarted;
		/// <summary>
		/// This ID is paired with the string descriptor used in OnDorveLinSessionNotStarted.
		/// </summary>
		static IntPtr id_onDorveLinSessionNotStarted_Ljava_lang_String_;
		static IntPtr id_onDorveLinVideoFinished;
		static IntPtr id_onDorveLinVideoLoaded;
		static IntPtr id_onDorveLinVideoNotCompletelyLoaded;
		/// <summary>
		/// Like every other id_ field, this one is read and written by exactly one method, here
		/// OnDorveLinVideoStarted.
		/// </summary>
		static IntPtr id_onDorveLinVideoStarted;
	}
}
