/*
 * Wraps a registration's factory delegate with a singleton flag that the context reads to choose
 * between caching one instance and calling the factory on each resolve.
 */
using System;
using FastIOC;

namespace FastIOCImpl.Infrastructure {
    internal interface ServiceInternal<out T> : Service {
        bool IsSingleton { get; }
        T CreateInstance(Context context);
    }

    public class ServiceInternalImpl<T> : ServiceInternal<T> {
        readonly Func<Context, T> instanceFactory;

        public ServiceInternalImpl(Func<Context, T> instanceFactory) {
            this.instanceFactory = instanceFactory;
        }

        /// <summary>
        /// False until AsSingleton is called; nothing here sets it back.
        /// </summary>
        public bool IsSingleton { get; private set; }
        public T CreateInstance(Context context) {
            return instanceFactory(context);
        }

        public void AsSingleton() {
            IsSingleton = true;
        }
    }
}
