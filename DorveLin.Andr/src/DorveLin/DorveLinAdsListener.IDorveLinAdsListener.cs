using System;
using Android.Runtime;

namespace DorveLin {
	/// <summary>
	/// Com.Dorvelin.IDorveLinAdsListener binds the same Java type, com/dorvelin/DorveLinAdsListener.
	/// The class implements it, so an instance or subclass is a listener wherever the SDK asks for
	/// one. Four of the interface's methods are the class's own; onDorveLinAdDismiss is bound here.
	/// </summary>
	public partial class DorveLinAdsListener : global::Com.Dorvelin.IDorveLinAdsListener {

		static Delegate cb_onDorveLinAdDismiss;
		static IntPtr id_onDorveLinAdDismiss;
		[Register ("onDorveLinAdDismiss", "()V", "GetOnDorveLinAdDismissHandler")]
		public virtual void OnDorveLinAdDismiss ()
		{
			if (id_onDorveLinAdDismiss == IntPtr.Zero)
				id_onDorveLinAdDismiss = JNIEnv.GetMethodID (class_ref, "onDorveLinAdDismiss", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDorveLinAdDismiss);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDorveLinAdDismiss", "()V"));
		}

		static Delegate GetOnDorveLinAdDismissHandler ()
		{
			if (cb_onDorveLinAdDismiss == null)
				cb_onDorveLinAdDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinAdDismiss);
			return cb_onDorveLinAdDismiss;
		}

		static void n_OnDorveLinAdDismiss (IntPtr jnienv, IntPtr native__this)
		{
			DorveLinAdsListener __this = global::Java.Lang.Object.GetObject<DorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdDismiss ();
		}
	}
}
