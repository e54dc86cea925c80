/*
 * Visits a view tree depth-first in pre-order, running the action on a view before any of its
 * descendants. Containers recurse into each subview in collection order; decorators recurse into
 * their single decorated view when one is set.
 */
using System;
using Crystal.Containers;
using Crystal.Decorators;
using Crystal.Infrastructure;
using Crystal.Infrastructure.ViewHierarchy;

namespace CrystalImpl.Infrastructure.ViewHierarchy
{
    public class ViewTreeTraversalImpl : ViewTreeTraversal
    {
        public void PreOrderTraversal(View view, Action<View> action) {
            action.Invoke(view);
            {
                //View is Container
                var containerView = view as Container;
                if(containerView != null) {
                    containerView.Subviews.ForEach(v => PreOrderTraversal(v, action));
                    // Returning here means a view that is a container is never also walked as a
                    // decorator.
                    return;
                }
            }

            {
                //View is Decorator
                var decorator = view as Decorator;
                if(decorator != null && decorator.DecoratedView.View != null) {
                    PreOrderTraversal(decorator.DecoratedView.View, action);
                }
            }
        }
    }
}
