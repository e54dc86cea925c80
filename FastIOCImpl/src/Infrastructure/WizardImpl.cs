/*
 * Keeps one service per type and creates the root context with a reference back to this wizard, so
 * each resolve through that context looks its service up here.
 */
using System;
using System.Collections.Generic;
using FastIOC;

namespace FastIOCImpl.Infrastructure {
    internal class WizardImpl : Wizard {
        readonly Dictionary<Type, Service> services;

        public WizardImpl() {
            services = new Dictionary<Type, Service>();
            RootContext = Factory.CreateContext(this);
        }

        public Context RootContext { get; private set; }

        public Service CreateAndRegisterServiceFor<T>(Func<Context, T> factory) {
            var service = Factory.CreateServiceInternal(factory);
            // Dictionary.Add throws ArgumentException if the same type is registered twice.
            services.Add(typeof (T), service);
            return service;
        }

        public ServiceInternalImpl<T> GetServiceFor<T>() {
            Service service;

            if(services.TryGetValue(typeof(T), out service)) {
                // The cast holds because the only registration path stores a
                // ServiceInternalImpl<T> under typeof(T).
                return (ServiceInternalImpl<T>) service;
            }

            throw new ServiceNotRegisteredException("Service " + typeof (T).FullName + " is not registered.");
        }
    }
}
