/*
 * Enumerable collection contract with add, remove, clear-all, per-item callback, a count and a
 * read-only indexer.
 */
using System;
using System.Collections.Generic;

namespace Syvora.General
{
	public interface Collection<T> : IEnumerable<T>
	{
		void Add(T item);

		bool Remove(T item);

		void RemoveAll();

		void ForEach(Action<T> action);

		int Count
		{
			get;
		}

		T this[int index]
		{
			get;
		}
	}
}
