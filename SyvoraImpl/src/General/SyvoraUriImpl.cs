/*
 * Holds an Android Uri as a SyvoraUri, set once at construction and read through Value.
 */
#region using

using Android.Net;
using Syvora.General;

#endregion

namespace SyvoraImpl.General
{
	public class SyvoraUriImpl : SyvoraUri
	{
		#region Constructors and Destructors

		public SyvoraUriImpl(Uri uri)
		{
			this.Value = uri;
		}

		#endregion

		#region Public Properties

		public Uri Value { get; private set; }

		#endregion
	}
}
