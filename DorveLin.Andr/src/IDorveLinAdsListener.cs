/*
 * Declares the callback interface bound to the Java listener com/dorvelin/DorveLinAdsListener.
 * Each Register attribute ties one of the five methods to its Java name, its JNI signature and the
 * invoker handler that forwards Java calls to the C# implementation.
 */
using Android.Runtime;

namespace Com.Dorvelin {
	[global::Android.Runtime.Register ("com/dorvelin/DorveLinAdsListener", "", "Com.Dorvelin.IDorveLinAdsListenerInvoker")]
	public interface IDorveLinAdsListener : IJavaObject {

		[global::Android.Runtime.Register ("onDorveLinAdClicked", "()V", "GetOnDorveLinAdClickedHandler:Com.Dorvelin.IDorveLinAdsListenerInvoker, DorveLin.Andr")]
		void OnDorveLinAdClicked ();

		[global::Android.Runtime.Register ("onDorveLinAdDismiss", "()V", "GetOnDorveLinAdDismissHandler:Com.Dorvelin.IDorveLinAdsListenerInvoker, DorveLin.Andr")]
		void OnDorveLinAdDismiss ();

		[global::Android.Runtime.Register ("onDorveLinAdDisplayed", "()V", "GetOnDorveLinAdDisplayedHandler:Com.Dorvelin.IDorveLinAdsListenerInvoker, DorveLin.Andr")]
		void OnDorveLinAdDisplayed ();

		/// <summary>
		/// This is the only callback that carries data: its Java String argument arrives as p0.
		/// </summary>
		[global::Android.Runtime.Register ("onDorveLinAdNotReceived", "(Ljava/lang/String;)V", "GetOnDorveLinAdNotReceived_Ljava_lang_String_Handler:Com.Dorvelin.IDorveLinAdsListenerInvoker, DorveLin.Andr")]
		void OnDorveLinAdNotReceived (string p0);

		[global::Android.Runtime.Register ("onDorveLinAdReceived", "()V", "GetOnDorveLinAdReceivedHandler:Com.Dorvelin.IDorveLinAdsListenerInvoker, DorveLin.Andr")]
		void OnDorveLinAdReceived ();

	}
}
