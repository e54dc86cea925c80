/*
 * Wraps a layout component created for the root view and forwards layout calls to it, adding one
 * step. Before each measure, it reads the available width and height from Android's measure specs
 * and raises OnMeasuringStarted with that size. OnMeasureRequested subscriptions, layout requests,
 * placement and platform layout all pass straight through to the wrapped component.
 */
using System;
using CrystalPlatformImpl.Common;
using Android.Views;
using Syvora.General;

namespace CrystalPlatformImpl.Root {

	public class RootLayoutComponentImpl: RootLayoutComponentInternal 
	{
		private readonly LayoutComponentInternal layoutComponent;
		//-------------------------------------------------------------
		#region Constructors
		//-------------------------------------------------------------
		public RootLayoutComponentImpl(CreateLayoutComponent createLayoutComponent, ViewInternal view)
		{
			layoutComponent = createLayoutComponent (view);

			// A no-op handler keeps OnMeasuringStarted non-null, so OnMeasure can raise it without
			// a check.
			OnMeasuringStarted += size => { }; 
		}
		#endregion
		//-------------------------------------------------------------
		#region LayoutComponent
		//-------------------------------------------------------------
		public event Action OnMeasureRequested {
			add {
				// Handlers are attached to the wrapped component itself, so that component raises
				// them directly.
				layoutComponent.OnMeasureRequested += value; 
			}
			remove {
				layoutComponent.OnMeasureRequested -= value; 
			}
		}
		//-------------------------------------------------------------
		public void RequestLayoutFromPlatformView() {
			layoutComponent.RequestLayoutFromPlatformView ();
		}
		//-------------------------------------------------------------
		public void SetOriginAndSize(Syvora.General.Point origin, Syvora.General.Size size) {
			layoutComponent.SetOriginAndSize (origin, size);
		}
		//-------------------------------------------------------------
		#endregion
		#region LayoutComponentInternal
		//-------------------------------------------------------------
		public event Action<Size> OnMeasuringStarted;
	
		//-------------------------------------------------------------
		public void OnMeasure (int widthMeasureSpec, int heightMeasureSpec) {
			Size availableSize = GetAvailableSize (widthMeasureSpec, heightMeasureSpec);
			// Listeners receive the available size before the wrapped component measures.
			OnMeasuringStarted (availableSize);
			layoutComponent.OnMeasure (widthMeasureSpec, heightMeasureSpec);
		}
		//-------------------------------------------------------------
		static Size GetAvailableSize (int widthMeasureSpec, int heightMeasureSpec) {
			// MeasureSpec.GetSize ignores the mode bits, so an AT_MOST spec of 800 and an EXACTLY
			// spec of 800 both give 800.
			int width = View.MeasureSpec.GetSize (widthMeasureSpec);
			int height = View.MeasureSpec.GetSize (heightMeasureSpec);

			return Size.FromWH (width, height);

		}
		//-------------------------------------------------------------
		public void PlatformLayout() {
			layoutComponent.PlatformLayout ();
		}
		#endregion

	}
}
