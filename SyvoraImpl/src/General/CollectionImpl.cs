/*
 * List-backed Collection that adds a parameterless RemoveAll clearing every element.
 */
using System;
using System.Collections.Generic;
using Syvora.General;

namespace SyvoraImpl.General
{
	public class CollectionImpl<T> : List<T>, Collection<T>
	{
		public void RemoveAll()
		{
			Clear();
		}

		void Collection<T>.ForEach(Action<T> action)
		{
			base.ForEach(action);
		}
	}
}
