/*
 * Wraps a caller-supplied empty collection of internal views and keeps the parent link in step:
 * adding sets the child's superview, removing all clears each one, and both mark the superview as
 * needing layout.
 */
using System;
using Crystal.Infrastructure;
using Syvora.General;

namespace CrystalImpl.Infrastructure
{
    public class SubviewsCollectionImpl : SubviewsCollectionInternal
    {

        private readonly ViewInternal superview;
        private readonly Collection<ViewInternal> baseCollection;

        public SubviewsCollectionImpl(ViewInternal superview, Collection<ViewInternal> emptyBaseCollection)
        {
            this.superview = superview;
            baseCollection = emptyBaseCollection;
        }

        public void Add(View subview) {
            // The cast runs before the add, so a view that is not a ViewInternal throws
            // InvalidCastException and leaves the collection unchanged.
            baseCollection.Add((ViewInternal)subview);
            ((ViewInternal)subview).Hierarchy.Superview = superview;
            superview.LayoutController.SetNeedsLayout();
        }

        public void RemoveAll() {
            baseCollection.ForEach(v =>
                {
                    // Links are cleared first, while the items can still be enumerated.
                    v.Hierarchy.Superview = null;
                });
            baseCollection.RemoveAll();
            superview.LayoutController.SetNeedsLayout();
        }

        public int Count { get { return baseCollection.Count; } }

        public void ForEach(Action<View> action) {
            // Delegate contravariance lets an Action<View> stand where an Action<ViewInternal> is
            // expected.
            baseCollection.ForEach(action);
        }

        public void ForEach(Action<ViewInternal> action) {
            baseCollection.ForEach(action);
        }

        public ViewInternal this[int index] {
            get { return baseCollection[index]; }
        }

        View SubviewsCollectionAsReadOnly.this[int index] {
            get { return baseCollection[index]; }
        }
    }
}
