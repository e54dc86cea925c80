/*
 * Keeps a decorator's one wrapped view as entry 0 of a subviews collection that the injected
 * factory creates for that decorator.
 */
using Crystal.Infrastructure;
using CrystalImpl.Infrastructure;

namespace CrystalImpl.Decorators.Common
{
    public class DecoratedViewComponentImpl : Crystal.Decorators.Common.DecoratedViewComponent
    {
        private readonly SubviewsCollectionInternal subviewsCollection;

        public DecoratedViewComponentImpl(DecoratorInternal decorator, CreateSubviewsCollection createSubviewsCollection) {
            subviewsCollection = createSubviewsCollection.Invoke(decorator);
        }

        #region Implementation of DecoratedViewComponent

        public View View {
            get { return subviewsCollection.Count > 0 ? subviewsCollection[0] : null; }
            // Setting clears the collection first, so at most one child is held; assigning null
            // leaves it empty, and the getter then returns null.
            set {
                subviewsCollection.RemoveAll();
                if (value != null) subviewsCollection.Add(value);
            }
        }

        #endregion
    }
}
