using System;
using Android.Runtime;
using Com.Dorvelin.Client;
namespace Com.Dorvelin.Ads.Internal
{
	/// <summary>
	/// Binds the Java interface com/dorvelin/ads/internal/Ad; Java calls reach C# through
	/// IAdInvoker, which must exist under that exact name.
	/// </summary>
	[Register("com/dorvelin/ads/internal/Ad", "", "Com.Dorvelin.Ads.Internal.IAdInvoker")]
	public interface IAd : IJavaObject, IDisposable
	{

		[Register("updateWithData", "(Lcom/dorvelin/client/AdData;)V", "GetUpdateWithData_Lcom_dorvelin_client_AdData_Handler:Com.Dorvelin.Ads.Internal.IAdInvoker, DorveLin.Andr")]
		void UpdateWithData (AdData p0);

	}
}
