/*
 * Obsolete alias of Ad that inherits its constants; its private constructor blocks any instance or
 * subclass.
 */
using System;

namespace Com.Dorvelin.Ads.Internal
{
	[Obsolete ("Use the 'Ad' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class AdConsts : global::Com.Dorvelin.Ads.Internal.Ad
	{
		private AdConsts () : base ()
		{
		}
	}
}
