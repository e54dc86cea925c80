/*
 * Resolves a type by looking up its registered service, then either calls that service's factory
 * or, for singletons, returns an instance cached in this context.
 */
using System.Collections.Generic;
using FastIOC;

namespace FastIOCImpl.Infrastructure {
    internal class ContextImpl : Context {
        readonly Wizard wizard;
        readonly Dictionary<Service, object> singletons;

        public ContextImpl(Wizard wizard) {
            this.wizard = wizard;
            singletons = new Dictionary<Service, object>();
        }

        public T Resolve<T>() {
            var service = wizard.GetServiceFor<T>();

            // The first resolve of a singleton builds and stores the instance; later resolves of
            // that service return the stored object.
            if(service.IsSingleton) {
                if(!singletons.ContainsKey(service)) {
                    singletons.Add(service, service.CreateInstance(this));
                }

                return (T)singletons[service];
            }

            return service.CreateInstance(this);
        }
    }
}
