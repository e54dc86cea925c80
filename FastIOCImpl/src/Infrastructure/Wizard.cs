/*
 * Registry that owns the root context and maps each registered type to its service.
 */
using System;
using FastIOC;

namespace FastIOCImpl.Infrastructure {
    internal interface Wizard {
        Context RootContext { get; }
        Service CreateAndRegisterServiceFor<T>(Func<Context, T> factory);
        ServiceInternalImpl<T> GetServiceFor<T>();
    }
}
