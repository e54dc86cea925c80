/*
 * Binds a Java listener interface so C# code can implement it. It has two callbacks, each
 * receiving one Java string and returning nothing, and Java calls reach C# through the invoker
 * type named in the registration.
 */
using System;
using Android.Runtime;
namespace Com.Dorvelin.Client
{
	[Register("com/dorvelin/client/DorveLinClientListener", "", "Com.Dorvelin.Client.IDorveLinClientListenerInvoker")]
	public interface IDorveLinClientListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// The signature (Ljava/lang/String;)V means one String argument and a void return, and it
		/// must match the Java method exactly.
		/// </summary>
		[Register("handleError", "(Ljava/lang/String;)V", "GetHandleError_Ljava_lang_String_Handler:Com.Dorvelin.Client.IDorveLinClientListenerInvoker, DorveLin.Andr")]
		void HandleError (string p0);

		[Register("handleResponse", "(Ljava/lang/String;)V", "GetHandleResponse_Ljava_lang_String_Handler:Com.Dorvelin.Client.IDorveLinClientListenerInvoker, DorveLin.Andr")]
		void HandleResponse (string p0);

	}
}
