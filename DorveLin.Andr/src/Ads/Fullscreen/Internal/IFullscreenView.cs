using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen.Internal {
	[global::Android.Runtime.Register ("com/dorvelin/ads/fullscreen/internal/FullscreenView", "", "Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenViewInvoker")]
	public interface IFullscreenView : IJavaObject {

		/// <summary>
		/// The handler string locates the invoker method in DorveLin.Andr that dispatches Java
		/// calls to Update.
		/// </summary>
		[global::Android.Runtime.Register ("update", "()V", "GetUpdateHandler:Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenViewInvoker, DorveLin.Andr")]
		void Update ();

	}
}
