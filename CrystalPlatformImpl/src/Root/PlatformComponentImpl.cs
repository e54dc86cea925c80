/*
 * Stores the window size given to the root and raises SizeChanged only when a newly assigned size
 * differs from the stored one.
 */
using System;
using Syvora.General;

namespace CrystalPlatformImpl.Root {
	public class PlatformComponentImpl: PlatformComponentInternal
	{
		//-------------------------------------------------------------
		#region Constructors
		//-------------------------------------------------------------
		public PlatformComponentImpl()
		{
			// An empty handler keeps SizeChanged non-null, so the setter can raise it without a
			// null check.
			SizeChanged += () => { };
		}
		#endregion
		//-------------------------------------------------------------
		#region PlatformComponentInternal
		//-------------------------------------------------------------
		public event Action SizeChanged;
	
		//-------------------------------------------------------------
		private Size size;
	
		//-------------------------------------------------------------
		public Size Size {
			get {
				return size;
			}
			set {
				// Assigning an equal size does nothing, so repeated measurements of the same size
				// do not notify listeners.
				if (size != value) {
					size = value;
					SizeChanged ();
				}
			}
		}
		#endregion
	}
}
