/*
 * Exposes the seven constants of a Java enum as static properties, along with its valueOf and
 * values methods, all reached through JNI on the class reference that class_ref resolves once and
 * caches. Each property looks up its static field ID on first use and keeps it in a matching
 * static field. On every read it fetches the field and wraps the returned local reference in a
 * managed AdState. No call order is needed, because each member resolves what it uses lazily.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Internal
{
	[global::Android.Runtime.Register ("com/dorvelin/ads/internal/AdState", DoNotGenerateAcw=true)]
	public sealed class AdState : global::Java.Lang.Enum {
		
		/// <summary>
		/// Field IDs belong to the class, so one lookup serves every later get and set. The
		/// signature string must match the Java field's declared type exactly, or JNI raises
		/// NoSuchFieldError.
		/// </summary>
		[global::Android.Runtime.Register ("CLICKED")]
		public static global::Com.Dorvelin.Ads.Internal.AdState Clicked {
			get {
				if (CLICKED_jfieldId == IntPtr.Zero) {
					CLICKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLICKED", "Lcom/dorvelin/ads/internal/AdState;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLICKED_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which releases it, so this path has no DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CLICKED_jfieldId == IntPtr.Zero) {
					CLICKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLICKED", "Lcom/dorvelin/ads/internal/AdState;");
				}
				// The setter makes its own local reference for value, stores it in the static
				// field and then deletes it. The field holds its own reference, so the delete
				// leaves the stored object in place; a null value becomes a zero handle and stores
				// Java null.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CLICKED_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
		 /// <summary>
		 /// Zero until the first get or set of Clicked; both accessors fill and share it.
		 /// </summary>
		 static IntPtr CLICKED_jfieldId;
			
		/// <summary>
		/// Same lookup-then-read pattern as Clicked, keyed by the name CLOSED and its own cached
		/// field ID.
		/// </summary>
		[global::Android.Runtime.Register ("CLOSED")]
		public static global::Com.Dorvelin.Ads.Internal.AdState Closed {
			get {
				if (CLOSED_jfieldId == IntPtr.Zero) {
					CLOSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOSED", "Lcom/dorvelin/ads/internal/AdState;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLOSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CLOSED_jfieldId == IntPtr.Zero) {
					CLOSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOSED", "Lcom/dorvelin/ads/internal/AdState;");
				}
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CLOSED_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
		 static IntPtr CLOSED_jfieldId;
			
		/// <summary>
		/// Reads and writes the CREATED field; the field ID is resolved by whichever accessor runs
		/// first.
		/// </summary>
		[global::Android.Runtime.Register ("CREATED")]
		public static global::Com.Dorvelin.Ads.Internal.AdState Created {
			get {
				if (CREATED_jfieldId == IntPtr.Zero) {
					CREATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATED", "Lcom/dorvelin/ads/internal/AdState;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATED_jfieldId == IntPtr.Zero) {
					CREATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATED", "Lcom/dorvelin/ads/internal/AdState;");
				}
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATED_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
		 static IntPtr CREATED_jfieldId;
			
		/// <summary>
		/// DISPLAYED follows the same pattern, with the field ID cached separately from the other
		/// constants.
		/// </summary>
		[global::Android.Runtime.Register ("DISPLAYED")]
		public static global::Com.Dorvelin.Ads.Internal.AdState Displayed {
			get {
				if (DISPLAYED_jfieldId == IntPtr.Zero) {
					DISPLAYED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYED", "Lcom/dorvelin/ads/internal/AdState;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISPLAYED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DISPLAYED_jfieldId == IntPtr.Zero) {
					DISPLAYED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYED", "Lcom/dorvelin/ads/internal/AdState;");
				}
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, DISPLAYED_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
		 static IntPtr DISPLAYED_jfieldId;
			
		/// <summary>
		/// HIDDEN uses the same field-ID caching and local-reference handling as the properties
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("HIDDEN")]
		public static global::Com.Dorvelin.Ads.Internal.AdState Hidden {
			get {
				if (HIDDEN_jfieldId == IntPtr.Zero) {
					HIDDEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIDDEN", "Lcom/dorvelin/ads/internal/AdState;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HIDDEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (HIDDEN_jfieldId == IntPtr.Zero) {
					HIDDEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIDDEN", "Lcom/dorvelin/ads/internal/AdState;");
				}
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, HIDDEN_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
		 static IntPtr HIDDEN_jfieldId;
			
		/// <summary>
		/// LOADED and LOADING below differ only in name and in the static field that caches each
		/// ID.
		/// </summary>
		[global::Android.Runtime.Register ("LOADED")]
		public static global::Com.Dorvelin.Ads.Internal.AdState Loaded {
			get {
				if (LOADED_jfieldId == IntPtr.Zero) {
					LOADED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADED", "Lcom/dorvelin/ads/internal/AdState;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOADED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (LOADED_jfieldId == IntPtr.Zero) {
					LOADED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADED", "Lcom/dorvelin/ads/internal/AdState;");
				}
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, LOADED_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
		 static IntPtr LOADED_jfieldId;
			
		[global::Android.Runtime.Register ("LOADING")]
		public static global::Com.Dorvelin.Ads.Internal.AdState Loading {
			get {
				if (LOADING_jfieldId == IntPtr.Zero) {
					LOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADING", "Lcom/dorvelin/ads/internal/AdState;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOADING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (LOADING_jfieldId == IntPtr.Zero) {
					LOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADING", "Lcom/dorvelin/ads/internal/AdState;");
				}
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, LOADING_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
		 static IntPtr LOADING_jfieldId;
		/// <summary>
		/// Filled by FindClass the first time class_ref is read; later reads return the cached
		/// reference instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/internal/AdState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and which managed type this wrapper is
		/// bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdState); }
		}

		/// <summary>
		/// Method ID for the static valueOf(String); zero until ValueOf first runs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvelin/ads/internal/AdState;", "")]
		public static unsafe global::Com.Dorvelin.Ads.Internal.AdState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvelin/ads/internal/AdState;");
			// The name becomes a new Java string local reference, deleted after the call. Under
			// Java enum rules, valueOf matches only an exact, case-sensitive constant name:
			// "LOADED" yields Loaded, while "loaded" is rejected with IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Dorvelin.Ads.Internal.AdState __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for the static values(), cached on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/dorvelin/ads/internal/AdState;", "")]
		public static unsafe global::Com.Dorvelin.Ads.Internal.AdState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvelin/ads/internal/AdState;");
			// Java's values() returns a new array of every constant in the Java enum's declaration
			// order, which need not match the alphabetical order of the properties here. GetArray
			// copies the elements into a new managed array and takes over the array's local
			// reference.
			return (global::Com.Dorvelin.Ads.Internal.AdState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvelin.Ads.Internal.AdState));
		}

		/// <summary>
		/// Wraps a JNI reference to an existing constant; transfer says whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal AdState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
