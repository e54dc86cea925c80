/*
 * Root view built as a decorator whose layout is the root layout component. Each time that layout
 * starts measuring, the available size it reports is copied into the platform component's Size.
 * That setter raises SizeChanged only when the value actually changes. The constructor sets
 * Platform and then subscribes to the layout's OnMeasuringStarted event.
 */
using CrystalPlatform.Root;
using CrystalPlatformImpl.Common;
using CrystalPlatformImpl.Decorators;

namespace CrystalPlatformImpl.Root {
	public class RootImpl: DecoratorImpl, RootInternal 
	{
		/// <summary>
		/// The root layout factory is handed on to the base, so Layout is the root layout component;
		/// its measuring reports the window's size to Platform.
		/// </summary>
		public RootImpl(
			CreateHierarchyComponent createHierarchyComponent,
			CreateRootLayoutComponent createRootLayoutComponent,
			CreateBackgroundComponent createBackgroundComponent,
			PlatformComponentInternal platformComponent,
			Syvora.General.PlatformServicesProvider platformServicesProvider)
			: base(createHierarchyComponent, view => createRootLayoutComponent(view), createBackgroundComponent, platformServicesProvider)
		{
			// Platform is assigned before the subscription on the next line, so OnSizeChanged
			// never runs while Platform is unset.
			Platform = platformComponent;
			((RootLayoutComponentInternal)Layout).OnMeasuringStarted += OnSizeChanged;
		}

		/// <summary>
		/// Runs at the start of every root measure and forwards the available size, for example
		/// 1080 by 1920, to the platform component.
		/// </summary>
		private void OnSizeChanged(Syvora.General.Size newSize) 
		{
			Platform.Size = newSize;
		}
		//-------------------------------------------------------------
		#region Root
		//-------------------------------------------------------------
		PlatformComponent CrystalPlatform.Root.Root.Platform {
			// The explicit public Root member returns the same object as the internal Platform
			// property.
			get {
				return Platform;
			}
		}
		//-------------------------------------------------------------
		#endregion
		#region RootInternal
		//-------------------------------------------------------------
		public PlatformComponentInternal Platform { get; private set; }
		#endregion
	}

}
