using CrystalPlatform.Root;
using CrystalPlatformImpl.Common;
using CrystalPlatformImpl.Decorators;

namespace CrystalPlatformImpl.Root {
	public class RootImpl: DecoratorImpl, RootInternal 
	{
		/// <summary>
		/// Passes a new root size on to Platform, whose setter notifies listeners only if the size
		/// differs.
		/// </summary>
		private void OnSizeChanged(Syvora.General.Size newSize) 
		{
			Platform.Size = newSize;
		}
		//-------------------------------------------------------------
		#region Root
		//-------------------------------------------------------------
		PlatformComponent CrystalPlatform.Root.Root.Platform {
			// The public Root interface exposes the internal platform component under its public
			// type.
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
