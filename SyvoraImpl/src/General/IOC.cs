/*
 * Registers the general factories for collections, delegate actions, URIs, images and colours.
 * RegisterCollection is not a singleton, so each resolve of a collection gets a new empty list.
 */
using System;
using Android.Graphics;
using FastIOC;
using Syvora.General;
using Syvora.General.Actions;

namespace SyvoraImpl.General
{
	public class IOC
	{
		#region Public Methods and Operators

		public static void All(Container container)
		{
			RegisterCollection<object>(container);
			container.Register<CreateDelegateAction>(context => action => new Actions.DelegateActionImpl(action));
			container.Register<CreateSyvoraUri>(context => uri => new SyvoraUriImpl(uri));
			container.Register<CreateSyvoraImage>(context => image => new SyvoraImageImpl(image));
			// Components in 0 to 1 are scaled to 0 to 255 and rounded; for example alpha 0.5 gives
			// 127.5, which Math.Round turns into 128 by rounding to even.
			container.Register<CreateSyvoraColor>(context => (alpha, red, green, blue) => SyvoraColor.FromPlatformColor(
				Color.Argb((int) Math.Round(alpha*255), (int) Math.Round(red*255), (int) Math.Round(green*255), (int) Math.Round(blue*255))));
		}

		public static void RegisterCollection<T>(Container container)
		{
			container.Register<Collection<T>>(context => new CollectionImpl<T>());
		}

		#endregion
	}
}
